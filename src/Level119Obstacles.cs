/*
 * Sets up one level of a 9-by-9 grid puzzle. Start aims the game camera and fills in the level's
 * rules: timer off, a moves limit, a score goal and the on-screen messages. When
 * ReadyToPrepareLevelToAddObstacles becomes true, Update pushes those rules to the timer, moves,
 * score and message objects in the scene. It then sets the obstacle flags on all 81 overlay
 * objects tagged ColcRowrExtra, laying out a symmetric cross of wrapped, barred and brick cells.
 * TunOnObstacles has every overlay swap textures, and TransferVariablesToPlayerLayer copies the
 * flags onto the matching ColcRowr grid objects. Every lookup goes through scene names and tags,
 * so a missing object, tag or component throws and halts the chain.
 */
using UnityEngine;



[System.Serializable] 



public class Level119Obstacles : MonoBehaviour {
	/// <summary>
	/// One-shot trigger read by Update. Nothing in this class sets it to true, and Update sets it
	/// back to false before doing any work, so the obstacle setup runs once each time it is raised.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference for whichever overlay object was looked up last. Update and TunOnObstacles
	/// both overwrite it. After a full pass it is left pointing at the overlay tagged
	/// Col9Row9Extra, and nothing reads it afterwards.
	/// </summary>
	private GameObject matchObject;
	
	/// <summary>
	/// Unity runs Start once before this object's first Update, so every level value below is in
	/// place before the trigger can be acted on. It overwrites whatever these public fields were
	/// given in the Inspector. If Start throws early, for example on the camera lookup, those
	/// Inspector values are what Update later uses.
	/// </summary>
	public void Start ()
	{
		Camera cameraScript = null;
		// Finds the camera by its scene object name. If no object has that name, Find returns null
		// and the member access throws, and none of the level values after this point get
		// assigned.
		cameraScript = GameObject.Find("Main_Camera_Game_Play").camera;
		
		CameraMovement arrowcolorScript = null;
		// The as cast yields null when the camera has no CameraMovement component, and the
		// assignment on the next line would then throw.
		arrowcolorScript =  cameraScript.GetComponent(typeof (CameraMovement))as CameraMovement;
		// Only stores 8.91 in CameraMovement's CameraZoomTarget; what the camera does with that
		// value is decided inside CameraMovement.
		arrowcolorScript.CameraZoomTarget = 8.91f;
		
		
		
		Vector3 cameraMove = cameraScript.transform.localPosition;
		float yval = 0;
		// Only y is changed; x and z keep the camera's current local values. The camera therefore
		// ends up at height 0 relative to its parent, wherever it was placed horizontally.
		cameraMove.y = yval;
		
		cameraScript.transform.localPosition = cameraMove;
		
		//timer
		useTimer = false;
		// timerLength is read only by SetTimer, and Update calls SetTimer only when useTimer is
		// true. With useTimer false here, 8000 has no effect this level; SetTimerOff runs instead
		// and writes its own literal.
		timerLength = 8000;
		
		//moves
		useMovesThisLevel = true;
		// This 55 and the "55 moves" inside instructionMessage are separate literals, so change
		// them together or the text will disagree with the real limit. The value reaches
		// movesController only through SetMovesVariable, which Update calls only when useMoves is
		// true.
		movesLeft = 55;
		
		//high score
		useHighScore = true;
		// Handed to the ScoreGoal object by SetHighScore, which runs only while useHighScore is
		// true and also resets the running level score to 0.
		highScoreGoal = 30000;
		
		//messages
		instructionMessage = "Remove the obstacles\nin 55 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		
		// useMoves decides whether SetMovesVariable runs at all; useMovesThisLevel, set just
		// above, is the value that method forwards to movesController. Both are true for this
		// level.
		useMoves = true;
	}
	
	/// <summary>
	/// Level settings written by Start and read by Update and its helper methods. Being public,
	/// they also appear in the Inspector, but Start overwrites every one of them before Update can
	/// use them.
	/// </summary>
	public  bool useTimer;
	public  int timerLength;
	public  bool useMoves;
	public  bool useMovesThisLevel;
	public  int movesLeft;
	public  bool useHighScore;
	public  int highScoreGoal;
	public  string winMessage;
	public  string loseMessage;
	public  string instructionMessage;
	
	/// <summary>
	/// Checked every frame, but work happens only on a frame when the trigger is true. Order inside
	/// the pass matters: timer, moves and score rules go first, then the text, then the 81 flag
	/// blocks, and finally TunOnObstacles, which itself finishes with the transfer to the grid
	/// objects.
	/// </summary>
	public void Update ()
	{
		if (ReadyToPrepareLevelToAddObstacles == true) {
			// Cleared before any setup runs, so a second raise is needed for another pass. If any
			// lookup below throws, the flag is already false, so later frames do not retry. The
			// remaining blocks, the texture swap and the transfer are then skipped for good.
			ReadyToPrepareLevelToAddObstacles = false;	
			// Exactly one of SetTimer and SetTimerOff runs on every pass, so the countdownTime
			// object always receives a timer value and a useTimerThisLevel setting from this
			// class.
			if (useTimer) {
				SetTimer();
			}
			else {
				SetTimerOff();
			}
			
			// When useMoves or useHighScore is false, the moves or score-goal object is not
			// touched at all and keeps whatever values it already had in the scene.
			if (useMoves) {
				SetMovesVariable();
			}
			
			if (useHighScore) {
				SetHighScore();
			}
			
			// Runs after the timer, moves and score steps, and before any obstacle work. It writes
			// the instruction text and passes the win and lose messages to checkForEndOfLevel.
			UpdateText();
			
			// Each of the 81 blocks below has the same shape: find the overlay by its
			// ColcRowrExtra tag, get its ObstacleObjectMaterialController, and set all seven
			// flags. Writing every flag, false ones included, leaves no earlier value on the
			// controller. A missing tag makes FindWithTag return null and a missing component
			// makes the cast null; either one throws on the first flag write. Blocks go column by
			// column, rows 1 to 9 within each column.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			
			ObstacleObjectMaterialController matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			// In this level every cell gets inScene = true and clear = true, and milk stays false
			// everywhere. Only wrapper, extraWrapper, bars and brick differ from cell to cell, and
			// wrapper and extraWrapper are always set to the same value.
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;				
			
			// Col1Row2 repeats Col1Row1 exactly; rows 1 to 3 of the outer columns have no obstacle
			// flags set.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Row 4 forms one horizontal arm of the cross. Both wrapper flags are true in rows 4
			// and 6 of every column, and in every row of columns 4 and 6.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Row 5 has bars in columns 1 to 3 and 7 to 9. It is wrapped where it crosses columns
			// 4 and 6, and it holds the brick at column 5.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Row 6 mirrors row 4, so the barred row 5 has a wrapped row on each side of it.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Rows 7 to 9 of column 1 stay plain, matching rows 1 to 3, which makes the column
			// symmetric about row 5.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Column 2 repeats column 1's layout exactly: plain rows 1 to 3 and 7 to 9, wrapped
			// rows 4 and 6, and bars at row 5.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// As in every outer column, row 4 gets both wrapper flags together.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Bars at row 5 again; this is the second of six barred cells along row 5.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Column 3 repeats the layout of columns 1 and 2; it is the last column before the
			// wrapped column 4.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Column 4 is wrapped in all nine rows and forms one vertical side of the cross. With
			// column 6 that makes 18 wrapped cells, plus 14 more from rows 4 and 6 of the other
			// seven columns, for 32 in all.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Row 5 in column 4 is wrapped, not barred: wherever a wrapped column crosses row 5,
			// the wrap takes that cell.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Column 5 is the vertical bar line: bars in rows 1 to 3 and 7 to 9, wrapped at rows 4
			// and 6 where it meets the wrapped rows, and the level's only brick at row 5.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Col5Row5, the centre of the grid, is the single cell with brick set. Its bars and
			// wrapper flags are false, so brick is its only obstacle flag.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = true;
			matchObjectScript.milk = false;
			
			// Row 6 of column 5 is wrapped, mirroring row 4; the bar line is cut above and below
			// the brick by these two wrapped cells.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Column 6 mirrors column 4: both wrapper flags are true in every row, forming the
			// other vertical side of the cross.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Columns 7, 8 and 9 repeat the layout of columns 1 to 3. The full grid is therefore
			// symmetric left to right and top to bottom around the brick at Col5Row5.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Row 5 bars resume to the right of the cross, covering columns 7 to 9.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Column 8 is identical to column 7.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// Column 9 closes the grid with the same layout as columns 1 to 3, 7 and 8.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = true;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = true;
			matchObjectScript.extraWrapper = true;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			
			// This is the last of the 81 blocks. The layout now holds 32 wrapped cells, 12 barred
			// cells, 1 brick and 36 cells with no obstacle flag set.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			
			matchObjectScript = null;
			matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
			
			matchObjectScript.inScene = true;
			matchObjectScript.clear = true;
			matchObjectScript.wrapper = false;
			matchObjectScript.extraWrapper = false;
			matchObjectScript.bars = false;
			matchObjectScript.brick = false;
			matchObjectScript.milk = false;
			// Called only after all 81 controllers have their flags. Since TunOnObstacles ends by
			// calling TransferVariablesToPlayerLayer, this single call fixes the order: flags
			// first, then texture swaps, then the copy to the grid objects.
			TunOnObstacles();
		}
		
	}
	
	/// <summary>
	/// Walks the grid row by row: the outer i is the row and the inner c is the column, the reverse
	/// of the column-first order Update used. It calls SwapTextures on every overlay's controller,
	/// then hands over to TransferVariablesToPlayerLayer once all 81 swaps are done.
	/// </summary>
	public void TunOnObstacles ()
	{
		for (int i = 1; i <= 9; i++) {
			for (int c = 1; c <= 9; c++) {
				// Builds the same tags Update used by hand; for c = 3 and i = 7 it gives
				// "Col3Row7Extra". The c must come after "Col" and the i after "Row", because here
				// i counts rows.
				matchObject = GameObject.FindWithTag("Col" + c + "Row" + i + "Extra");
				
				ObstacleObjectMaterialController matchObjectScript = null;
				// Same failure behaviour as in Update: a missing object or component throws, which
				// stops the walk and leaves TransferVariablesToPlayerLayer uncalled.
				matchObjectScript = matchObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
				
				matchObjectScript.SwapTextures();
			}
		}
		
		// Runs once, after every overlay has had SwapTextures called, so the copy below reads each
		// controller's flags as they stand after the swap.
		TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// For each cell, looks up three objects that share the ColcRowr prefix: the grid object, its
	/// Extra overlay and its Bg background. It copies the seven obstacle flags from the overlay's
	/// ObstacleObjectMaterialController onto the grid object's ObjectManagingObstacles.
	/// </summary>
	public void TransferVariablesToPlayerLayer ()
	{
		for (int i = 1; i <= 9; i++) {
			for (int c = 1; c <= 9; c++) {
				// For c = 2 and i = 5 the three tags are "Col2Row5", "Col2Row5Extra" and
				// "Col2Row5Bg". The background object is looked up for every cell, even though
				// only out-of-scene cells use it.
				GameObject primaryObject = GameObject.FindWithTag("Col" + c + "Row" + i );
				GameObject obstacleObject = GameObject.FindWithTag("Col" + c + "Row" + i + "Extra");
				GameObject bg = GameObject.FindWithTag("Col" + c + "Row" + i + "Bg");
				
				ObjectManagingObstacles primaryObjectScript = null;
				primaryObjectScript = primaryObject.GetComponent(typeof (ObjectManagingObstacles)) as ObjectManagingObstacles;
				
				ObstacleObjectMaterialController obstacleObjectScript = null;
				obstacleObjectScript = obstacleObject.GetComponent(typeof (ObstacleObjectMaterialController)) as ObstacleObjectMaterialController;
				
				// The copy happens after SwapTextures, so whatever the overlay's flags hold at
				// that moment is what the grid object receives. Each flag is copied one to one,
				// including those set false.
				primaryObjectScript.inScene = 		obstacleObjectScript.inScene;
				primaryObjectScript.clear = 		obstacleObjectScript.clear;
				primaryObjectScript.brick = 		obstacleObjectScript.brick;
				primaryObjectScript.milk = 			obstacleObjectScript.milk;
				primaryObjectScript.wrapper = 		obstacleObjectScript.wrapper;
				primaryObjectScript.extraWrapper = 	obstacleObjectScript.extraWrapper;
				primaryObjectScript.bars = 			obstacleObjectScript.bars;
				
				// Hides the renderers of the grid object, overlay and background of a cell that is
				// not in the scene. In-scene cells are left as they are, so this method only ever
				// disables renderers and never turns one back on. Update marks every cell inScene
				// = true, so this branch matters only if that flag changes before the copy.
				if (primaryObjectScript.inScene == false) {
					primaryObject.renderer.enabled = false;
					obstacleObject.renderer.enabled = false;
					bg.renderer.enabled = false;
				}
			}
		}
		
	}
	
	/// <summary>
	/// Puts instructionMessage into the TextMesh on the object named "Instructions" and gives the
	/// "Scripts" object's checkForEndOfLevel the win and lose strings. A missing object or
	/// component throws here, before any obstacle flags are set.
	/// </summary>
	public void UpdateText ()
	{
		GameObject moveText = GameObject.Find("Instructions");
		moveText.GetComponent<TextMesh>().text = instructionMessage;
		
		GameObject scripts = GameObject.Find("Scripts");
		// GetComponent is called separately for each message; both calls return the same
		// checkForEndOfLevel, so one object holds both strings.
		scripts.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scripts.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Gives the timerController on countdownTime this level's timerLength and enables it. Update
	/// calls this only when useTimer is true, which Start does not set in this level.
	/// </summary>
	public void SetTimer ()
	{
		GameObject timer = GameObject.Find("countdownTime");
		timer.GetComponent<timerController>().timer = timerLength;		
		timer.GetComponent<timerController>().useTimerThisLevel = true;
	}

	/// <summary>
	/// The path this level takes. It writes the literal 10000000 into timerController.timer and
	/// sets useTimerThisLevel to false, ignoring timerLength.
	/// </summary>
	public void SetTimerOff ()
	{
		GameObject timer = GameObject.Find("countdownTime");
		timer.GetComponent<timerController>().timer = 10000000;
		timer.GetComponent<timerController>().useTimerThisLevel = false;
	}
	
	/// <summary>
	/// Passes movesLeft (55 from Start) to movesController and forwards useMovesThisLevel. The
	/// controller's own useMoves is set to true unconditionally, not copied from this class's
	/// useMoves field.
	/// </summary>
	public void SetMovesVariable ()
	{
		GameObject moves = GameObject.Find("moves");
		moves.GetComponent<movesController>().movesLeft = movesLeft;	
		moves.GetComponent<movesController>().useMoves = true;
		moves.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns on the score goal with highScoreGoal (30000 here) and sets LevelScore.levelScore to 0.
	/// Any score reached before this call is discarded, so running it again mid-level would also
	/// zero the player's score.
	/// </summary>
	public void SetHighScore ()
	{
		GameObject scoreGoal = GameObject.Find("ScoreGoal");
		scoreGoal.GetComponent<scoreGoalController>().usescoreGoal = true;		
		scoreGoal.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		
		// Runs after the goal is set, so the score goal and the zeroed running score are in place
		// before the obstacle setup in Update begins.
		GameObject score = GameObject.Find("Score");
		score.GetComponent<LevelScore>().levelScore = 0;
	}
}
