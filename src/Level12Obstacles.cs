/*
 * Sets up level 12: Start fixes the camera and the level's rules (no timer, a 15-move limit, a
 * 20000 score goal, and the messages), and Update then applies them once, on the frame the public
 * ReadyToPrepareLevelToAddObstacles flag is true. That single pass pushes the rules to the timer,
 * moves, score-goal and text objects, then marks wrapper cells on each of the 81 "Extra" overlay
 * tiles from a fixed layout. TunOnObstacles then refreshes the overlay textures, and
 * TransferVariablesToPlayerLayer copies each overlay's flags onto the matching board tile. The
 * overlays must be fully set before those two calls, because both read their flags.
 */
using UnityEngine;

[System.Serializable] 

public class Level12Obstacles : MonoBehaviour
{
	// Variables for initial level parameters
	public bool ReadyToPrepareLevelToAddObstacles;
	private GameObject	matchObject;
	public bool useTimer = false;
	public int timerLength;
	public bool useMoves;
	public bool useMovesThisLevel = false;
	public int movesLeft;
	public bool useHighScore = false;
	public int highScoreGoal;
	public string	winMessage;
	public string	loseMessage;
	public string	instructionMessage;
	
    public void Start ()
    {
		
		// Camera Transformations
		Camera targetCamera;
		// GameObject.Find returns null if no object has this name, which would throw here before
		// any level setup happens.
		targetCamera = GameObject.Find("Main_Camera_Game_Play").camera;
        targetCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		float posY = 0;
		Vector3 localPosition = targetCamera.transform.localPosition;
        localPosition.y = posY;
		targetCamera.transform.localPosition = localPosition;

		//TIMER PARAMETERS
		useTimer = false;
		// Only used by SetTimer, and with useTimer false Update calls SetTimerOff instead, so this
		// length has no effect on this level.
		timerLength = 8000;
			
		//MOVES PARAMETERS
		useMovesThisLevel = true;
		// Matches the "15 moves" in the instruction message, so change both together.
		movesLeft = 15;

		//SCORE PARAMETERS
		useHighScore = true;
		highScoreGoal = 20000;
		
		//MESSAGES
		instructionMessage = "Banish the wrappers\nin 15 moves\nor fail at\nthis task.";
		winMessage = "Is this Bert\nthe banisher?\nAwesome!";
		loseMessage = "Sorry\nTry Again!";
		
		//END OF VARIABLE SECTION

		useMoves = true;
	}
	public void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before any other work, so the setup runs once per time the flag is set and
			// is not retried on later frames if a step throws.
			ReadyToPrepareLevelToAddObstacles = false;
			if (useTimer) SetTimer();
				else SetTimerOff ();
			if (useMoves) SetMovesVariable();
			if (useHighScore) SetHighScore();
			UpdateText();

			// Wrapper layout: one string per column, one character per row ('1' = wrapper)
			string[] wrapperLayout = {
				"000000000",
				"011000000",
				"011100000",
				"001110010",
				"000111010",
				"000011110",
				"000001110",
				"000111110",
				"000000000"
			};
			// Each layout string is one column and each character one row. For example, col 2 and
			// row 3 read "011000000"[2] = '1', so that cell gets a wrapper.
			for (int col = 1; col <= 9; col++)
			{
				for (int row = 1; row <= 9; row++)
				{
					// Depends on a tag "Col{c}Row{r}Extra" existing for every cell 1–9.
					// FindWithTag returns null otherwise, and the next line would throw.
					matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
					ObstacleObjectMaterialController controller = matchObject.GetComponent<ObstacleObjectMaterialController>();
					// Every cell is set in the scene and clear, so no cell is hidden later in this
					// level.
					controller.inScene = true;
					controller.clear = true;
					controller.wrapper = wrapperLayout[col - 1][row - 1] == '1';
					controller.extraWrapper = false;
					controller.bars = false;
					controller.brick = false;
					controller.milk = false;
				}
			}
			// Called only after all 81 overlays have their final flags, so the texture swap and
			// the copy see the finished layout.
			TunOnObstacles();
		}
	}
	public void TunOnObstacles()
	{
		for (int row = 1; row <= 9; row ++)
		{
			for (int col = 1; col <= 9; col ++)
			{
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		TransferVariablesToPlayerLayer();
	}
	public void TransferVariablesToPlayerLayer()
	{
		for (int row = 1; row <= 9; row ++)
		{
			for (int col = 1; col <= 9; col ++)
			{
				GameObject matchObject1 = GameObject.FindWithTag("Col" + col + "Row" + row);
				GameObject matchObject2 = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				GameObject matchObject3 = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
				// Copies the overlay controller's flags onto the base "Col{c}Row{r}" tile's
				// ObjectManagingObstacles, one flag at a time.
				matchObject1.GetComponent<ObjectManagingObstacles>().inScene = matchObject2.GetComponent<ObstacleObjectMaterialController>().inScene;
				matchObject1.GetComponent<ObjectManagingObstacles>().clear = matchObject2.GetComponent<ObstacleObjectMaterialController>().clear;
				matchObject1.GetComponent<ObjectManagingObstacles>().brick = matchObject2.GetComponent<ObstacleObjectMaterialController>().brick;
				matchObject1.GetComponent<ObjectManagingObstacles>().milk = matchObject2.GetComponent<ObstacleObjectMaterialController>().milk;
				matchObject1.GetComponent<ObjectManagingObstacles>().wrapper = matchObject2.GetComponent<ObstacleObjectMaterialController>().wrapper;
				matchObject1.GetComponent<ObjectManagingObstacles>().extraWrapper = matchObject2.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				matchObject1.GetComponent<ObjectManagingObstacles>().bars = matchObject2.GetComponent<ObstacleObjectMaterialController>().bars;
			
				// A cell out of the scene has all three layers hidden: the base tile, its overlay
				// and its background.
				if (!matchObject1.GetComponent<ObjectManagingObstacles>().inScene)
				{
					matchObject1.renderer.enabled = false;
					matchObject2.renderer.enabled = false;
					matchObject3.renderer.enabled = false;
				}
			}
		}
	}
	public void UpdateText()
	{
		// Update Instructions TextMesh
		GameObject instructionsObj = GameObject.Find("Instructions");
		instructionsObj.GetComponent<TextMesh>().text = instructionMessage;
		
		// Update win and lose messages
		GameObject scriptsObj = GameObject.Find("Scripts");
		scriptsObj.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scriptsObj.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}
	public void SetTimer()
	{
		GameObject timerObj = GameObject.Find("countdownTime");
		timerObj.GetComponent<timerController>().timer = timerLength;
		timerObj.GetComponent<timerController>().useTimerThisLevel = true;
	}
	public void SetTimerOff()
	{
		GameObject timerObj = GameObject.Find("countdownTime");
		timerObj.GetComponent<timerController>().timer = 10000000;
		timerObj.GetComponent<timerController>().useTimerThisLevel = false;
	}
	public void SetMovesVariable()
	{
		GameObject movesObj = GameObject.Find("moves");
		movesObj.GetComponent<movesController>().movesLeft = movesLeft;
		// useMoves is forced to true here, while useMovesThisLevel is copied from this level's
		// setting.
		movesObj.GetComponent<movesController>().useMoves = true;
		movesObj.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
	public void SetHighScore()
	{
		GameObject highScoreObj = GameObject.Find("ScoreGoal");
		highScoreObj.GetComponent<scoreGoalController>().usescoreGoal = true;
		highScoreObj.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		GameObject scoreObj = GameObject.Find("Score");
		// The level score is reset to 0 only when a score goal is used.
		scoreObj.GetComponent<LevelScore>().levelScore = 0;
	}
}
