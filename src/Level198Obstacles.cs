/*
 * Sets up a 9 by 9 grid of tagged cells for a level with a 30-move limit and a 30000 score goal,
 * driven by a one-shot flag that another component raises. Start sets the camera framing and fills
 * this component's level settings. The first Update that then sees
 * ReadyToPrepareLevelToAddObstacles true clears it and pushes those settings into the scene's
 * timer, moves, score-goal, instruction and end-of-level components. It then writes seven flags on
 * each of the 81 obstacle controllers tagged ColXRowYExtra. TunOnObstacles follows, asking each
 * controller to swap textures, and TransferVariablesToPlayerLayer copies the same flags onto the
 * matching base cells and hides any cell whose flag says it is not in the scene. Every lookup is
 * by exact scene name or tag, so those objects must exist when the flag is raised.
 */
using UnityEngine;

[System.Serializable]
public class Level198Obstacles : MonoBehaviour {

	/// <summary>
	/// One-shot trigger polled by Update. Setting it true makes the next frame run the whole board
	/// setup once. Update sets it back to false before doing anything else, so the setup repeats
	/// only if something raises the flag again.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. Each block reassigns it with
	/// FindWithTag before touching its controller, so between calls it just holds the last cell
	/// handled and nothing should rely on it.
	/// </summary>
	private GameObject matchObject;
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it false, so for this level
	/// the countdown object is switched off rather than loaded with timerLength.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Countdown value handed to timerController.timer, and read only by SetTimer. With useTimer
	/// false it never reaches the scene here, because SetTimerOff writes its own fixed value
	/// instead.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gate for calling SetMovesVariable in Update. It only decides whether that call happens;
	/// SetMovesVariable itself always writes true into movesController.useMoves, whatever this
	/// field holds.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Copied unchanged into movesController.useMovesThisLevel by SetMovesVariable. It is kept
	/// separate from useMoves above, which only gates the call.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Starting move count passed to movesController.movesLeft. Nothing in this class counts moves
	/// down; it only supplies the starting value, which Start sets to 30.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gate for SetHighScore in Update. When true, the score-goal object is switched on with
	/// highScoreGoal and the Score object's level score is set back to 0.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target score written to scoreGoalController.scoreGoal by SetHighScore; it has no effect
	/// unless useHighScore is true.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// The three message strings are filled in Start and delivered by UpdateText.
	/// instructionMessage goes to the Instructions text mesh, while winMessage and loseMessage go
	/// to the checkForEndOfLevel component on the Scripts object.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;

	/// <summary>
	/// Unity calls Start once, before this component's first Update, so every setting Update reads
	/// is in place when the flag is first checked. These are public serialized fields, so the
	/// assignments here replace whatever was entered in the Inspector. To change this level's
	/// rules, edit the values in this method rather than in the Inspector.
	/// </summary>
	public virtual void Start () {
		Camera camera;
		// The camera is looked up by its exact object name. If no object has that name, Find
		// returns null and the GetComponent call throws, and the rest of Start, including every
		// level setting below, does not run.
		camera = GameObject.Find("Main_Camera_Game_Play").GetComponent<Camera>();
		// The zoom value is handed to CameraMovement rather than applied to the camera directly,
		// so the actual framing depends on what that component does with CameraZoomTarget.
		camera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		float camPosY = 0.0f;
		// Transform.localPosition returns a Vector3, which is a struct, so this is a copy.
		// Assigning only .y on the property would not compile in C#. That is why the copy is
		// edited and then written back as a whole.
		Vector3 newPosition = camera.transform.localPosition;
		newPosition.y = camPosY;
		// Only y changes; x and z keep their current values. For example, a camera at local (2, 5,
		// -10) ends up at (2, 0, -10).
		camera.transform.localPosition = newPosition;

		// The timer is disabled for this level. Update therefore calls SetTimerOff, and the 8000
		// assigned next is stored but never sent to the countdown object.
		useTimer = false;
		timerLength = 8000;

		//---MOVES VARIABLES
		// use moves for this level, this also is what gets unsed when doing the special level coding, use last
		useMovesThisLevel = true;

		// 30 moves, the same number quoted in instructionMessage below. The message is a fixed
		// literal, so changing this value means editing that text by hand as well.
		movesLeft = 30;

		//HIGHSCORE STUFF

		useHighScore = true;

		// Score target of 30000. It reaches the ScoreGoal object only because useHighScore was set
		// true just above.
		highScoreGoal = 30000;

		// The \n gives a line break in the TextMesh, so the instruction shows on two lines.
		instructionMessage = ("Remove the obstacles\nin 30 moves.");

		//----WIN LOSE MESSAGES

		winMessage = ("Awesome!!!\n");

		// Two \n characters split the lose text into three lines, the last one empty. The win text
		// likewise ends with a line break after its single line.
		loseMessage = ("Bummer\nTry Again\n");

		//---CHECKING SYSTEM SETTINGS
		useMoves = true;
	}

	/// <summary>
	/// Runs every frame but does nothing until ReadyToPrepareLevelToAddObstacles is true. The steps
	/// inside are ordered: scene settings first, then flags for all 81 obstacle controllers. Only
	/// after the last cell is set does TunOnObstacles run, so texture swapping and the copy to base
	/// cells work on a complete board.
	/// </summary>
	public virtual void Update () {
	//if tileTranforms wants to start prepareLevelToAddObstacle it will set this to true
	if(ReadyToPrepareLevelToAddObstacles) {
		// Cleared before any other work, so the setup runs once per raise rather than on every
		// frame. Because it is cleared first, an exception part way through, such as a missing
		// tag, leaves the flag false, and the setup is not attempted again unless the flag is
		// raised anew.
		ReadyToPrepareLevelToAddObstacles = false;
		//---CHECK SYSTEM SETTINGS
		if(useTimer) {
			SetTimer();
		}
		else {
			// Both timer fields are written even when the timer is off, rather than leaving the
			// countdown object alone. This overwrites whatever values it held before this setup.
			SetTimerOff();
		}

		if(useMoves) {
			// Runs only when useMoves is true. It copies movesLeft and useMovesThisLevel to the
			// moves object.
			SetMovesVariable();
		}

		if(useHighScore) {
			// Besides setting the goal, this resets the running score to 0. Raising the setup flag
			// again mid-level therefore also clears the score.
			SetHighScore();
		}
		// Called on every setup pass, after the optional timer, moves and score steps; it does not
		// depend on any of their flags.
		UpdateText();

		//----ONE EXTRA
		matchObject = GameObject.FindWithTag("Col1Row1Extra");
		// Each block below finds one obstacle controller by its ColXRowYExtra tag and assigns all
		// seven flags, so none of them keeps a value from an earlier setup. Every block sets
		// inScene and clear true and milk false; blocks differ only in brick, bars, wrapper and
		// extraWrapper. Column 1, rows 1 to 9, reads: brick, wrapper pair, wrapper pair, bars,
		// bars, bars, wrapper pair, wrapper pair, brick. Here a wrapper pair means wrapper and
		// extraWrapper both true.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----TWO EXTRA
		matchObject = GameObject.FindWithTag("Col1Row2Extra");
		// First wrapper pair in this column. In every block of this method at most one of brick,
		// bars or the wrapper flags is set, so no cell combines two obstacle kinds.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----THREE EXTRA
		matchObject = GameObject.FindWithTag("Col1Row3Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FOUR EXTRA
		matchObject = GameObject.FindWithTag("Col1Row4Extra");
		// Rows 4 to 6 of column 1 set bars instead. Together with column 2 row 5, these are the
		// only four cells on the board with bars true.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FIVE EXTRA
		matchObject = GameObject.FindWithTag("Col1Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SIX EXTRA
		matchObject = GameObject.FindWithTag("Col1Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SEVEN EXTRA
		matchObject = GameObject.FindWithTag("Col1Row7Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----EIGHT EXTRA
		matchObject = GameObject.FindWithTag("Col1Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----NINE EXTRA
		matchObject = GameObject.FindWithTag("Col1Row9Extra");
		// Row 9 repeats row 1 with brick, so column 1 reads the same from top to bottom as from
		// bottom to top.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;


		//----COL2---------------------------------------------
		//----ONE EXTRA
		matchObject = GameObject.FindWithTag("Col2Row1Extra");
		// Column 2, rows 1 to 9: plain, wrapper pair, wrapper pair, brick, bars, brick, wrapper
		// pair, wrapper pair, plain. Plain means only inScene and clear are true and every
		// obstacle flag is false. Like column 1, this column is symmetric about row 5.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----TWO EXTRA
		matchObject = GameObject.FindWithTag("Col2Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		// Rows 2 and 3 repeat column 1's wrapper pairs at the same rows, as do rows 7 and 8
		// further down.
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----THREE EXTRA
		matchObject = GameObject.FindWithTag("Col2Row3Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FOUR EXTRA
		matchObject = GameObject.FindWithTag("Col2Row4Extra");
		// Rows 4 and 6 carry brick on either side of the single bars cell at row 5.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FIVE EXTRA
		matchObject = GameObject.FindWithTag("Col2Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SIX EXTRA
		matchObject = GameObject.FindWithTag("Col2Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SEVEN EXTRA
		matchObject = GameObject.FindWithTag("Col2Row7Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----EIGHT EXTRA
		matchObject = GameObject.FindWithTag("Col2Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----NINE EXTRA
		matchObject = GameObject.FindWithTag("Col2Row9Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;


		//----COL3---------------------------------------------
		//----ONE EXTRA
		matchObject = GameObject.FindWithTag("Col3Row1Extra");
		// Column 3, rows 1 to 9: plain, plain, wrapper pair, brick, brick, brick, wrapper pair,
		// plain, plain. It is also symmetric about row 5.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----TWO EXTRA
		matchObject = GameObject.FindWithTag("Col3Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----THREE EXTRA
		matchObject = GameObject.FindWithTag("Col3Row3Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FOUR EXTRA
		matchObject = GameObject.FindWithTag("Col3Row4Extra");
		// The three bricks at rows 4 to 6 line up with the same rows in column 4. Column 5 keeps
		// brick only at row 5.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FIVE EXTRA
		matchObject = GameObject.FindWithTag("Col3Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SIX EXTRA
		matchObject = GameObject.FindWithTag("Col3Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SEVEN EXTRA
		matchObject = GameObject.FindWithTag("Col3Row7Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----EIGHT EXTRA
		matchObject = GameObject.FindWithTag("Col3Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----NINE EXTRA
		matchObject = GameObject.FindWithTag("Col3Row9Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;


		//----COL4---------------------------------------------
		//----ONE EXTRA
		matchObject = GameObject.FindWithTag("Col4Row1Extra");
		// Column 4 has no wrapper cells at all. Rows 1 to 3 and 7 to 9 are plain, and rows 4 to 6
		// are brick.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----TWO EXTRA
		matchObject = GameObject.FindWithTag("Col4Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----THREE EXTRA
		matchObject = GameObject.FindWithTag("Col4Row3Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FOUR EXTRA
		matchObject = GameObject.FindWithTag("Col4Row4Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FIVE EXTRA
		matchObject = GameObject.FindWithTag("Col4Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SIX EXTRA
		matchObject = GameObject.FindWithTag("Col4Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SEVEN EXTRA
		matchObject = GameObject.FindWithTag("Col4Row7Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----EIGHT EXTRA
		matchObject = GameObject.FindWithTag("Col4Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----NINE EXTRA
		matchObject = GameObject.FindWithTag("Col4Row9Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;


		//----COL5---------------------------------------------
		//----ONE EXTRA
		matchObject = GameObject.FindWithTag("Col5Row1Extra");
		// Column 5, rows 1 to 9: wrapper pair, plain, plain, plain, brick, plain, plain, plain,
		// wrapper pair. Row 5 here is the last brick cell on the board; columns 6 to 9 have none.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----TWO EXTRA
		matchObject = GameObject.FindWithTag("Col5Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----THREE EXTRA
		matchObject = GameObject.FindWithTag("Col5Row3Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FOUR EXTRA
		matchObject = GameObject.FindWithTag("Col5Row4Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FIVE EXTRA
		matchObject = GameObject.FindWithTag("Col5Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SIX EXTRA
		matchObject = GameObject.FindWithTag("Col5Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SEVEN EXTRA
		matchObject = GameObject.FindWithTag("Col5Row7Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----EIGHT EXTRA
		matchObject = GameObject.FindWithTag("Col5Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----NINE EXTRA
		matchObject = GameObject.FindWithTag("Col5Row9Extra");
		// Row 9 repeats row 1's wrapper pair, closing the column symmetrically.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;


		//----COL6---------------------------------------------
		//----ONE EXTRA
		matchObject = GameObject.FindWithTag("Col6Row1Extra");
		// Column 6, rows 1 to 9: wrapper pair, wrapper pair, then five plain cells for rows 3 to
		// 7, then wrapper pair, wrapper pair.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----TWO EXTRA
		matchObject = GameObject.FindWithTag("Col6Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----THREE EXTRA
		matchObject = GameObject.FindWithTag("Col6Row3Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FOUR EXTRA
		matchObject = GameObject.FindWithTag("Col6Row4Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FIVE EXTRA
		matchObject = GameObject.FindWithTag("Col6Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SIX EXTRA
		matchObject = GameObject.FindWithTag("Col6Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SEVEN EXTRA
		matchObject = GameObject.FindWithTag("Col6Row7Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----EIGHT EXTRA
		matchObject = GameObject.FindWithTag("Col6Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----NINE EXTRA
		matchObject = GameObject.FindWithTag("Col6Row9Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;


		//----COL7---------------------------------------------
		//----ONE EXTRA
		matchObject = GameObject.FindWithTag("Col7Row1Extra");
		// Column 7, rows 1 to 9: three wrapper pairs, three plain cells for rows 4 to 6, then
		// three wrapper pairs.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----TWO EXTRA
		matchObject = GameObject.FindWithTag("Col7Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----THREE EXTRA
		matchObject = GameObject.FindWithTag("Col7Row3Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FOUR EXTRA
		matchObject = GameObject.FindWithTag("Col7Row4Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FIVE EXTRA
		matchObject = GameObject.FindWithTag("Col7Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SIX EXTRA
		matchObject = GameObject.FindWithTag("Col7Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SEVEN EXTRA
		matchObject = GameObject.FindWithTag("Col7Row7Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----EIGHT EXTRA
		matchObject = GameObject.FindWithTag("Col7Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----NINE EXTRA
		matchObject = GameObject.FindWithTag("Col7Row9Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;


		//----COL8---------------------------------------------
		//----ONE EXTRA
		matchObject = GameObject.FindWithTag("Col8Row1Extra");
		// Column 8 is all wrapper pairs except the plain cell at row 5: rows 1 to 4 and 6 to 9 set
		// wrapper and extraWrapper true.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----TWO EXTRA
		matchObject = GameObject.FindWithTag("Col8Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----THREE EXTRA
		matchObject = GameObject.FindWithTag("Col8Row3Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FOUR EXTRA
		matchObject = GameObject.FindWithTag("Col8Row4Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FIVE EXTRA
		matchObject = GameObject.FindWithTag("Col8Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SIX EXTRA
		matchObject = GameObject.FindWithTag("Col8Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SEVEN EXTRA
		matchObject = GameObject.FindWithTag("Col8Row7Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----EIGHT EXTRA
		matchObject = GameObject.FindWithTag("Col8Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----NINE EXTRA
		matchObject = GameObject.FindWithTag("Col8Row9Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;


		//----COL9---------------------------------------------
		//----ONE EXTRA
		matchObject = GameObject.FindWithTag("Col9Row1Extra");
		// Column 9 differs from every other column. All nine rows set wrapper true but
		// extraWrapper false, making these the only blocks on the board where the two wrapper
		// flags disagree.
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----TWO EXTRA
		matchObject = GameObject.FindWithTag("Col9Row2Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----THREE EXTRA
		matchObject = GameObject.FindWithTag("Col9Row3Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FOUR EXTRA
		matchObject = GameObject.FindWithTag("Col9Row4Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----FIVE EXTRA
		matchObject = GameObject.FindWithTag("Col9Row5Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SIX EXTRA
		matchObject = GameObject.FindWithTag("Col9Row6Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----SEVEN EXTRA
		matchObject = GameObject.FindWithTag("Col9Row7Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----EIGHT EXTRA
		matchObject = GameObject.FindWithTag("Col9Row8Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;

		//----NINE EXTRA
		matchObject = GameObject.FindWithTag("Col9Row9Extra");
		matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;


		// At this point the board holds 11 brick cells, 4 bars cells, 30 wrapper pairs, 9
		// wrapper-only cells in column 9 and 27 plain cells, 81 in all. Every cell is in the scene
		// and clear, and none uses milk. Only now, with every flag written, are the texture swap
		// and the copy to base cells started.
		TunOnObstacles();
	}
	}

	/// <summary>
	/// Visits all 81 cells by building the same tag strings Update used and calls SwapTextures on
	/// each controller. Because it runs after Update has written every flag, any flag SwapTextures
	/// reads already holds this level's value. It then hands over to
	/// TransferVariablesToPlayerLayer.
	/// </summary>
	public virtual void TunOnObstacles() {
		//---CHANGE OBJECT TEXTURES
		for(int i = 1; i <=9; i++) {
		// i is the row and j the column, yet the tag puts j after Col. For example, i = 2, j = 5
		// builds Col5Row2Extra. The walk therefore goes across a row before moving down, and both
		// bounds are inclusive, giving 9 times 9 = 81 lookups.
		for(int j = 1; j <=9; j++) {
		// Concatenating an int into a string gives its plain decimal form, so tags have no padding
		// and must match the scene exactly: Col1Row1Extra, not Col01Row01Extra.
		matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
		// GetComponent is looked up again for each cell. A tagged object without an
		// ObstacleObjectMaterialController returns null here, and the call throws and stops the
		// loop.
		matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
		}
		}
		// Called once after both loops finish, not per cell, so the transfer starts only after all
		// 81 swaps have been requested.
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// For each of the 81 cells it finds three objects sharing one column and row: the base cell
	/// tagged ColXRowY, the obstacle tagged ColXRowYExtra and the background tagged ColXRowYBg. The
	/// seven flags are copied from the obstacle controller onto the base cell's
	/// ObjectManagingObstacles component. Cells marked as not in the scene then have all three
	/// renderers turned off.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer() {
		//transfer to main object layer

		for(int i = 1; i <=9; i++) {
		for(int j = 1; j <=9; j++) {
		// Declared inside the inner loop, so every iteration starts with fresh locals and no
		// reference carries over from one cell to the next.
		GameObject BaseObject;
		GameObject ObstacleObject;
		GameObject bgObject;

		// Uses the same row and column mapping as TunOnObstacles: j fills the Col part and i the
		// Row part. The base and obstacle objects are dereferenced on every pass, and the
		// background object whenever a cell is hidden, so all three tags must exist for every
		// cell.
		BaseObject = GameObject.FindWithTag("Col" + j + "Row" + i);
		ObstacleObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
		bgObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");

		// The bool values are copied field by field, so the base cell holds its own values. Later
		// changes on the obstacle controller are not reflected here until this method runs again.
		BaseObject.GetComponent<ObjectManagingObstacles>().inScene = ObstacleObject.GetComponent<ObstacleObjectMaterialController>().inScene;
		BaseObject.GetComponent<ObjectManagingObstacles>().clear = ObstacleObject.GetComponent<ObstacleObjectMaterialController>().clear;
		BaseObject.GetComponent<ObjectManagingObstacles>().brick = ObstacleObject.GetComponent<ObstacleObjectMaterialController>().brick;
		BaseObject.GetComponent<ObjectManagingObstacles>().milk = ObstacleObject.GetComponent<ObstacleObjectMaterialController>().milk;
		BaseObject.GetComponent<ObjectManagingObstacles>().wrapper = ObstacleObject.GetComponent<ObstacleObjectMaterialController>().wrapper;
		BaseObject.GetComponent<ObjectManagingObstacles>().extraWrapper = ObstacleObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
		// All seven flags are copied, including milk, which Update sets false on every cell of
		// this level.
		BaseObject.GetComponent<ObjectManagingObstacles>().bars = ObstacleObject.GetComponent<ObstacleObjectMaterialController>().bars;

		// The decision is read back from the base cell just written, which at this point equals
		// the obstacle's inScene. When reached through Update, every cell's inScene was set true,
		// so this branch is not taken for this level and the renderers keep their current state.
		if(BaseObject.GetComponent<ObjectManagingObstacles>().inScene == false) {
		// All three layers of an absent cell are hidden together so no part of it stays visible.
		// This method only disables renderers and nothing in this class turns them back on, so a
		// cell hidden by an earlier call stays hidden here even if its inScene later becomes true.
		BaseObject.GetComponent<Renderer>().enabled = false;
		ObstacleObject.GetComponent<Renderer>().enabled = false;
		bgObject.GetComponent<Renderer>().enabled = false;
		}
		}
		}
	}

	/// <summary>
	/// Pushes the three message strings into the scene. The instruction text goes straight onto a
	/// TextMesh, and the win and lose texts go onto fields of the checkForEndOfLevel component.
	/// </summary>
	public virtual void UpdateText() {
		//---INSTRUCTIONS
		GameObject instructions;
		// Found by exact object name. If no object is named Instructions, Find returns null and
		// the next line throws, so the win and lose texts are not delivered either.
		instructions = GameObject.Find ("Instructions");
		instructions.GetComponent<TextMesh>().text = instructionMessage;

		//---WIN LOSE
		GameObject _scripts;
		// Only the strings are handed over here; when they are shown is left to
		// checkForEndOfLevel.
		_scripts = GameObject.Find("Scripts");
		_scripts.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		_scripts.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;

	}

	/// <summary>
	/// Loads timerLength into timerController and switches its per-level timer on. It is reached
	/// only when useTimer is true. Both fields are written, so values left by an earlier
	/// SetTimerOff are replaced.
	/// </summary>
	public virtual void SetTimer() {
		GameObject countdownTime;
		countdownTime = GameObject.Find("countdownTime");
		countdownTime.GetComponent<timerController>().timer = timerLength;
		countdownTime.GetComponent<timerController>().useTimerThisLevel = true;

	}

	/// <summary>
	/// Counterpart of SetTimer. It writes a fixed timer value of 10000000 instead of timerLength
	/// and sets useTimerThisLevel false. Both methods write the same two fields, so whichever ran
	/// last decides the countdown object's state.
	/// </summary>
	public virtual void SetTimerOff() {
		GameObject countdownTime;
		countdownTime = GameObject.Find("countdownTime");
		countdownTime.GetComponent<timerController>().timer = 10000000;
		countdownTime.GetComponent<timerController>().useTimerThisLevel = false;
	}

	/// <summary>
	/// Copies the move settings to the moves object. movesLeft is written directly, so raising the
	/// setup flag again mid-level puts the count back to this level's starting value of 30.
	/// </summary>
	public virtual void SetMovesVariable() {
		GameObject movesObject;
		movesObject = GameObject.Find("moves");
		movesObject.GetComponent<movesController>().movesLeft = movesLeft;
		// Writes true regardless of this class's useMoves field. That field only decides, in
		// Update, whether this method is called at all.
		movesObject.GetComponent<movesController>() .useMoves = true;
		movesObject.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;


	}

	/// <summary>
	/// Switches the score goal on and sets its target, then sets the running score on the Score
	/// object to 0. Both objects are found by exact name, and each must be present or the first
	/// missing one makes its GetComponent call throw.
	/// </summary>
	public virtual void SetHighScore () {
		GameObject highScoreObject;
		highScoreObject = GameObject.Find("ScoreGoal");
		highScoreObject.GetComponent<scoreGoalController>().usescoreGoal = true;
		highScoreObject.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		GameObject scoreObject;
		scoreObject = GameObject.Find("Score");
		// The reset happens on every setup pass, so this level's score always starts from 0 once
		// the flag has been handled.
		scoreObject.GetComponent<LevelScore>().levelScore = 0;
	}

	public virtual void Main () {

	}
}
