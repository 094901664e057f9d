/*
 * Sets up one puzzle level on a 9 by 9 board. Start fixes the level's rules (a 40-move limit, a
 * 30000-point score goal, no timer) and its messages. Once a public flag is raised, Update passes
 * those rules to timer, moves, score and text objects found by name in the scene. It then writes
 * this level's layout into each cell's Extra-layer obstacle component: wrappers down columns 1 and
 * 9, bricks in rows 4 to 6 of columns 2 and 8, and bars in a plus shape centred on column 5 row 5.
 * TunOnObstacles then calls SwapTextures on each Extra cell, and TransferVariablesToPlayerLayer
 * copies the same flags onto the matching player-layer cell, hiding all three layers of any cell
 * whose inScene is false.
 */
using System;
using UnityEngine;

[System.Serializable]
public class Level104Obstacles : MonoBehaviour
{
	/// <summary>
	/// Update does nothing until this public flag is true. Update clears it before doing any work,
	/// so each raising runs the whole board setup exactly once. The flag stays false afterwards
	/// even if a lookup throws partway through, so the setup is not retried on the next frame.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles=false;
	/// <summary>
	/// A scratch reference shared by Update and TunOnObstacles and overwritten by every tag lookup.
	/// Each method leaves it pointing at the Col9Row9Extra object, because that is the last cell
	/// either one visits. Nothing reads it between calls, so its value matters only within the step
	/// that has just assigned it.
	/// </summary>
	GameObject matchObject;
	
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff when the flag fires. Start sets it false, so
	/// SetTimerOff runs unless this field is set true between Start and the frame the flag is
	/// raised.
	/// </summary>
	public bool useTimer = false; 
	/// <summary>
	/// Read only by SetTimer, which copies it into timerController.timer. Start's value of 8000
	/// therefore has no effect while useTimer stays false.
	/// </summary>
	public int timerLength; 
	/// <summary>
	/// Gates the call to SetMovesVariable. That method writes true into movesController.useMoves
	/// whatever this field holds, because it only runs when this field is already true.
	/// </summary>
	public bool useMoves = false;  
	/// <summary>
	/// Copied as it stands into movesController.useMovesThisLevel, separately from useMoves.
	/// </summary>
	public bool useMovesThisLevel = false;
	/// <summary>
	/// The move budget handed to movesController.movesLeft. The count is also written out by hand
	/// in instructionMessage, so the two must be changed together.
	/// </summary>
	public int movesLeft;  	
	/// <summary>
	/// Gates SetHighScore. When false, neither the score goal nor the level score is touched, so
	/// Score keeps whatever levelScore it already had.
	/// </summary>
	public bool useHighScore = false; 
	/// <summary>
	/// Copied into scoreGoalController.scoreGoal by SetHighScore.
	/// </summary>
	public int highScoreGoal;	
	/// <summary>
	/// Shown through checkForEndOfLevel, to which UpdateText copies this string and loseMessage.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	/// <summary>
	/// Written into the TextMesh on the object named "Instructions" by UpdateText.
	/// </summary>
	public string instructionMessage;
	
	// Use this for initialization
	void Start ()
	{
		// zoom in close to the game board
		Camera camera = null;
		// GameObject.Find matches the object's name exactly, not a tag, and returns null when
		// nothing matches, so the next line throws if the scene has no object with this name. The
		// camera property is the legacy Unity shortcut for the Camera component on that object.
		camera = GameObject.Find( "Main_Camera_Game_Play" ).camera;
		// Hands 8.91 to the CameraMovement component as its zoom target instead of changing the
		// camera's own settings, so how and when the view reaches it is decided inside that
		// component.
		camera.GetComponent<CameraMovement>().CameraZoomTarget=8.91f;
		// Moves the camera to height 0 in its parent's space and keeps its current x and z. A new
		// Vector3 is built because Transform.localPosition returns a copy of the struct, so its y
		// component cannot be assigned on its own.
		camera.transform.localPosition = new Vector3( camera.transform.localPosition.x, 0, camera.transform.localPosition.z);
		
		// With useTimer false, Update takes the SetTimerOff branch. The 8000 below is stored but
		// is read only if useTimer is turned back on before the flag fires.
		useTimer = false; 
		timerLength = 8000; 
		
		// Passed through unchanged to movesController by SetMovesVariable.
		useMovesThisLevel = true; 
		// Must stay equal to the number in instructionMessage, which repeats it as literal text.
		movesLeft = 40; 
		
		// Enables SetHighScore, so the score goal is set to highScoreGoal and the level score is
		// reset to 0 when the board is prepared.
		useHighScore = true; 
		highScoreGoal = 30000;
		
		// The \n splits the text into two lines in the TextMesh. The "40" here is typed by hand
		// and is not derived from movesLeft.
		instructionMessage = "Remove the obstacles\nin 40 moves.";
		
		// Both messages end in \n, which leaves a trailing line break wherever checkForEndOfLevel
		// places them.
		winMessage = "Awesome!!!\n";
		loseMessage =  "Bummer\nTry Again\n";
		
		// Assigned last in Start, but Update reads it only after Start has finished, so its
		// position in Start does not affect the result.
		useMoves = true; 
				
	
	}
	
	// Update is called once per frame
	void Update ()
	{
		
		
		// Start runs before the first Update on an enabled component, so by the time this test
		// passes, every rule field already holds Start's values unless something has changed them
		// since.
		if( ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before any other step so the block cannot run again on the next frame, even
			// though the remaining work spans many lookups.
			ReadyToPrepareLevelToAddObstacles = false;

			// unless the level calls for a timer, don't show the countdowntext display for minutes and seconds
			if(useTimer)
				SetTimer(); // set the Game Timer		
			else
				SetTimerOff();
				
			// Reached only when useMoves is true, independent of which timer branch ran above.
			if(useMoves)
				SetMovesVariable(); // indepednant of timer, need to let the program know when the player has run out of moves to end level gamme over
			// Reached only when useHighScore is true. When it runs, it also zeroes the level
			// score.
			if(useHighScore)
				SetHighScore();
				
			// Runs before the board is laid out, so the instruction, win and lose texts are in
			// place whether or not a later cell lookup fails.
			UpdateText();	// adjust the instructional text and the text for winning or losing during the current level
							// values for the following object texts are in the Level?Obstacles script
							/*
							gameObjective_Text
							winText
							loseText
							*/


			
			matchObject = GameObject.FindWithTag( "Col1Row1Extra" ); 
			// Each block like this finds one Extra-layer cell by tag and writes all seven obstacle
			// flags. Writing every flag, including the false ones, replaces whatever values that
			// component held from the scene or from an earlier setup. In this level, every one of
			// the 81 cells gets inScene and clear set to true, and extraWrapper and milk set to
			// false. Only wrapper, brick and bars vary from cell to cell. The blocks run down
			// column 1 from row 1 to row 9, then through each later column in turn.
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			// Column 1 gets wrapper true in all nine rows. Column 9 repeats the same pattern, so
			// both outer columns are wrapped.
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Identical to the row 1 block. Only the tag's row number changes, and it continues
			// the wrapped column 1.
			matchObject = GameObject.FindWithTag( "Col1Row2Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject = GameObject.FindWithTag( "Col1Row3Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Row 4 of column 1 is still wrapped. Unlike column 2, this column has no bricks in
			// rows 4 to 6.
			matchObject = GameObject.FindWithTag( "Col1Row4Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col1Row5Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col1Row6Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col1Row7Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col1Row8Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Last cell of column 1. After this block, all nine of its cells carry wrapper true.
			matchObject = GameObject.FindWithTag( "Col1Row9Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 2 starts here. From now on, wrapper is false in every cell until column 9
			// begins. Rows 1 to 3 of this column carry no obstacle flag besides inScene and clear.
			matchObject = GameObject.FindWithTag( "Col2Row1Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col2Row2Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col2Row3Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col2Row4Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			// Row 4 is the first brick in column 2. Rows 4, 5 and 6 of this column get brick true,
			// and column 8 repeats those same three rows, so the bricks form two short vertical
			// strips that mirror each other.
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col2Row5Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col2Row6Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			// Row 6 is the last brick in column 2. Rows 7 to 9 of this column go back to plain
			// cells.
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col2Row7Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col2Row8Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Last cell of column 2. Its flags match rows 1 to 3 of this column.
			matchObject = GameObject.FindWithTag( "Col2Row9Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 3 starts here. All its cells are plain except row 5, which takes part in the
			// bars plus.
			matchObject = GameObject.FindWithTag( "Col3Row1Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col3Row2Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col3Row3Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col3Row4Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col3Row5Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			// Column 3 row 5 is the left end of the bars plus. Row 5 has bars true from column 3
			// to column 7, and column 5 has bars true from row 3 to row 7. The shared centre,
			// column 5 row 5, makes nine barred cells in all.
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col3Row6Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col3Row7Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col3Row8Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Last cell of column 3, left plain.
			matchObject = GameObject.FindWithTag( "Col3Row9Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 4 starts here. As in column 3, only row 5 is barred.
			matchObject = GameObject.FindWithTag( "Col4Row1Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col4Row2Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col4Row3Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col4Row4Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col4Row5Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			// Column 4 row 5 is the second cell of the horizontal bar of the plus.
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col4Row6Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col4Row7Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col4Row8Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Last cell of column 4, left plain.
			matchObject = GameObject.FindWithTag( "Col4Row9Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 5 starts here. Rows 1 and 2 are plain, rows 3 to 7 form the vertical bar of
			// the plus, and rows 8 and 9 are plain again.
			matchObject = GameObject.FindWithTag( "Col5Row1Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col5Row2Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col5Row3Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			// Column 5 row 3 is the top end of the plus.
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col5Row4Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col5Row5Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			// Column 5 row 5 is the centre of the plus, where its horizontal and vertical bars
			// cross. It is set once, like every other cell.
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col5Row6Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col5Row7Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			// Column 5 row 7 is the bottom end of the plus. The two blocks that follow restore
			// plain cells.
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col5Row8Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Last cell of column 5, left plain.
			matchObject = GameObject.FindWithTag( "Col5Row9Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 6 starts here. It mirrors column 4: only row 5 is barred.
			matchObject = GameObject.FindWithTag( "Col6Row1Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col6Row2Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col6Row3Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col6Row4Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col6Row5Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			// Column 6 row 5 continues the horizontal bar of the plus to the right of the centre.
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col6Row6Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col6Row7Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col6Row8Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Last cell of column 6, left plain.
			matchObject = GameObject.FindWithTag( "Col6Row9Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 7 starts here. It mirrors column 3: only row 5 is barred.
			matchObject = GameObject.FindWithTag( "Col7Row1Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col7Row2Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col7Row3Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col7Row4Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col7Row5Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			// Column 7 row 5 is the right end of the plus. No barred cells follow.
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col7Row6Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col7Row7Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col7Row8Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Last cell of column 7, left plain.
			matchObject = GameObject.FindWithTag( "Col7Row9Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 8 starts here and mirrors column 2: rows 1 to 3 are plain, rows 4 to 6 are
			// bricks, and rows 7 to 9 are plain.
			matchObject = GameObject.FindWithTag( "Col8Row1Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col8Row2Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col8Row3Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col8Row4Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			// Column 8 row 4 is the first brick in this column's strip, matching column 2 row 4.
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col8Row5Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col8Row6Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			// Column 8 row 6 is the last brick in this column, matching column 2 row 6.
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col8Row7Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col8Row8Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Last cell of column 8, left plain.
			matchObject = GameObject.FindWithTag( "Col8Row9Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 9 starts here and mirrors column 1: every row gets wrapper true and no other
			// obstacle.
			matchObject = GameObject.FindWithTag( "Col9Row1Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col9Row2Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col9Row3Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col9Row4Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col9Row5Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col9Row6Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col9Row7Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject = GameObject.FindWithTag( "Col9Row8Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Final cell. After this block, the board has 18 wrapped cells, 6 brick cells and 9
			// barred cells, and no cell has more than one of these three flags.
			matchObject = GameObject.FindWithTag( "Col9Row9Extra" ); 
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Called only after all 81 cells have their flags, because both SwapTextures and the
			// copy to the player layer act on the values just written.
			TunOnObstacles();
		}
		
	}	
	
	/// <summary>
	/// Makes two passes over the board: it first calls SwapTextures on every Extra-layer cell, then
	/// calls TransferVariablesToPlayerLayer. Because the transfer runs last, the player layer
	/// receives the Extra flags as they stand after every SwapTextures call has run. The method is
	/// public, but its result depends on the flags having been set first, as Update does just
	/// before calling it.
	/// </summary>
	public void TunOnObstacles()
	{
		// go through all spaces on the game board and set up the doors for each space depending on their level settings
		for( int o = 1; o <= 9; o++ )
		{
			// The outer loop variable o supplies the Row number and this inner variable h supplies
			// the Col number. Cells are therefore visited across each row, column 1 to 9, before
			// the next row starts.
			for( int h = 1; h <= 9; h++ )
			{
				// Builds the tag by string concatenation. For example, o = 2 and h = 5 give
				// "Col5Row2Extra". A missing tag object yields null here and the next line throws.
				matchObject = GameObject.FindWithTag("Col" + h + "Row" + o + "Extra" ); // returns Gameobject for matching tag name
				// Called once per cell, in the row-by-row order above. Whatever SwapTextures reads
				// comes from the flags Update wrote.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures(); // turn doors and clear space on as well as sets correct material for each door.
			}
		}

		// Runs only after the loop has visited all 81 cells, so no player-layer cell is updated
		// while some Extra cells have not been swapped yet.
		TransferVariablesToPlayerLayer();
	}
	
	// transfer the values from the Extra layer to the Time/Move/Watever, which is controlling the player movement, etc when the level ends etc.
	public void TransferVariablesToPlayerLayer()
	{
		// Visits cells in the same row-by-row order as TunOnObstacles: o is the Row number and h
		// is the Col number.
		for( int o = 1; o <= 9; o++ )
		{
			for( int h = 1; h <= 9; h++ )
			{
				// Each cell has three objects whose tags share one stem. For o = 3 and h = 7 they
				// are "Col7Row3", "Col7Row3Extra" and "Col7Row3Bg". All three are looked up on
				// every pass, although the Bg object is used only when the cell is hidden.
				GameObject PlayerLayerWhatever = GameObject.FindWithTag("Col" + h + "Row" + o );
				GameObject ExtraLayerObject = GameObject.FindWithTag("Col" + h + "Row" + o + "Extra" );
				GameObject BackGroundObject = GameObject.FindWithTag("Col" + h + "Row" + o + "Bg" );
				// The next seven lines copy each obstacle flag one by one from the Extra component
				// to the player layer's ObjectManagingObstacles, so the two layers agree
				// afterwards. The copy runs one way only, and later changes to either component
				// are not mirrored.
				PlayerLayerWhatever.GetComponent<ObjectManagingObstacles>().inScene = ExtraLayerObject.GetComponent<ObstacleObjectMaterialController>().inScene;//save value in PlaterLayer object to draw on screen..
				PlayerLayerWhatever.GetComponent<ObjectManagingObstacles>().clear = ExtraLayerObject.GetComponent<ObstacleObjectMaterialController>().clear;//save value in PlaterLayer object to draw on screen..
				PlayerLayerWhatever.GetComponent<ObjectManagingObstacles>().brick = ExtraLayerObject.GetComponent<ObstacleObjectMaterialController>().brick;//save value in PlaterLayer object to draw on screen..
				PlayerLayerWhatever.GetComponent<ObjectManagingObstacles>().milk = ExtraLayerObject.GetComponent<ObstacleObjectMaterialController>().milk;//save value in PlaterLayer object to draw on screen..
				PlayerLayerWhatever.GetComponent<ObjectManagingObstacles>().wrapper = ExtraLayerObject.GetComponent<ObstacleObjectMaterialController>().wrapper;//save value in PlaterLayer object to draw on screen..
				PlayerLayerWhatever.GetComponent<ObjectManagingObstacles>().extraWrapper = ExtraLayerObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper;//save value in PlaterLayer object to draw on screen..
				// bars is the last of the seven flags copied. A flag added to both components
				// would also need its own line here to be carried across.
				PlayerLayerWhatever.GetComponent<ObjectManagingObstacles>().bars = ExtraLayerObject.GetComponent<ObstacleObjectMaterialController>().bars;//save value in PlaterLayer object to draw on screen..
				
				// turn off the visibility of spaces that are not to exist..
				if(PlayerLayerWhatever.GetComponent<ObjectManagingObstacles>().inScene == false)
				{
					// Disabling the three renderers hides the player, Extra and background objects
					// of a missing cell. The GameObjects stay active, so their components keep
					// running. The renderer property is the legacy Unity shortcut for each
					// object's Renderer component.
					PlayerLayerWhatever.renderer.enabled = false;
					ExtraLayerObject.renderer.enabled = false;
					// Nothing here turns renderers back on, so a cell that is visible stays
					// visible, and a cell hidden by an earlier setup stays hidden.
					BackGroundObject.renderer.enabled = false;
				}				
			}
		}
	}
	
	// update text displays to match the level requirements
	public void UpdateText()
	{		
		// Found by object name, not by tag. A missing "Instructions" object or a missing TextMesh
		// on it makes the next line throw.
		GameObject Instructions = GameObject.Find("Instructions");//Instructions to player relating to level objective
		// Replaces the whole displayed text with instructionMessage, including its line break.
		Instructions.GetComponent<TextMesh>().text = instructionMessage;
		
		// The object named "Scripts" must carry a checkForEndOfLevel component, which receives
		// both end-of-level strings.
		GameObject scriptHolder = GameObject.Find("Scripts");
		// These messages are only stored here, while showing them is left to checkForEndOfLevel.
		// UpdateText runs every time the flag fires, so these values are rewritten each time.
		scriptHolder.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scriptHolder.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}
	
	// set the game Timer
	public void SetTimer()
	{
		// Looks up the countdown display by name. The same lookup is repeated in SetTimerOff.
		GameObject timer = GameObject.Find( "countdownTime" ); // the 3d text displaying the countdown timer
		
		// Copies timerLength unchanged, so with Start's values this would be 8000 in whatever unit
		// timerController counts.
		timer.GetComponent<timerController>().timer = timerLength;
		// Written after the length, so the timer is switched on only once its starting value is in
		// place.
		timer.GetComponent<timerController>().useTimerThisLevel = true;
	}
	public void SetTimerOff()
	{
		GameObject timer = GameObject.Find( "countdownTime" ); // the 3d text displaying the countdown timer
		
		// Writes the fixed value 10000000 instead of timerLength, so when the timer is off the
		// stored length differs from the one used when it is on.
		timer.GetComponent<timerController>().timer = 10000000;
		// Marks the timer as unused for this level. This is the branch Update takes with Start's
		// settings.
		timer.GetComponent<timerController>().useTimerThisLevel = false;
	}
	
	// Count down a maximum number of turns the player must beat the level in or lose game.
	// outside of Timer. one or the other.
	public void SetMovesVariable()
	{
		// Found by the object name "moves", which must carry a movesController.
		GameObject moves = GameObject.Find( "moves" ); 
	
		// Sets the starting move budget, 40 with Start's values.
		moves.GetComponent<movesController>().movesLeft = movesLeft;
		// Always true here, because Update calls this method only when useMoves is true.
		moves.GetComponent<movesController>().useMoves = true; 
		// Forwarded from the field, so unlike useMoves above it can be false if that field was
		// changed before the flag fired.
		moves.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel; 
	}
	
	// set the score goal for the level and reset the level score
	public void SetHighScore()
	{
		// Both "ScoreGoal" and "Score" are found by name, and each must carry the named component
		// or the line after its lookup throws.
		GameObject scoreGoal = GameObject.Find( "ScoreGoal" );	
		scoreGoal.GetComponent<scoreGoalController>().usescoreGoal = true; 		
		// Writes highScoreGoal, 30000 with Start's values. usescoreGoal is set true first, just
		// above.
		scoreGoal.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal; 

		GameObject score = GameObject.Find( "Score" );
		// Zeroes the running score, so a level that reaches this method starts from 0 whatever
		// score was left from before.
		score.GetComponent<LevelScore>().levelScore = 0; 

	}
	
}
