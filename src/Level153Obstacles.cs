/// <summary>
/// Sets up one level on a 9 by 9 board whose cells are found by tags built from column and row
/// numbers. Start fixes the camera and fills in the level's rules: moves, score goal and messages.
/// Update waits for ReadyToPrepareLevelToAddObstacles to be set elsewhere, then does the setup
/// once. It pushes the rules to the timer, moves, score and message objects in the scene, then
/// marks the wrapped obstacle cells. It then calls TunOnObstacles, which swaps textures on every
/// cell and ends by copying each cell's flags to its player-layer object.
/// </summary>
[System.Serializable]
public class Level153Obstacles : UnityEngine.MonoBehaviour
{

	public bool ReadyToPrepareLevelToAddObstacles;

//*****
//*****Level153Obstacles Obstacles
//*****
	private UnityEngine.GameObject matchObject;

//*****
//*****Level153Obstacles variables
//*****
	
	public bool useTimer;
	
	public int timerLength;
	
	public bool useMoves;
	
	public bool useMovesThisLevel;
	
	public int movesLeft;
	
	public bool useHighScore;
	
	public int highScoreGoal;
	
	public string winMessage;
	
	public string loseMessage;
	
	public string instructionMessage;

	public Level153Obstacles()
	{
	}

	public virtual void Start()
	{
		UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera.GetComponent<CameraMovement>().CameraZoomTarget = 5.25f;


	// need to check the camera in properly positioned for each level

		float startYpos = 1.8f;
			
		// Vector3 is a struct, so this is a copy; the changed y only takes effect once it is
		// assigned back to localPosition below.
		UnityEngine.Vector3 camPosition = UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera.transform.localPosition; 
			
		camPosition.y = startYpos;

		UnityEngine.GameObject.Find("Main_Camera_Game_Play").camera.transform.localPosition = camPosition; 

		
		
		// With useTimer false, Update calls SetTimerOff, so timerLength does not reach the timer
		// on this level.
		useTimer = false;

		timerLength = 8000;

		useMovesThisLevel = true;
			
		movesLeft = 25;
			
		useHighScore=true;
			
		highScoreGoal = 30000;
			
		instructionMessage = "Remove the obstacles\nin 25 moves.";
			
		winMessage = "Awesome!!!\n";
		
		loseMessage = "Bummer\nTry Again\n";
			
		useMoves = true;
	}

	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			
	
				// The flag is cleared first so the setup runs once per request instead of
				// repeating every frame.
				ReadyToPrepareLevelToAddObstacles=false;
				
				if (useTimer) 
				{
					SetTimer();
				}
				else
				{
					SetTimerOff ();
				}
				
				if (useMoves)SetMovesVariable();
	
				if (useHighScore)SetHighScore();
				
				UpdateText();
	
				//*****Turn Off Obstacles Here
				for (int col = 1; col <= 9; col++)
				{
					// Only cells in columns 3 to 7 and rows 5 to 9 (25 cells) keep inScene true.
					// For example, col 3 row 5 gets both wrappers, while col 2 row 9 is marked out
					// of scene and is later hidden.
					for (int row = 1; row <= 9; row++)
					{
						// wrapped obstacles fill columns 3 to 7, rows 5 to 9
						bool hasObstacle = col >= 3 && col <= 7 && row >= 5;

						// FindWithTag returns null when no object has the tag, so all 81
						// "ColXRowYExtra" tags must exist or the next line throws.
						matchObject = UnityEngine.GameObject.FindWithTag("Col"+col+"Row"+row+"Extra");
						ObstacleObjectMaterialController obstacle = matchObject.GetComponent<ObstacleObjectMaterialController>();
						obstacle.inScene=hasObstacle;
						// Every cell is marked clear and has bars, brick and milk turned off, so
						// only the two wrapper flags differ between cells.
						obstacle.clear=true;
			
						obstacle.wrapper=hasObstacle;
						obstacle.extraWrapper=hasObstacle;
						obstacle.bars=false;
						obstacle.brick=false;
						obstacle.milk=false;
					}
				}
				// This call comes after every cell's flags are set, so the texture swap and the
				// transfer see the final values.
				this.TunOnObstacles();
		}
				
	}

	public virtual void TunOnObstacles()
	{
	 	
		for (int row = 1; row <= 9; row++)
		{
			for (int col = 1; col <= 9; col++)
			{
				matchObject= UnityEngine.GameObject.FindWithTag("Col"+col+"Row"+row+"Extra");
				// SwapTextures runs on all 81 cells, including those just marked out of scene.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();

			}
		}
		//transfer variable from obstacle
		this.TransferVariablesToPlayerLayer();

	}

	public virtual void TransferVariablesToPlayerLayer()	
	//interim step in creating code to update variables - pulling variables in from lower obstacle layer to update each tile.
	{
		UnityEngine.GameObject statusObject;
		UnityEngine.GameObject obstacleObject;
		UnityEngine.GameObject bgObject;
		
		for (int row=1;row<=9;row++)
		{
			for (int col=1;col<=9;col++)
			{
				statusObject = UnityEngine.GameObject.FindWithTag("Col"+col+"Row"+row);

				obstacleObject = UnityEngine.GameObject.FindWithTag("Col"+col+"Row"+row+"Extra");

				bgObject = UnityEngine.GameObject.FindWithTag("Col"+col+"Row"+row+"Bg");
				
	//******Check to see if Obstacle is set Off	
				

				statusObject.GetComponent<ObjectManagingObstacles>().inScene=obstacleObject.GetComponent<ObstacleObjectMaterialController>().inScene;
	
				// The player-layer cell takes each flag from the obstacle-layer cell with the same
				// column and row; the two layers differ only in the "Extra" tag suffix.
				statusObject.GetComponent<ObjectManagingObstacles>().clear=obstacleObject.GetComponent<ObstacleObjectMaterialController>().clear;
					
				statusObject.GetComponent<ObjectManagingObstacles>().brick=obstacleObject.GetComponent<ObstacleObjectMaterialController>().brick;
					
				statusObject.GetComponent<ObjectManagingObstacles>().milk=obstacleObject.GetComponent<ObstacleObjectMaterialController>().milk;
					
				statusObject.GetComponent<ObjectManagingObstacles>().wrapper=obstacleObject.GetComponent<ObstacleObjectMaterialController>().wrapper;
					
				statusObject.GetComponent<ObjectManagingObstacles>().extraWrapper=obstacleObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper;

				statusObject.GetComponent<ObjectManagingObstacles>().bars=obstacleObject.GetComponent<ObstacleObjectMaterialController>().bars;


				// A cell left out of scene has its status, obstacle and background renderers
				// turned off, so it disappears from view.
				if (!statusObject.GetComponent<ObjectManagingObstacles>().inScene)
				{
					statusObject.renderer.enabled=false;
					obstacleObject.renderer.enabled=false;
					bgObject.renderer.enabled=false;
				}
				

			}
		}

	}

	public virtual void UpdateText()
	{

		UnityEngine.GameObject Tex = UnityEngine.GameObject.Find("Instructions");
		Tex.GetComponent<UnityEngine.TextMesh>().text = instructionMessage;
		
		UnityEngine.GameObject scriptObject= UnityEngine.GameObject.Find("Scripts");
		// The end-of-level check shows these strings, so they must be set before the level can
		// finish.
		scriptObject.GetComponent<checkForEndOfLevel>().winMessage=winMessage;
		scriptObject.GetComponent<checkForEndOfLevel>().loseMessage=loseMessage;
	}

	public virtual void SetTimer()
	{
		UnityEngine.GameObject timerObject = UnityEngine.GameObject.Find("countdownTime");
		timerObject.GetComponent<timerController>().timer = timerLength;
		timerObject.GetComponent<timerController>().useTimerThisLevel=true;

	}

	public virtual void SetTimerOff()
	{


		UnityEngine.GameObject timerObject = UnityEngine.GameObject.Find("countdownTime");

		timerObject.GetComponent<timerController>().timer = 10000000; // gives player infinite time to complete level

		timerObject.GetComponent<timerController>().useTimerThisLevel=false;


	}

	public virtual void SetMovesVariable()
	{
		UnityEngine.GameObject movesObject = UnityEngine.GameObject.Find("moves");
		movesObject.GetComponent<movesController>().movesLeft=movesLeft;
		// useMoves is always sent as true here, whatever the field holds; only useMovesThisLevel
		// and movesLeft come from this level.
		movesObject.GetComponent<movesController>().useMoves=true;
		movesObject.GetComponent<movesController>().useMovesThisLevel=useMovesThisLevel;
	}

	public virtual void SetHighScore()
	{
		UnityEngine.GameObject gbScore = UnityEngine.GameObject.Find("ScoreGoal");
		gbScore.GetComponent<scoreGoalController>().usescoreGoal = true;
		// The goal is the highScoreGoal set in Start, 30000 on this level.
		gbScore.GetComponent<scoreGoalController>().scoreGoal =  highScoreGoal;
		
		// reset level score for new level
		UnityEngine.GameObject levScore = UnityEngine.GameObject.Find("Score");
		levScore.GetComponent<LevelScore>().levelScore=0;
	}
}
