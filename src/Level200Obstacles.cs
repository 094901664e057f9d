using UnityEngine; 
[System.Serializable]
public class Level200Obstacles: MonoBehaviour{ 
	public  bool ReadyToPrepareLevelToAddObstacles ; 
	 private  GameObject matchObject ; 
	 public  bool useTimer ; 
	 public  int timerLength ; 
	 public  bool useMoves ; 
	 public  bool useMovesThisLevel ; 
	 public  int movesLeft ; 
	 public  bool useHighScore ; 
	 public  int highScoreGoal ; 
	 public  string winMessage ; 
	 public  string loseMessage ; 
	 public  string instructionMessage ; 
	//end of Level Specific Obstacle Project Unique Variables 
	// the camera size for this level. 
public virtual  void  Start (){ 
	Camera TempCamera = null ; 
	TempCamera = GameObject.Find ("Main_Camera_Game_Play").camera ; 
	((CameraMovement)TempCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f; 
	// End of Specific Level Camera Data Data 
// Place the camera target for this level ajnd override the camera sizw test in camera movemnt 
// later.  
	// camera position for this level. 
	Vector3 cameraPosition = TempCamera.transform.localPosition; 
	// Only y is reset to zero; x and z keep whatever the scene set.
	cameraPosition.y = 0; 
	TempCamera.transform.localPosition = cameraPosition; 
	 // end of Camera Positioning 
	// Timer Variables 
	 useTimer = false ; 
	 // Only used when useTimer is true, which it is not on this level.
	 timerLength = 8000 ; 
	// Startup moves variables 
	 useMovesThisLevel = true ; 
	 // Kept equal to the number written in instructionMessage; change both together.
	 movesLeft = 52 ; 
	// The game BG.tag name extensionse are Col1Row1Extra, 2, 2, 3, 3, 4, 4, 5, 5, 6, 6, 7, 7, 8, 8 etc. 
	// Set message strings. int texts here (add '\n' for linebreak):
	  instructionMessage = "Remove the obstacles\nin 52 moves." ; 
	  winMessage = "Awesome!!!\n" ; 
	  loseMessage = "Bummer\nTry Again\n" ; 
	 useMoves = true ; 
	  // Set the score.
	 useHighScore = true ; 
	// The score goal.
	 highScoreGoal = 30000 ; 
} 
// End of the class start function. 
//  End first initialization. 
public virtual  void  Update (){ 
	// The flag is cleared before any setup work, so the obstacle pass runs once per time another
	// script sets it true, not every frame.
	if(ReadyToPrepareLevelToAddObstacles){ 
		ReadyToPrepareLevelToAddObstacles = false ; 
		if(useTimer){ 
			SetTimer ()  ; 
		} 
		else 
		{ 
			// With useTimer false the timer is switched off explicitly so a setting left by an
			// earlier level does not carry over.
			SetTimerOff ()  ; 
		} 
		if(useMoves){ 
			SetMovesVariable ()  ; 
		} 
		if(useHighScore){ 
			SetHighScore ()  ; 
		} 
		// Sends the instruction text to the Instructions mesh and the win and lose messages to the
		// end of level checker.
		UpdateText () ; 
		// Obstacle layout, one string per column from row 1 to row 9: 
		// B = brick, W = wrapper, . = clear. 
		string[] layout = { 
			"BWWWWWWWB", 
			"BW.....WB", 
			"BWW...WWB", 
			"BBBWWWBBB", 
			"BBBBBBBBB", 
			"BBBWWWBBB", 
			"BWW...WWB", 
			"BW.....WB", 
			"BWWWWWWWB" 
		}; 
		for(int Col =  1 ; Col <=  9 ; Col ++){ 
			for(int Row =  1 ; Row <=  9 ; Row ++){ 
				// Layout is indexed column first, then row, so each string is one column read from
				// row 1 to row 9. Each string must hold at least nine characters or the index
				// throws.
				char cell = layout[Col - 1][Row - 1]; 
				matchObject = GameObject.FindWithTag ("Col" + Col + "Row" + Row + "Extra");
				ObstacleObjectMaterialController obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				obstacle.inScene = true;
				// Every cell is marked inScene and clear, so the hiding step in
				// TransferVariablesToPlayerLayer never hides a cell on this level.
				obstacle.clear = true;
				// Wrapper and extraWrapper are always set together from the same 'W', so a wrapper
				// cell is both at once here.
				obstacle.wrapper = cell == 'W';
				obstacle.extraWrapper = cell == 'W';
				obstacle.bars = false;
				obstacle.brick = cell == 'B';
				obstacle.milk = false;
			} 
		} 
		// Textures are swapped only after all 81 cells have their flags set, and the transfer to
		// the player layer runs after the swap.
		TunOnObstacles ()  ; 
		
		// End first pass through code at level start..... 
	} 
} 
public virtual  void  TunOnObstacles (){ 
	// set the extra and Bg textures, Use green and blue wrapper texturers for 
	// case 7 and 8 in the switch for both the extra and the bg game board Objects. 
	for(int Row =  1 ; Row <=  9 ; Row ++){ 
		for(int Col =  1 ; Col <=  9 ; Col ++){ 
			matchObject = GameObject.FindWithTag ("Col" + Col + "Row" + Row + "Extra");
			((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures ()  ; 
		} 
	} 
	// End of the Swap Texture loop. 
	// Use mapping function to set values of the object to reflex values of the Obstacle group within 
	// the scene. public inspector variables. 
	 TransferVariablesToPlayerLayer ()  ; 
} 
// End of tunonObstacle function. 
public virtual  void  TransferVariablesToPlayerLayer (){ 
	for(int Row =  1 ; Row <=  9 ; Row ++){ 
		for(int Col =  1 ; Col <=  9 ; Col ++){ 
			// Board, Extra and Bg tags differ only by suffix; any missing tag leaves a null object
			// and the component access below throws.
			GameObject  Board  = GameObject.FindWithTag ("Col" + Col + "Row" + Row);
			GameObject  Extra  = GameObject.FindWithTag ("Col" + Col + "Row" + Row + "Extra");
			GameObject  Bg  = GameObject.FindWithTag ("Col" + Col + "Row" + Row + "Bg");
			// Update the values to be the sam value to allow player layer to discover what the 
			// layout of the object is.  Maybe set up an object for each level.  We'll have to think 
			// about that for a little bit. 
			((ObjectManagingObstacles)Board.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)Extra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
			((ObjectManagingObstacles)Board.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)Extra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
			((ObjectManagingObstacles)Board.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)Extra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
			((ObjectManagingObstacles)Board.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)Extra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
			((ObjectManagingObstacles)Board.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)Extra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
			((ObjectManagingObstacles)Board.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)Extra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
			((ObjectManagingObstacles)Board.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)Extra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
			// Hiding goes by the inScene value just copied from the Extra object, so it must
			// follow the copy above.
			if(!((ObjectManagingObstacles)Board.GetComponent(typeof(ObjectManagingObstacles))).inScene){ 
				// Hide what is not needed.  We'll have to definr the green wrapper as 
				// seperate from the clear wrapper.  According to the docs, htere are three 
				// wrapper types.  Clear, City, and Brick.  We need to have either three wrapper 
				// variables, or an object class of three variable values.  Boool as it is now, is not 
				// the way to go.
				// Also, a choice has to be made for the dfferences between official props and the wrapper. 
				Board.renderer.enabled = false;
				Extra.renderer.enabled = false;
				Bg.renderer.enabled = false;
			} 
			// end of hide object calls. 
		} 
		// End Row loop. 
	} 
	// End Col Loop. 
} 
// End of Function definition. 
public virtual  void  UpdateText (){ 
	GameObject oText  = GameObject.Find ("Instructions");
	((TextMesh)oText.GetComponent(typeof(TextMesh))).text = instructionMessage;
	// The end of game messages are inthe checkforendoflevel script. 
	// Add the messages to that layer.  Change this later with a data manager. 
	GameObject oCheckScript  = GameObject.Find ("Scripts");
	((checkForEndOfLevel)oCheckScript.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
	((checkForEndOfLevel)oCheckScript.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
} 
public virtual  void  SetTimer (){ 
	GameObject oTimerObject  = GameObject.Find ("countdownTime");
	((timerController)oTimerObject.GetComponent(typeof(timerController))).timer = timerLength; 
	// use the countdown timer. 
	((timerController)oTimerObject.GetComponent(typeof(timerController))).useTimerThisLevel = true;
} 
public virtual  void  SetTimerOff (){ 
	GameObject oTimerObject  = GameObject.Find ("countdownTime");
	// stop the timer. 
	((timerController)oTimerObject.GetComponent(typeof(timerController))).timer = 10000000;
	// do not use the countdown timer. 
	((timerController)oTimerObject.GetComponent(typeof(timerController))).useTimerThisLevel = false;
} 
public virtual  void  SetMovesVariable (){ 
	GameObject moveControl  = GameObject.Find ("moves");
	((movesController)moveControl.GetComponent(typeof(movesController))).movesLeft = movesLeft;
	((movesController)moveControl.GetComponent(typeof(movesController))).useMoves = true;
	((movesController)moveControl.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
} 
public virtual  void  SetHighScore (){ 
	// Set the score goal to the public variable and tell the player layer 
	// to use the score goal for this level. 
	GameObject oScoreGoal  = GameObject.Find ("ScoreGoal");
	((scoreGoalController)oScoreGoal.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
	((scoreGoalController)oScoreGoal.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
	// Reset to the score to equal zer0. 
	GameObject oCurrentScore  = GameObject.Find ("Score");
	((LevelScore)oCurrentScore.GetComponent(typeof(LevelScore))).levelScore = 0;
} 
} 
// End of Level Script. 
