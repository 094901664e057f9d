/*
 * Sets up one level on a 9 by 9 board of cells. Start aims the camera and fills in the level's
 * rules and messages. Update waits for ReadyToPrepareLevelToAddObstacles to be raised, then sends
 * those rules to the timer, moves, score-goal and text objects. The same pass writes an obstacle
 * layout into the ObstacleObjectMaterialController of each "Col{c}Row{r}Extra" object, calls
 * SwapTextures on all of them, and copies the seven flags onto the ObjectManagingObstacles of the
 * matching "Col{c}Row{r}" object, hiding any cell that is not in the scene. Every scene object is
 * looked up by name or tag at the moment it is used, so the order is Start, then the flag, then
 * settings, layout, SwapTextures and copy.
 */
using UnityEngine;

[System.Serializable]
public class Level145Obstacles : MonoBehaviour {
	/// <summary>
	/// One-shot trigger polled by Update. This class only ever sets it to false, so it has to be
	/// raised from outside this class or in the Inspector. The whole preparation block runs on the
	/// first frame Update finds it true.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles, each of which overwrites it on every
	/// lookup. Nothing reads it between calls, so it holds only the last object found.
	/// </summary>
	GameObject matchObject;
	
	
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Like the other public settings below,
	/// any Inspector value is overwritten by Start before Update can read it.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Reaches the timerController only through SetTimer, that is, only when useTimer is true.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the call to SetMovesVariable. movesController's own useMoves is then forced to true
	/// there rather than copied from this field.
	/// </summary>
	public bool useMoves;	
	/// <summary>
	/// Copied as is into movesController.useMovesThisLevel by SetMovesVariable. It is kept apart
	/// from useMoves, which only decides whether that copy happens at all.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget handed to movesController.movesLeft. The instruction text states the same
	/// number, but that text is written separately.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates SetHighScore, which also resets the level score to 0.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Score target written to scoreGoalController.scoreGoal by SetHighScore.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// Passed to checkForEndOfLevel by UpdateText. This class never shows it itself.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Passed to checkForEndOfLevel alongside winMessage in UpdateText.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Shown on the "Instructions" TextMesh by UpdateText. Its "\n" breaks it into lines.
	/// </summary>
	public string instructionMessage;
	
	// Use this for initialization
	public virtual void Start () {
		
		// Start runs once, before this component's first Update, so everything set here is in
		// place before the flag can be acted on.
		Camera matchCamera;
		// GameObject.Find searches only active objects. If "Main_Camera_Game_Play" is missing or
		// inactive it returns null and the .camera access throws, which ends Start before any of
		// the level values below are written.
		matchCamera= GameObject.Find("Main_Camera_Game_Play").camera;
		
		// The value 8.91 is handed to CameraMovement unchanged. What happens with it is up to that
		// component.
		matchCamera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		
		// Target local y for the camera. Only the y axis is overridden.
		float yMove = 0;
		
		// x and z are read back from the camera itself, so a camera at local (2, 5, -10) is moved
		// to (2, 0, -10).
		Vector3 v3 = new Vector3( matchCamera.transform.localPosition.x, yMove, matchCamera.transform.localPosition.z );
		
		// Writing localPosition places the camera relative to its parent, not in world space.
		matchCamera.transform.localPosition =  v3;
		
		// With false here, Update calls SetTimerOff, so the countdown is disabled for this level.
		useTimer = false;
		// This 8000 is sent to the timerController only by SetTimer. Under the useTimer value
		// above it is not passed on anywhere by this class.
		timerLength = 8000;
		// Copied unchanged into movesController.useMovesThisLevel when SetMovesVariable runs.
		useMovesThisLevel = true;
		// The budget of 25 also appears as text in instructionMessage. Changing one of them does
		// not change the other.
		movesLeft = 25;
		// True makes Update call SetHighScore, which sets the goal and zeroes
		// LevelScore.levelScore.
		useHighScore = true;
		// Goal of 30000 that SetHighScore hands to scoreGoalController.
		highScoreGoal = 30000;
		// The "\n" splits the TextMesh into two lines, and the move count inside is plain text.
		instructionMessage = "Remove the obstacles\nin 25 moves.";
		// Only stored on checkForEndOfLevel by UpdateText. The trailing "\n" is part of the string
		// that is handed over.
		winMessage = "Awesome!!!\n";
		// Two "\n" separators give three text segments, the last one empty.
		loseMessage = "Bummer\nTry Again\n";
		
		// Set after the other values, but because Update never runs before Start finishes, the
		// order of assignments inside Start does not matter to Update.
		useMoves = true;

	
	}
	
	// Update is called once per frame
	public virtual void Update () {
		
		// Checked every frame. On frames where the flag is false Update does nothing at all.
		if( ReadyToPrepareLevelToAddObstacles) {
			
			// Cleared before any work, so the block runs once each time the flag is raised. If a
			// later lookup throws, the flag stays false and the following frame does not retry.
			ReadyToPrepareLevelToAddObstacles = false;
			
			// With useTimer false from Start, this takes the SetTimerOff branch. Exactly one of
			// the two timer methods runs on each pass.
			if (useTimer )
				SetTimer();
			else
				SetTimerOff();
		
			// useMoves is true from Start, so the moves controller always receives movesLeft and
			// useMovesThisLevel here.
			if (useMoves)	
				SetMovesVariable();
		
			// Runs SetHighScore, which writes the goal and also resets the level score to zero on
			// every pass through this block.
			if (useHighScore)
				SetHighScore();
		
			// Runs before the layout is written, so the instruction text and end-of-level messages
			// are in place even if a missing cell object later stops the block.
			UpdateText();
		
		
		
		
			// Col1Row1: wrapper only, the first of the nine main-diagonal cells (ColNRowN) that
			// all carry wrapper. In all 81 blocks inScene and clear are true and bars and milk are
			// false. Only wrapper, extraWrapper and brick differ from cell to cell. FindWithTag
			// throws if the tag is not defined and returns null if no active object has it, so one
			// missing object ends the layout at that cell.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col1Row2: plain cell with only inScene and clear set. The layout is symmetric: each
			// ColXRowY has the same flags as ColYRowX, so Col2Row1 below matches this one.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col1Row3: plain, like its mirror Col3Row1.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Col1Row4: plain, like its mirror Col4Row1.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col1Row5: wrapper. All nine Row5 cells and all nine Col5 cells get wrapper without
			// extraWrapper, forming a cross through the board.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col1Row6: plain. In column 1 only Row1, Row5 and Row9 carry an obstacle flag.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col1Row7: plain, mirrored by Col7Row1.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col1Row8: plain, mirrored by Col8Row1.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col1Row9: brick, at the end of the anti-diagonal where column plus row equals 10.
			// Six cells get brick, namely that anti-diagonal minus its middle three (Col4Row6,
			// Col5Row5, Col6Row4), which carry wrappers instead.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 2 starts. Col2Row1: plain, the mirror of Col1Row2.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col2Row2: wrapper on the main diagonal.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col2Row3: plain.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col2Row4: plain, mirror of Col4Row2.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col2Row5: wrapper, part of the full Row5 line.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col2Row6: wrapper plus extraWrapper. It starts an L of five such cells: Row6 from
			// Col2 to Col4, then Col4 down to Row8. The mirrored L runs down Col6 from Row2 to
			// Row4 and along Row4 to Col8. All ten extraWrapper cells also have wrapper set to
			// true.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col2Row7: plain.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col2Row8: brick on the anti-diagonal (2 + 8 = 10), mirror of Col8Row2.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col2Row9: plain, mirror of Col9Row2.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 3 starts. Col3Row1: plain.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col3Row2: plain.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col3Row3: wrapper on the main diagonal.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col3Row4: plain.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col3Row5: wrapper on Row5.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col3Row6: wrapper plus extraWrapper, the middle of the Row6 arm of the first L. Its
			// mirror is Col6Row3.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col3Row7: brick on the anti-diagonal (3 + 7 = 10). Its mirror is Col7Row3.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col3Row8: plain.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col3Row9: plain.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 4 starts. Rows 1 to 3 of this column are plain.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col4Row2: plain, mirror of Col2Row4.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col4Row3: plain.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col4Row4: wrapper on the main diagonal.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col4Row5: wrapper on Row5.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col4Row6: wrapper plus extraWrapper. It sits on the anti-diagonal (4 + 6 = 10), yet
			// it gets the double wrapper rather than brick, and it is the corner of the first L.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col4Row7: wrapper plus extraWrapper, mirror of Col7Row4.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col4Row8: wrapper plus extraWrapper, the far end of the L. Its mirror is Col8Row4.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col4Row9: plain.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 5 starts. Every one of its nine cells sets wrapper true and extraWrapper
			// false, matching Row5.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col5Row2: single wrapper from the column 5 line, mirror of Col2Row5.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col5Row3: single wrapper, column 5.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col5Row4: single wrapper, column 5.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col5Row5: centre cell where the main diagonal, Row5, Col5 and the anti-diagonal all
			// cross. It still gets only the single wrapper.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col5Row6: single wrapper, column 5.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col5Row7: single wrapper, column 5.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col5Row8: single wrapper, column 5.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col5Row9: single wrapper, the bottom of the column 5 line.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 6 starts. Col6Row1: plain, mirror of Col1Row6.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col6Row2: wrapper plus extraWrapper. Col6 Row2 to Row4, together with Row4 at Col7
			// and Col8, mirrors the first L.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col6Row3: wrapper plus extraWrapper, mirror of Col3Row6.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col6Row4: wrapper plus extraWrapper. It is the corner of the second L and lies on
			// the anti-diagonal, and its mirror is Col4Row6.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col6Row5: single wrapper on Row5.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col6Row6: wrapper on the main diagonal.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col6Row7: plain.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col6Row8: plain.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col6Row9: plain.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 7 starts. Col7Row1 and Col7Row2 are plain.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col7Row2: plain, mirror of Col2Row7.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col7Row3: brick on the anti-diagonal, mirror of Col3Row7.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col7Row4: wrapper plus extraWrapper, part of the Row4 arm of the second L.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col7Row5: single wrapper on Row5.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col7Row6: plain.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col7Row7: wrapper on the main diagonal.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col7Row8: plain.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col7Row9: plain.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 8 starts. Col8Row1: plain.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col8Row2: brick on the anti-diagonal, mirror of Col2Row8.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col8Row3: plain.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col8Row4: wrapper plus extraWrapper, the end of the second L's Row4 arm. Its mirror
			// is Col4Row8.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col8Row5: single wrapper on Row5.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col8Row6: plain.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col8Row7: plain.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col8Row8: wrapper on the main diagonal.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col8Row9: plain.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			// Column 9 starts. Col9Row1: brick at the anti-diagonal corner, mirror of Col1Row9.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col9Row2: plain.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col9Row3: plain.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col9Row4: plain.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col9Row5: single wrapper, the end of the Row5 line.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col9Row6: plain.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col9Row7: plain.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col9Row8: plain.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			// Col9Row9: wrapper, the last main-diagonal cell. Over the whole board 35 cells have
			// wrapper (10 of them also extraWrapper), 6 have brick and 40 are plain, which
			// accounts for all 81.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			
			
			
			
			
			
			// Called only after all 81 controllers have their flags, so SwapTextures and the copy
			// that follows it work on the finished layout for this pass.
			TunOnObstacles();
		
		}
	}
	
	
	/// <summary>
	/// Calls SwapTextures on each of the 81 Extra controllers, then hands off to
	/// TransferVariablesToPlayerLayer. That makes the swap-then-copy order fixed for every caller.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		
		// A is the row and B the column, so the cells are visited row by row: Col1Row1 through
		// Col9Row1, then Row2, and so on.
		for(int A = 1; A <= 9; ++A)
		{
		
			// Both bounds are inclusive, 1 to 9, so the tags match the Col1 to Col9 and Row1 to
			// Row9 names written in Update.
			for(int B = 1; B <= 9; ++B)
			{
				// The tag is built from the two counters. With B = 7 and A = 2 it becomes
				// "Col7Row2Extra". A missing object gives null and the call that follows throws,
				// which leaves the remaining cells unswapped and the transfer uncalled.
				matchObject = GameObject.FindWithTag("Col" + B + "Row" + A + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			
			}
			
		}
		
		
		
		// Reached only after every SwapTextures call returns, so the regular layer is always
		// filled after the Extra layer has been processed.
		TransferVariablesToPlayerLayer();

	}
	
	/// <summary>
	/// For each of the 81 positions, copies seven flags from the Extra object's
	/// ObstacleObjectMaterialController onto the regular object's ObjectManagingObstacles. It then
	/// hides all three layers of any cell whose inScene is false.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		// Same row-major order as TunOnObstacles. A is the row and B the column.
		for(int A = 1; A <= 9; ++A)
		{
			
			// Inner loop over columns 1 to 9 inclusive.
			for(int B = 1; B <= 9; ++B)
			{
				// With B = 4 and A = 6 this is "Col4Row6". The regular object must exist, because
				// the copies below dereference it at once.
				GameObject regularObject = GameObject.FindWithTag("Col" + B + "Row" + A);
				
				// The same position with the "Extra" suffix, which is the object Update wrote the
				// flags into.
				GameObject extraObject = GameObject.FindWithTag("Col" + B + "Row" + A + "Extra");
				
				// The "Bg" object is dereferenced only inside the inScene check. A null result
				// therefore stops nothing unless that cell is out of the scene.
				GameObject bgObject = GameObject.FindWithTag("Col" + B + "Row" + A + "Bg");
				
				// inScene is copied first, and the visibility check below reads the copied value
				// rather than the source.
				regularObject.GetComponent<ObjectManagingObstacles>().inScene = extraObject.GetComponent<ObstacleObjectMaterialController>().inScene;
				
				// clear is true for every cell in this layout, so the copy always writes true
				// here.
				regularObject.GetComponent<ObjectManagingObstacles>().clear = extraObject.GetComponent<ObstacleObjectMaterialController>().clear;
				
				// brick ends up true on the regular layer for the six anti-diagonal cells set in
				// Update.
				regularObject.GetComponent<ObjectManagingObstacles>().brick = extraObject.GetComponent<ObstacleObjectMaterialController>().brick;
				
				// milk is false on every cell in this layout.
				regularObject.GetComponent<ObjectManagingObstacles>().milk = extraObject.GetComponent<ObstacleObjectMaterialController>().milk;
				
				// wrapper carries over the 35 wrapper cells.
				regularObject.GetComponent<ObjectManagingObstacles>().wrapper = extraObject.GetComponent<ObstacleObjectMaterialController>().wrapper;
				
				// extraWrapper carries over the ten double-wrapper cells.
				regularObject.GetComponent<ObjectManagingObstacles>().extraWrapper = extraObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				
				// bars is false for every cell in this layout, so this copy writes false
				// throughout.
				regularObject.GetComponent<ObjectManagingObstacles>().bars = extraObject.GetComponent<ObstacleObjectMaterialController>().bars;
			
				// Every cell in this level has inScene true, so the branch never fires here.
				// Nothing in this class turns these renderers back on once they are disabled.
				if (!regularObject.GetComponent<ObjectManagingObstacles>().inScene)
				{
					
					// The legacy .renderer shortcut returns the object's Renderer. Disabling it
					// hides the object without deactivating it, so later FindWithTag calls still
					// find it.
					regularObject.renderer.enabled = false;
					extraObject.renderer.enabled = false;
					bgObject.renderer.enabled = false;
					
				}
			}
		}
	}
	
	/// <summary>
	/// Pushes the instruction text to the screen and the win and lose strings to the end-of-level
	/// checker. It does not read any of them back.
	/// </summary>
	public virtual void UpdateText()
	{
		
		
		// Looked up by object name, not by tag. If "Instructions" is missing, Find returns null
		// and the access throws.
		GameObject aTextMesh = GameObject.Find("Instructions");
		((TextMesh)aTextMesh.GetComponent(typeof(TextMesh))).text = instructionMessage;
		
		// The "Scripts" object's checkForEndOfLevel only receives the two strings here. When and
		// how they are shown is decided there.
		GameObject checkForEndOfLevelScript = GameObject.Find("Scripts");
		((checkForEndOfLevel)checkForEndOfLevelScript.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)checkForEndOfLevelScript.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
		
		
		
	}
	
	/// <summary>
	/// Hands timerLength to the timerController on "countdownTime" and switches it on. Update calls
	/// this only when useTimer is true, and Start makes that false.
	/// </summary>
	public virtual void SetTimer()
	{
		
		// Both writes go to the same component, which is fetched again for each line.
		GameObject timer = GameObject.Find("countdownTime");
		((timerController)timer.GetComponent(typeof(timerController))).timer = timerLength;
		((timerController)timer.GetComponent(typeof(timerController))).useTimerThisLevel = true;
		
	}
	
	/// <summary>
	/// Writes 10000000 to the timer and clears useTimerThisLevel. Since a value is written either
	/// way, the controller's timer never keeps what an earlier call left there.
	/// </summary>
	public virtual void SetTimerOff()
	{

		// Same "countdownTime" object that SetTimer uses, so exactly one of these two methods
		// decides its state on each preparation pass.
		GameObject timer = GameObject.Find("countdownTime");
		((timerController)timer.GetComponent(typeof(timerController))).timer = 10000000;
		((timerController)timer.GetComponent(typeof(timerController))).useTimerThisLevel = false;
		
	}
	
	/// <summary>
	/// Copies movesLeft (25 from Start) and useMovesThisLevel into the movesController on "moves".
	/// Its useMoves is set to true unconditionally, because Update only calls this method when this
	/// class's useMoves is true.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		// A "moves" object that is missing or inactive makes Find return null, and the first write
		// throws before any moves value is set.
		GameObject movesLeftGO = GameObject.Find("moves");
		((movesController)movesLeftGO.GetComponent(typeof(movesController))).movesLeft = movesLeft;
		((movesController)movesLeftGO.GetComponent(typeof(movesController))).useMoves = true;
		((movesController)movesLeftGO.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
		
	}
	
	/// <summary>
	/// Turns on the score goal on "ScoreGoal" using highScoreGoal (30000 from Start). It then sets
	/// LevelScore.levelScore on "Score" to 0, so each preparation pass also restarts the score
	/// count.
	/// </summary>
	public virtual void SetHighScore()
	{
		// usescoreGoal is set before scoreGoal, and both go to the same scoreGoalController.
		GameObject scoreString = GameObject.Find("ScoreGoal");
		((scoreGoalController)scoreString.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;

		((scoreGoalController)scoreString.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		
		// A separate object from "ScoreGoal". Resetting it here means a score carried in from
		// before the flag was raised does not count toward the goal.
		GameObject score = GameObject.Find("Score");
		((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore = 0;
	}
}
