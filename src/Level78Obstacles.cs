/*
 * Configures one level: Start sets the camera and the level's rules, and Update waits until
 * another component sets ReadyToPrepareLevelToAddObstacles. It then pushes timer, moves,
 * score-goal and message settings to other scene objects and marks obstacle flags on each of the
 * 81 cells of a 9 by 9 grid. TunOnObstacles then calls SwapTextures on each cell, and
 * TransferVariablesToPlayerLayer copies each cell's flags to its play object. Cells are found by
 * tags built as "Col{c}Row{r}" plus an optional "Extra" or "Bg" suffix.
 */
using System;
using UnityEngine;

[System.Serializable]
public class Level78Obstacles : MonoBehaviour
{
	/// <summary>
	/// Set from outside this class; Update clears it at once, so setup runs once each time it is
	/// set to true.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Reused by the grid loops for the cell currently being looked up.
	/// </summary>
	private GameObject matchObject;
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

	public virtual void Start()
	{
		Camera camera = null;
		camera = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)camera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		var camPosition = camera.transform.localPosition;
		// camPosition is a struct copy of localPosition, so setting y alone does not move the camera
		// until it is assigned back on the next line.
		camPosition.y = 0;
		camera.transform.localPosition = camPosition;
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		// Keep this equal to the count written in instructionMessage, which is not derived from
		// it.
		movesLeft = 38;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove the obstacles\nin 38 moves.";
		winMessage = "You Rock!!\n";
		loseMessage = "Bummer\nTry Again\n";
		useMoves = true;
	}

	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			ReadyToPrepareLevelToAddObstacles = false;
			// Start sets useTimer false, so this level takes the SetTimerOff branch.
			if (useTimer) { SetTimer(); } else { SetTimerOff(); }
			if (useMoves) { SetMovesVariable(); }
			if (useHighScore) { SetHighScore(); }
			UpdateText();

			// Every cell is first made present and clear with no brick or milk; the next three
			// lines pick the obstacle type by column.
			for (int colIndx = 1; colIndx <= 9; colIndx++)
			{
				for (int rowIndx = 1; rowIndx <= 9; rowIndx++)
				{
					matchObject = GameObject.FindWithTag("Col" + colIndx + "Row" + rowIndx + "Extra");
					var obstacle = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
					obstacle.inScene = true;
					obstacle.clear = true;
					// Wrapper is set everywhere except columns 1 and 5 and the single cell at
					// column 6, row 1; for example, column 2, row 3 is true and column 6, row 2 is
					// true.
					obstacle.wrapper = colIndx != 1 && colIndx != 5 && !(colIndx == 6 && rowIndx == 1);
					// With the line above, columns 2 and 8 get both wrapper and extraWrapper.
					obstacle.extraWrapper = colIndx == 2 || colIndx == 8;
					// Column 1 gets bars only, since its wrapper is false; column 9 gets bars and
					// wrapper.
					obstacle.bars = colIndx == 1 || colIndx == 9;
					obstacle.brick = false;
					obstacle.milk = false;
				}
			}
			// Runs after every flag is set, because the texture swap and the copy that follows
			// read these values.
			TunOnObstacles();
		}
	}

	public virtual void TunOnObstacles()
	{
		for (int colIndx = 1; colIndx <= 9; colIndx++)
		{
			for (int rowIndx = 1; rowIndx <= 9; rowIndx++)
			{
				// The tag puts rowIndx in the Col slot, but both loops run from 1 to 9, so all 81
				// tags are still visited once each.
				matchObject = GameObject.FindWithTag("Col" + rowIndx + "Row" + colIndx + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		// The flags are copied only after every cell's textures have been swapped.
		TransferVariablesToPlayerLayer();
	}

	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int colIndx = 1; colIndx <= 9; colIndx++)
		{
			for (int rowIndx = 1; rowIndx <= 9; rowIndx++)
			{
				// The play object, its "Extra" obstacle object and its "Bg" background share the
				// same column and row numbers in their tags.
				var columnObject = GameObject.FindWithTag("Col" + rowIndx + "Row" + colIndx);
				var matchObjectExtra = GameObject.FindWithTag("Col" + rowIndx + "Row" + colIndx + "Extra");
				var bgObject = GameObject.FindWithTag("Col" + rowIndx + "Row" + colIndx + "Bg");
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// Update sets inScene true for every cell, so this hiding step turns nothing off
				// in this level's own setup.
				if (((ObjectManagingObstacles)columnObject.GetComponent(typeof(ObjectManagingObstacles))).inScene == false)
				{
					columnObject.renderer.enabled = false;
					matchObjectExtra.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}
	}

	public virtual void UpdateText()
	{
		var ins = GameObject.Find("Instructions");
		((TextMesh)ins.GetComponent(typeof(TextMesh))).text = instructionMessage;
		// checkForEndOfLevel on the "Scripts" object receives the win and lose text.
		var scripts = GameObject.Find("Scripts");
		((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)scripts.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
	}

	public virtual void SetTimer()
	{
		var countdownTimer = GameObject.Find("countdownTime");
		((timerController)countdownTimer.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)countdownTimer.GetComponent(typeof(timerController))).useTimerThisLevel = true;
	}

	public virtual void SetTimerOff()
	{
		var countdownTimer = GameObject.Find("countdownTime");
		((timerController)countdownTimer.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)countdownTimer.GetComponent(typeof(timerController))).useTimerThisLevel = false;
	}

	public virtual void SetMovesVariable()
	{
		var movesObject = GameObject.Find("moves");
		((movesController)movesObject.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)movesObject.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)movesObject.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
	}

	public virtual void SetHighScore()
	{
		var highScore = GameObject.Find("ScoreGoal");
		((scoreGoalController)highScore.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
		((scoreGoalController)highScore.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		var score = GameObject.Find("Score");
		((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
}
