/*
 * Sets up one level on a 9x9 board. Start zooms and recentres the gameplay camera and fills in the
 * level's rules: no timer, 15 moves, a 30000 score goal and its messages. When
 * ReadyToPrepareLevelToAddObstacles is set, the next Update pushes those rules to the timer,
 * moves, score-goal and text objects. It then writes each cell's obstacle flags from
 * ObstacleLayout onto that cell's tagged "Extra" object. TunOnObstacles swaps textures and copies
 * the flags onto the matching piece object, so all 81 tagged cell objects must exist in the scene.
 */
using UnityEngine;

public class Level39Obstacles : MonoBehaviour {
	/// <summary>
	/// Works as a one-shot trigger: Update clears it before doing the setup, so the setup runs once
	/// each time it is set.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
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

	// One string per board row (Row1..Row9), one character per column (Col1..Col9):
	// '.' plain cell, 'w' wrapper, 'b' wrapper with brick.
	private static readonly string[] ObstacleLayout = {
		".........",
		".........",
		".www.www.",
		".wbw.wbw.",
		".wbw.wbw.",
		".wbw.wbw.",
		".www.www.",
		".........",
		"........."
	};

	void Start() {
		Camera gameCamera = GameObject.Find("Main_Camera_Game_Play").GetComponent<Camera>();
		gameCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		Vector3 cameraPosition = gameCamera.transform.localPosition;
		// Only y is reset to 0; x and z keep their scene values.
		cameraPosition.y = 0f;
		gameCamera.transform.localPosition = cameraPosition;

		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 15;
		useHighScore = true;
		highScoreGoal = 30000;
		instructionMessage = "Remove the obstacles\nin 15 moves.";
		winMessage = "Great Job\n";
		loseMessage = "Bummer\nTry Again\n";
		// This gates the call to SetMovesVariable in Update. useMovesThisLevel is passed to the
		// moves controller separately.
		useMoves = true;
	}

	void Update() {
		if (ReadyToPrepareLevelToAddObstacles) {
			ReadyToPrepareLevelToAddObstacles = false;
			if (useTimer) SetTimer(); else SetTimerOff();
			if (useMoves) SetMovesVariable();
			if (useHighScore) SetHighScore();
			UpdateText();

			for (int col = 1; col <= 9; col++) {
				for (int row = 1; row <= 9; row++) {
					// The row picks the string and the column picks the character. For example,
					// col 3, row 4 reads ObstacleLayout[3][2] = 'b', which makes both wrapper and
					// brick true.
					char cell = ObstacleLayout[row - 1][col - 1];
					matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
					ObstacleObjectMaterialController controller = matchObject.GetComponent<ObstacleObjectMaterialController>();
					controller.inScene = true;
					controller.clear = true;
					// A 'b' cell also counts as wrapped, so every brick cell has wrapper set as
					// well.
					controller.wrapper = cell == 'w' || cell == 'b';
					controller.extraWrapper = false;
					controller.bars = false;
					controller.brick = cell == 'b';
					controller.milk = false;
				}
			}
			// This must come after the loop, because TransferVariablesToPlayerLayer reads the
			// flags the loop just wrote.
			TunOnObstacles();
		}
	}

	public void TunOnObstacles() {
		for (int row = 1; row <= 9; row++) {
			for (int col = 1; col <= 9; col++) {
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		TransferVariablesToPlayerLayer();
	}

	public void TransferVariablesToPlayerLayer() {
		for (int row = 1; row <= 9; row++) {
			for (int col = 1; col <= 9; col++) {
				GameObject piece = GameObject.FindWithTag("Col" + col + "Row" + row);
				GameObject extra = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				GameObject background = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
				ObjectManagingObstacles target = piece.GetComponent<ObjectManagingObstacles>();
				ObstacleObjectMaterialController source = extra.GetComponent<ObstacleObjectMaterialController>();
				target.inScene = source.inScene;
				target.clear = source.clear;
				target.brick = source.brick;
				target.milk = source.milk;
				target.wrapper = source.wrapper;
				target.extraWrapper = source.extraWrapper;
				target.bars = source.bars;
				// The Update path marks every cell inScene, so after that path this branch hides
				// nothing.
				if (!target.inScene) {
					piece.GetComponent<Renderer>().enabled = false;
					extra.GetComponent<Renderer>().enabled = false;
					background.GetComponent<Renderer>().enabled = false;
				}
			}
		}
	}

	public void UpdateText() {
		GameObject instructions = GameObject.Find("Instructions");
		instructions.GetComponent<TextMesh>().text = instructionMessage;
		GameObject scripts = GameObject.Find("Scripts");
		scripts.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scripts.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}

	public void SetTimer() {
		GameObject countdown = GameObject.Find("countdownTime");
		countdown.GetComponent<timerController>().timer = timerLength;
		countdown.GetComponent<timerController>().useTimerThisLevel = true;
	}

	public void SetTimerOff() {
		GameObject countdown = GameObject.Find("countdownTime");
		// The timer is set to a very large value alongside the false flag, so a countdown that
		// still runs has effectively no limit.
		countdown.GetComponent<timerController>().timer = 10000000;
		countdown.GetComponent<timerController>().useTimerThisLevel = false;
	}

	public void SetMovesVariable() {
		GameObject moves = GameObject.Find("moves");
		moves.GetComponent<movesController>().movesLeft = movesLeft;
		moves.GetComponent<movesController>().useMoves = true;
		moves.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}

	public void SetHighScore() {
		GameObject scoreGoal = GameObject.Find("ScoreGoal");
		scoreGoal.GetComponent<scoreGoalController>().usescoreGoal = true;
		scoreGoal.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		GameObject score = GameObject.Find("Score");
		// The running score is zeroed so the goal is measured from the start of this level.
		score.GetComponent<LevelScore>().levelScore = 0;
	}
}
