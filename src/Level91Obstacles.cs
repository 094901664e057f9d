/*
 * Sets up one level on a 9×9 tile board. Start sets the camera zoom, move budget, score goal and
 * messages. Update waits until other code raises ReadyToPrepareLevelToAddObstacles, then pushes
 * those settings into the timer, moves, score and text objects and writes a fixed obstacle layout
 * onto all 81 cells. Each cell is reached by tag: Col<column>Row<row>Extra for the obstacle layer,
 * Col<column>Row<row> for the player layer and Col<column>Row<row>Bg for the background. Flags go
 * onto the obstacle layer first; TunOnObstacles then calls SwapTextures on every obstacle tile,
 * and TransferVariablesToPlayerLayer copies the same seven flags to the player layer and hides
 * cells not in the scene. Update relies on Start having already filled the fields it reads.
 */
using UnityEngine;
using System;

[System.Serializable]
public class Level91Obstacles : MonoBehaviour
{
        /// <summary>
        /// One-shot trigger that Update checks every frame. While it is false nothing happens. When
        /// other code sets it to true, the next Update clears it and runs the whole level setup
        /// once. Raising it again repeats the entire setup, including the score reset in
        /// SetHighScore.
        /// </summary>
        public bool ReadyToPrepareLevelToAddObstacles;
        /// <summary>
        /// Scratch reference reused for every tile lookup in Update and TunOnObstacles; once setup
        /// is done it just holds the last tile found. It is private and not marked for
        /// serialization, so Unity does not save it with the scene.
        /// </summary>
        GameObject matchObject;
		
		/// <summary>
		/// Chooses between SetTimer and SetTimerOff when setup runs. Start sets it to false, which
		/// replaces any value set in the Inspector before the first Update.
		/// </summary>
		public bool useTimer;
		
		/// <summary>
		/// Countdown value that SetTimer copies into timerController.timer. It is read only when
		/// useTimer is true at setup time, so with Start's values it is never passed on.
		/// </summary>
		public int timerLength;
		
		
		/// <summary>
		/// Gates the call to SetMovesVariable in Update. When it is false, the moves object keeps
		/// whatever movesLeft and flags it already had.
		/// </summary>
		public bool useMoves;
		
		/// <summary>
		/// Passed straight through to movesController.useMovesThisLevel by SetMovesVariable;
		/// nothing in this class reads it for its own decisions.
		/// </summary>
		public bool useMovesThisLevel;
		
		/// <summary>
		/// Move budget for the level, copied to movesController.movesLeft. The instruction text
		/// states the same number as a separate literal, so the two are kept equal by hand.
		/// </summary>
		public int movesLeft;
		
		/// <summary>
		/// Gates SetHighScore, which sets the score goal and also zeroes the running score. When it
		/// is false, this class leaves the existing score untouched.
		/// </summary>
		public bool useHighScore;
		
		
		/// <summary>
		/// Target copied into scoreGoalController.scoreGoal by SetHighScore.
		/// </summary>
		public int highScoreGoal;
		
		/// <summary>
		/// Handed to checkForEndOfLevel.winMessage by UpdateText; this class does nothing else with
		/// it.
		/// </summary>
		public string winMessage;
		
		/// <summary>
		/// Handed to checkForEndOfLevel.loseMessage by UpdateText.
		/// </summary>
		public string loseMessage;
		
		/// <summary>
		/// Shown on the Instructions TextMesh by UpdateText; the \n inside the string splits it
		/// across two lines.
		/// </summary>
		public string instructionMessage;
	
	
		// use this script to tun on or off certain tiles and start the level
		// also use it to update the GUI timer, moves, and highcscore, of the level
		public virtual void Start ()
		{
				
			
		  //change the camera zoom level here
		  Camera thisCamera ;
		  
		  // GameObject.Find returns null when no active object has this exact name, and the
		  // .camera accessor then fails. The scene therefore needs an active Main_Camera_Game_Play
		  // object with a Camera. The cast on the next line also expects a CameraMovement
		  // component on that same object.
		  thisCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		  
		  ((CameraMovement)thisCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		
		
		  //Mover the camera to its zoom level here
		  var newPosition = thisCamera.transform.localPosition;
		  // localPosition is a Vector3 struct, so the code edits a copy and writes it back whole;
		  // assigning .y on the property directly does not compile in C#. Only y is zeroed and x
		  // and z keep their values. For example, (3, 4.5, -10) becomes (3, 0, -10).
		  newPosition.y = 0;
		  // Without this write-back the change to newPosition stays in the local copy and the
		  // camera does not move.
		  thisCamera.transform.localPosition = newPosition;
		  
		 
		  //Set timer here
		  useTimer = false;
		  
		  // Unused for this level, because useTimer was just set to false and SetTimerOff writes
		  // its own fixed value. It matters only if useTimer is switched on before the setup flag
		  // is raised.
		  timerLength = 8000;
		  
		  
		  
		
		
		  // Forwarded unchanged to movesController by SetMovesVariable.
		  useMovesThisLevel = true;
		  // 55 moves. The instructionMessage below writes 55 as a literal and does not read this
		  // field, so change both together.
		  movesLeft = 55;
		  
		  
		  // Turns on SetHighScore, so setup also resets the running score to 0.
		  useHighScore = true;
		  // Score target handed to scoreGoalController.scoreGoal; how it is compared with the
		  // score is left to that controller.
		  highScoreGoal = 30000;
		  
		  
		  // The + 55 concatenation produces "Remove the obstacles\nin 55 moves.". Because the
		  // number is a literal and not movesLeft, editing movesLeft alone leaves this text
		  // unchanged.
		  instructionMessage = "Remove the obstacles\nin " + 55 + " moves.";
		  
		  // Kept here until UpdateText copies it to checkForEndOfLevel; the trailing \n is part of
		  // the stored text.
		  winMessage = "Awesome!!!\n";
		  // Also copied by UpdateText. It lives in this class only until setup runs.
		  loseMessage = "Bummer\nTry Again\n";
		  
		  // Checked by Update but not forwarded: SetMovesVariable writes a literal true for
		  // movesController.useMoves, so this field only decides whether that method runs at all.
		  useMoves = true;
		
		}
		// Update is called once per frame
		public virtual void Update ()
		{		
				
			
			//This script sets up the variables from the script that is on the hidden tiles(called ObjectManagingObstacles), 
			//for the tiles in the scene
			//and then turns them on
			if(ReadyToPrepareLevelToAddObstacles)
			{
					// Cleared before any other work so the block runs once per raise of the flag.
					// If a later step throws, for example on a missing tag, the flag is already
					// false and setup is not retried on the next frame.
					ReadyToPrepareLevelToAddObstacles = false;
					
					
					// Exactly one of the two timer methods runs. With Start's useTimer = false
					// this is SetTimerOff, which writes a fixed timer value and turns the level
					// timer off.
					if(useTimer)
							SetTimer();
					else
							SetTimerOff();
					
					// There is no else branch: when useMoves is false the moves object is left
					// exactly as it was.
					if(useMoves)
							SetMovesVariable();
					
					// SetHighScore also zeroes LevelScore.levelScore, so each setup restarts the
					// score.
					if(useHighScore)
							SetHighScore();
					
					// Pushes the three message strings out. It runs whatever the three flags above
					// are set to.
					UpdateText();
				
					
			// Start of the obstacle layout. Flags are written to the
			// ObstacleObjectMaterialController on each Col<column>Row<row>Extra tile, column 1
			// first, rows 1 to 9. All 81 cells get inScene, clear and wrapper true and bars and
			// milk false; cells differ only in extraWrapper and brick. Columns 1, 2, 8 and 9 have
			// extraWrapper on (36 cells), columns 3 and 7 have brick on (18 cells), and columns 4,
			// 5 and 6 have neither (27 cells): 36 + 18 + 27 = 81. FindWithTag throws on an
			// undefined tag and returns null when no active object carries it.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col1Row2Extra gets the same flags as row 1. Every block writes all seven fields, so
			// any values set on the tile in the scene are replaced.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col1Row3Extra: extraWrapper on and brick off, like the rest of column 1.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Each line here calls GetComponent again on the same tile. If the tile has no
			// ObstacleObjectMaterialController, GetComponent gives null and the field write
			// throws.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col1Row5Extra is the fifth of nine rows; column 1 keeps the same flags in every row.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col1Row6Extra. matchObject is overwritten here, so nothing from the row 5 lookup
			// carries forward.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col1Row7Extra: extraWrapper true with brick false, the pairing used by columns 1, 2,
			// 8 and 9.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col1Row8Extra. These flags reach the player layer only later, when
			// TransferVariablesToPlayerLayer copies them across.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Last cell of column 1; after this block all nine Col1 tiles have extraWrapper set.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Column 2 repeats column 1 for all nine rows. It also matches column 8: in this
			// layout column k and column 10 − k always get the same flags, for example 1 and 9, 2
			// and 8, 3 and 7.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col2Row2Extra gets the same seven values as Col1Row2Extra in the previous column.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col2Row3Extra. To change one cell, edit only its block; the tag string decides which
			// tile the edit lands on.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col2Row4Extra. bars stays false here, as it does in every one of the 81 blocks.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col2Row5Extra. milk is false here too; no block in this layout turns it on.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col2Row6Extra: extraWrapper on, brick off.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col2Row7Extra. The order of these blocks does not affect the later loops, because
			// SwapTextures and the transfer run only after all 81 blocks have finished.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col2Row8Extra has the same flags as the rest of column 2.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Closes column 2. Together with column 1 that makes 18 extraWrapper cells so far.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Column 3 changes the pattern: extraWrapper false and brick true for all nine rows,
			// the same as column 7. No cell in this layout has brick and extraWrapper both true,
			// and wrapper stays true here as everywhere else.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col3Row2Extra: brick on, extraWrapper off.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col3Row3Extra. The explicit false for extraWrapper matters, because each block
			// replaces whatever the tile held before rather than only adding brick.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col3Row4Extra: brick on, the fourth of column 3's nine brick cells.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col3Row5Extra, the middle row of column 3: brick on, as in every row of this column.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col3Row6Extra: brick on, bars and milk off.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col3Row7Extra: brick on, wrapper still true.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col3Row8Extra. This brick value is later copied to ObjectManagingObstacles.brick on
			// the Col3Row8 player tile.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Ends column 3 with 9 brick cells; column 7 supplies the other 9 of the 18.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Columns 4, 5 and 6 have neither extraWrapper nor brick; only inScene, clear and
			// wrapper are true. These 27 cells carry the fewest flags in the layout, and column 4
			// matches column 6 under the k and 10 − k pairing.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col4Row2Extra: wrapper is the only obstacle flag set.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col4Row3Extra: extraWrapper and brick both false.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col4Row4Extra: same flags as the rest of column 4.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col4Row5Extra. Like every cell, it is marked inScene, so
			// TransferVariablesToPlayerLayer will not hide it.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col4Row6Extra: wrapper only.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col4Row7Extra: wrapper only.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col4Row8Extra: clear true, matching every other cell.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Last cell of column 4.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Column 5 pairs with itself under the k and 10 − k rule. Its nine cells have the same
			// flags as columns 4 and 6.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col5Row2Extra: wrapper only.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col5Row3Extra: extraWrapper and brick both false.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col5Row4Extra: same flags as column 4, row 4.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col5Row5Extra is the 41st block, the centre cell of the 9 × 9 grid; it has no brick
			// or extraWrapper.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col5Row6Extra: wrapper only.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col5Row7Extra: wrapper only.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col5Row8Extra: the same seven values as every other column 5 cell.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Last cell of column 5.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Column 6 repeats column 4 row for row: wrapper on, extraWrapper and brick off.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col6Row2Extra: wrapper only.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col6Row3Extra: extraWrapper and brick both false.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col6Row4Extra: wrapper only.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col6Row5Extra: same flags as Col4Row5Extra.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col6Row6Extra: wrapper only.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col6Row7Extra: wrapper only.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col6Row8Extra: wrapper only.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Ends the 27 cells without extraWrapper or brick.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Column 7 returns to brick true with extraWrapper false, mirroring column 3; it is
			// the second and last brick column.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col7Row2Extra: brick on.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col7Row3Extra: brick on, extraWrapper off.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col7Row4Extra: brick on.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col7Row5Extra: brick on, the same as Col3Row5Extra.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col7Row6Extra: brick on.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col7Row7Extra: brick on.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col7Row8Extra: brick on.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Completes the 18 brick cells of the layout.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Columns 8 and 9 go back to extraWrapper true with brick false, matching columns 2
			// and 1 respectively.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col8Row2Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col8Row3Extra: extraWrapper on, brick off.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col8Row4Extra: same flags as Col2Row4Extra.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col8Row5Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col8Row6Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col8Row7Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col8Row8Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Last cell of column 8; 27 of the 36 extraWrapper cells are now set.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Column 9 repeats column 1 and supplies the final 9 extraWrapper cells.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col9Row2Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col9Row3Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col9Row4Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col9Row5Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col9Row6Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col9Row7Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col9Row8Extra: extraWrapper on.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						
			// Col9Row9Extra is the 81st and last block. Only after it does TunOnObstacles run, so
			// every obstacle tile already has its final flags when SwapTextures is called on it.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
		  ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
					
					// Runs only after all flags are written. It also calls
					// TransferVariablesToPlayerLayer, so the player layer is updated in the same
					// frame.
					TunOnObstacles();
				
			}
				
				
				
		}
		
		/// <summary>
		/// Walks the 9×9 grid, calls SwapTextures on each obstacle tile's
		/// ObstacleObjectMaterialController, then hands off to TransferVariablesToPlayerLayer. The
		/// outer loop counts rows and the inner loop counts columns, so tiles are visited Col1Row1,
		/// Col2Row1, … Col9Row1, Col1Row2 and so on. That is row by row, unlike the
		/// column-by-column order of the blocks in Update. It depends on Update having set the
		/// flags first and on all 81 Extra tags existing.
		/// </summary>
		public virtual void TunOnObstacles ()
		{
				// Bounds run from 1 to 9 inclusive because the tags are numbered from 1, not 0.
				for(int i = 1;i <=9; i++)
				{
					// j is the column number and i the row, since the tag puts j after "Col".
					for(int j = 1; j <= 9; j++)
					{
						
						// Builds the tag from the two numbers; for example, i = 2 and j = 5 give
						// "Col5Row2Extra". An undefined tag throws, and a tag with no active
						// object leaves matchObject null so the next line throws.
						matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
						((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
					}
				}
				// Called only after both loops finish, so every tile has had SwapTextures called
				// before any flag is copied to the player layer.
				TransferVariablesToPlayerLayer();
		}
		
		/// <summary>
		/// Copies the seven obstacle flags from each Extra tile's ObstacleObjectMaterialController
		/// to the ObjectManagingObstacles on the matching player tile. It also hides all three
		/// layers of any cell whose inScene is false. Each cell uses three tags built from the same
		/// numbers: the plain tag, Extra and Bg. The copy is done one field at a time, so a new
		/// flag added to one component needs its own line here to reach the other.
		/// </summary>
		public virtual void TransferVariablesToPlayerLayer ()
		{
			// Rows in the outer loop and columns in the inner one, the same order as
			// TunOnObstacles.
			for(int i = 1;i <=9; i++)
			{
				// Inclusive range of 1 to 9, covering all 81 cells.
				for(int j = 1; j <= 9; j++)
				{
					
					// Player tile for the cell; for example, i = 4 and j = 7 give "Col7Row4". It
					// must carry ObjectManagingObstacles, or the assignments below throw.
					var playerLayerTile = GameObject.FindWithTag("Col" + j + "Row" + i);
					// Obstacle tile for the same cell; its flags were set in Update and have
					// already had SwapTextures applied.
					var obstacleLayerTile = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
					// Background tile. It is looked up for every cell but touched only inside the
					// inScene check below. An undefined Bg tag still throws here, but a defined
					// tag with no active object gives null, which fails only if the cell is
					// hidden.
					var bgTile = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
					((ObjectManagingObstacles)playerLayerTile.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)obstacleLayerTile.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
					((ObjectManagingObstacles)playerLayerTile.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)obstacleLayerTile.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
					((ObjectManagingObstacles)playerLayerTile.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)obstacleLayerTile.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
					((ObjectManagingObstacles)playerLayerTile.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)obstacleLayerTile.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
					((ObjectManagingObstacles)playerLayerTile.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)obstacleLayerTile.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
					((ObjectManagingObstacles)playerLayerTile.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)obstacleLayerTile.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
					((ObjectManagingObstacles)playerLayerTile.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)obstacleLayerTile.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
					
					// Reads inScene back from the player tile, which was just set from the
					// obstacle tile, so the test uses the same value. With this level's layout
					// every cell is in the scene, so no renderer is disabled.
					if(!((ObjectManagingObstacles)playerLayerTile.GetComponent(typeof(ObjectManagingObstacles))).inScene)
					{
						// Only renderers are turned off; the objects and their scripts stay active
						// and can still be found by tag.
						playerLayerTile.renderer.enabled = false;
						// Hides the obstacle layer of the same cell.
						obstacleLayerTile.renderer.enabled = false;
						// Hides the background layer. bgTile must have been found for a hidden
						// cell, or this line throws.
						bgTile.renderer.enabled = false;
					}
				}
			}
		}
		
		/// <summary>
		/// Sends the level's text to other objects: the instruction string goes to the TextMesh on
		/// the object named Instructions, and the win and lose strings go to checkForEndOfLevel on
		/// the object named Scripts. It copies values only, so changing the fields later has no
		/// effect until it is called again.
		/// </summary>
		public virtual void UpdateText ()
		{
		  GameObject instructions;
		  
		  // Find matches by name and only among active objects; a null result makes the next line
		  // throw.
		  instructions = GameObject.Find("Instructions");
		
			((TextMesh)instructions.GetComponent(typeof(TextMesh))).text = instructionMessage;
		  
		 
		  GameObject scripts;
		  
		  // The object named Scripts must carry checkForEndOfLevel; both messages are written into
		  // that one component.
		  scripts = GameObject.Find("Scripts");
		  
		  ((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		  ((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
		}
		/// <summary>
		/// Turns on the countdown for the level. timerController on countdownTime gets timer =
		/// timerLength (8000 with Start's values) and useTimerThisLevel = true. Update calls it
		/// only when useTimer is true.
		/// </summary>
		public virtual void SetTimer ()
		{
		  GameObject timerObject;
		  
		  // Same lookup as SetTimerOff. Both methods write the same two fields, so whichever one
		  // runs decides the timer state.
		  timerObject = GameObject.Find("countdownTime");
		
		 ((timerController)timerObject.GetComponent(typeof(timerController))).timer = timerLength;
		 
		 ((timerController)timerObject.GetComponent(typeof(timerController))).useTimerThisLevel = true;
		}
		
		/// <summary>
		/// Counterpart of SetTimer, run when useTimer is false. It writes the fixed 10000000 into
		/// timer instead of timerLength and sets useTimerThisLevel to false, so timerLength has no
		/// effect on this path.
		/// </summary>
		public virtual void SetTimerOff ()
		{
		  GameObject timerObject;
		  
		  // Needs an active object named countdownTime with a timerController, even though the
		  // timer is being turned off.
		  timerObject = GameObject.Find("countdownTime");
		
		 ((timerController)timerObject.GetComponent(typeof(timerController))).timer = 10000000;
		 
		 ((timerController)timerObject.GetComponent(typeof(timerController))).useTimerThisLevel = false;
		}
		
		
		/// <summary>
		/// Copies the moves settings to movesController on the object named moves: movesLeft (55
		/// from Start), useMovesThisLevel as stored, and useMoves as a literal true. Update calls
		/// it only when useMoves is true, so the literal matches the field on that path.
		/// </summary>
		public virtual void SetMovesVariable ()
		{
		  GameObject movesObject;
		  
		  // The object must be named exactly moves; Find returns null otherwise and the next line
		  // throws.
		  movesObject = GameObject.Find("moves");
		
		((movesController)movesObject.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)movesObject.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)movesObject.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
		}
		
		/// <summary>
		/// Sets the level's score goal and restarts the score. scoreGoalController on ScoreGoal
		/// gets usescoreGoal = true and scoreGoal = highScoreGoal, then LevelScore on Score gets
		/// levelScore = 0. Because the reset happens here, a level with useHighScore false does not
		/// zero the score through this class.
		/// </summary>
		public virtual void SetHighScore ()
		{
		  GameObject scoreGoalObject;
		  
		  // ScoreGoal and Score must both exist as active named objects with their components. If
		  // Score is missing, the method throws after the goal has already been set, leaving the
		  // score unreset.
		  scoreGoalObject = GameObject.Find("ScoreGoal");
		
		
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		
		//reset the score at the beginning of the level
		GameObject scoreObject;
		  
		// Separate lookup for the running score, a different object from ScoreGoal.
		scoreObject = GameObject.Find("Score");
		
		((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
		
		}
		
		public virtual void Main ()
		{
		}
	    
	
}
