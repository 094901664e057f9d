/*
 * Sets up one level of a 9x9 tile grid. Start aims the camera and fixes the level's rules: 65
 * moves, a 30000-point score goal, no countdown, and the instruction, win and lose texts. Update
 * then waits each frame for the public ReadyToPrepareLevelToAddObstacles flag. When the flag is
 * raised, Update pushes the rules into the scene's timer, moves, score-goal, score and
 * end-of-level components, then writes a set of obstacle flags onto each of the 81 objects tagged
 * Col{c}Row{r}Extra. TunOnObstacles then has every such object run SwapTextures and hands off to
 * TransferVariablesToPlayerLayer, which copies the same flags onto the matching Col{c}Row{r}
 * objects. Each step reads what the step before it wrote, so the order of calls matters.
 */
using UnityEngine;

/// <summary>
/// Start assigns every rule field below, so values edited in the Inspector are replaced at runtime;
/// to change the level, edit the assignments in Start. The layout is symmetric about the middle row
/// and column. Each corner holds a 2x2 block of wrapper plus extraWrapper, with brick cells
/// bordering it. Bars sit where rows 3 and 7 cross columns 3 and 7. Columns 4 to 6 and rows 4 to 6
/// form a cross with no obstacle: 16 wrapper, 16 brick, 4 bars and 45 plain cells, 81 in all.
/// </summary>
[System.Serializable]
public class Level105Obstacles : MonoBehaviour
{
	/// <summary>
	/// Trigger for the one-shot grid setup in Update. Nothing in this class ever sets it to true,
	/// so another component or the Inspector must raise it after this object has started. Update
	/// lowers it before doing any work, so each raise runs the whole setup once. Raising it again
	/// repeats the whole sequence, including zeroing the running score in SetHighScore.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. Every use reassigns it before reading
	/// it, so its value between calls carries no meaning.
	/// </summary>
	private GameObject matchObject;
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it false, so this level
	/// always takes the SetTimerOff path and timerLength is never pushed to the timer.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Countdown value that SetTimer would copy into timerController. Because Start sets useTimer
	/// false, this value is not read on this level.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the call to SetMovesVariable in Update. That method writes true to the moves counter
	/// itself rather than this field, which makes no difference because it is only called when this
	/// field is true.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Passed straight through to the moves counter's own useMovesThisLevel by SetMovesVariable;
	/// this class does not read it otherwise.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move budget handed to the moves counter. The same number is written out inside
	/// instructionMessage, so the two must be changed together or the on-screen instructions will
	/// disagree with the counter.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates SetHighScore, which both enables the score goal and resets the running score to 0; if
	/// false, both are left as they were.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Score target copied into scoreGoalController by SetHighScore.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// The win and lose texts are only stored on checkForEndOfLevel by UpdateText; this class never
	/// displays them itself.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	/// <summary>
	/// Shown on the Instructions TextMesh by UpdateText as soon as the setup runs.
	/// </summary>
	public string instructionMessage;
	
	/// <summary>
	/// Unity runs Start once before this object's first Update, so every rule field is set before
	/// Update can act on the trigger. The camera object must be named Main_Camera_Game_Play and
	/// carry a CameraMovement component. If the lookup finds nothing, the chained access throws and
	/// none of the rule assignments below run.
	/// </summary>
	public virtual void Start (){
		Camera cam;
		cam = GameObject.Find("Main_Camera_Game_Play").camera;
		// Writes only the zoom target held by CameraMovement; when and how the view reaches 8.91
		// is left to that component.
		cam.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		float lp=0;

		// Only the local y is set, to lp (0). x and z are read back from the current local
		// position and kept, so a camera at (3, 5, -10) ends at (3, 0, -10).
		cam.transform.localPosition = new Vector3(cam.transform.localPosition.x,lp,cam.transform.localPosition.z);
		
		
		
		
		// These ten assignments fully define the level's rules and replace anything set in the
		// Inspector. The count in instructionMessage is plain text and is not derived from
		// movesLeft.
		useTimer=false;
		// With useTimer false, this 8000 never reaches the timer; SetTimerOff writes its own fixed
		// value instead.
		timerLength=8000;
		useMovesThisLevel=true; 
		movesLeft=65;
		useHighScore=true;
		highScoreGoal=30000; 
		// The \n splits the TextMesh text onto two lines; the 65 here must match movesLeft by
		// hand.
		instructionMessage="Remove the obstacles\nin 65 moves.";
		winMessage="Awesome!!!\n";
		loseMessage="Bummer\nTry Again\n";
		// Assigned last, but still in time: Start finishes before the first Update reads useMoves.
		useMoves=true;

	}
	
	/// <summary>
	/// Polls the trigger every frame and returns at once while it is false. Once it is true, the
	/// work runs in a fixed order: the rules go into the scoreboard objects, the texts are set, the
	/// per-cell obstacle flags are written, and finally TunOnObstacles runs. All flags must be
	/// written before TunOnObstacles, because SwapTextures and the later copy to the play layer
	/// read them from the Extra objects.
	/// </summary>
	public virtual void Update (){
		if(ReadyToPrepareLevelToAddObstacles){
			// Lowered first so the setup runs once per raise. If a later lookup throws, the flag
			// is already false, so the partial setup is not retried on the next frame unless
			// something raises it again.
			ReadyToPrepareLevelToAddObstacles=false;
			
			// Exactly one of the two timer methods runs, so timerController always receives an
			// explicit on or off state for this level.
			if(useTimer)
				SetTimer();//have a countdown timer
			else
				SetTimerOff();//turn off custom timer

			// When useMoves is false nothing is written to the moves object, and it keeps whatever
			// values it already held.
			if(useMoves)
				SetMovesVariable();//Have a moves counter


			// Skipping this would leave both the score goal and the running score untouched from
			// before the setup.
			if(useHighScore)
				SetHighScore();//Have a high score
			
			// Runs before the grid flags, so the instructions appear even if a later cell lookup
			// fails.
			UpdateText();//Update the Win Message and the Lose message
						

			// Column 1. Every cell in the grid gets inScene and clear true and milk false; only
			// wrapper, extraWrapper, brick and bars vary between cells. Here, rows 1, 2, 8 and 9
			// get wrapper and extraWrapper together, rows 3 and 7 get brick, and rows 4 to 6 get
			// no obstacle. Each tag must exist in the scene on an object with an
			// ObstacleObjectMaterialController. Otherwise the chained call throws, and the
			// remaining cells, TunOnObstacles and the transfer are all skipped.
			matchObject= GameObject.FindWithTag("Col1Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col1Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			// Brick cell. Both wrapper flags are written false, so in this layout no cell combines
			// brick with a wrapper.
			matchObject= GameObject.FindWithTag("Col1Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			// Rows 4 to 6 of every column are plain cells with only inScene and clear set;
			// together they form the horizontal arm of the obstacle-free cross.
			matchObject= GameObject.FindWithTag("Col1Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			// Still a plain cell. Each of the seven flags is written explicitly even when false,
			// so any value the controller held beforehand is replaced.
			matchObject= GameObject.FindWithTag("Col1Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col1Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			// Row 7 repeats row 3's brick, which makes the column symmetric about row 5.
			matchObject= GameObject.FindWithTag("Col1Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Rows 8 and 9 repeat the wrapper pair of rows 1 and 2, placing the bottom-left corner
			// block.
			matchObject= GameObject.FindWithTag("Col1Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col1Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			// Column 2 repeats column 1 row for row. With column 1 it forms the left 2x2 wrapper
			// blocks at top and bottom, each edged by brick in row 3 or row 7.
			matchObject= GameObject.FindWithTag("Col2Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;


			matchObject= GameObject.FindWithTag("Col2Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			// This row-3 brick and the one in column 1 close the top-left wrapper block from
			// below.
			matchObject= GameObject.FindWithTag("Col2Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col2Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col2Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col2Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col2Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col2Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col2Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			// Column 3 lies alongside the left corner blocks. It has brick in rows 1, 2, 8 and 9,
			// bars in rows 3 and 7 (diagonal to each block's inner corner), and plain rows 4 to 6.
			matchObject= GameObject.FindWithTag("Col3Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col3Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;


			// First of the four bars cells. The others are Col3Row7, Col7Row3 and Col7Row7, and no
			// other cell sets bars.
			matchObject= GameObject.FindWithTag("Col3Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col3Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col3Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col3Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col3Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Rows 8 and 9 repeat the bricks of rows 1 and 2, mirroring the column about row 5.
			matchObject= GameObject.FindWithTag("Col3Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col3Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			// Columns 4, 5 and 6 carry no obstacle in any row. These 27 cells form the vertical
			// arm of the obstacle-free cross through the middle of the board.
			matchObject= GameObject.FindWithTag("Col4Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col4Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col4Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col4Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col4Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col4Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col4Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col4Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col4Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			// Column 5 is the centre column, the axis of the layout's left-right mirror. Like
			// columns 4 and 6, every row here is plain.
			matchObject= GameObject.FindWithTag("Col5Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col5Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col5Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col5Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col5Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col5Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col5Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col5Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col5Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			// Column 6 closes the plain band. Column 7, after it, begins the right-hand mirror of
			// column 3.
			matchObject= GameObject.FindWithTag("Col6Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col6Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col6Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col6Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col6Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col6Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col6Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col6Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col6Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;


			// Column 7 mirrors column 3 about column 5: brick in rows 1, 2, 8 and 9, bars in rows
			// 3 and 7, and plain rows 4 to 6.
			matchObject= GameObject.FindWithTag("Col7Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col7Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col7Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;


			matchObject= GameObject.FindWithTag("Col7Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col7Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col7Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col7Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col7Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			matchObject= GameObject.FindWithTag("Col7Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			// Column 8 mirrors column 2, and column 9 mirrors column 1. Together they form the
			// right-hand 2x2 wrapper blocks, edged by bricks in rows 3 and 7.
			matchObject= GameObject.FindWithTag("Col8Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col8Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col8Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col8Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col8Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col8Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col8Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col8Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col8Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			// Column 9, the last column. Its rows 1, 2, 8 and 9 complete the right corner blocks.
			matchObject= GameObject.FindWithTag("Col9Row1Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col9Row2Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col9Row3Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			

			matchObject= GameObject.FindWithTag("Col9Row4Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col9Row5Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col9Row6Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col9Row7Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
			
			matchObject= GameObject.FindWithTag("Col9Row8Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;

			// Col9Row9 is the last cell written. Nothing derives a cell's flags from its position,
			// so changing the layout means editing these blocks by tag, keeping all 81 present for
			// the loops that follow.
			matchObject= GameObject.FindWithTag("Col9Row9Extra");
			matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;



			// Called only after all 81 cells are flagged, because it swaps textures from those
			// flags and then copies them to the play layer.
			TunOnObstacles();
			//Load in the swapping materials and add variables to the play positions
		}
	}
	
	/// <summary>
	/// Builds each tag from the loop counters, so col 3 and row 7 give Col3Row7Extra, and calls
	/// SwapTextures on that object's controller. Both loops run 1 to 9, covering the same 81 tags
	/// Update wrote. Every swap finishes before TransferVariablesToPlayerLayer is called, and a
	/// lookup that finds no object throws and stops the rest of the chain.
	/// </summary>
	public virtual void TunOnObstacles (){
		for(int row=1;row<=9;row++){
			for(int col=1;col<=9;col++){
				// String concatenation turns the int counters into digits with no padding,
				// matching the hand-written tags in Update such as Col1Row1Extra.
				matchObject= GameObject.FindWithTag("Col"+col+"Row"+row+"Extra");
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		
		TransferVariablesToPlayerLayer();
		
	}
	
	/// <summary>
	/// For each of the 81 positions it looks up three objects that share the Col{c}Row{r} stem: the
	/// play object, its Extra object and its Bg object. It then copies the seven flags from the
	/// Extra object's ObstacleObjectMaterialController onto the play object's
	/// ObjectManagingObstacles. The play and Extra objects are used for every cell, so both must
	/// exist. The Bg object is only used inside the out-of-scene branch.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer (){
		for(int row=1;row<=9;row++){
			for(int col=1;col<=9;col++){
				GameObject colVariable = GameObject.FindWithTag("Col"+col+"Row"+row);
				GameObject extraVariable = GameObject.FindWithTag("Col"+col+"Row"+row+"Extra");
				GameObject BgOhNooVariable = GameObject.FindWithTag("Col"+col+"Row"+row+"Bg");
				// These seven lines copy every flag Update writes. A flag added to the Extra
				// controller and to ObjectManagingObstacles would also need a line here, or the
				// play layer would not receive it.
				colVariable.GetComponent<ObjectManagingObstacles>().inScene=extraVariable.GetComponent<ObstacleObjectMaterialController>().inScene;
				colVariable.GetComponent<ObjectManagingObstacles>().clear=extraVariable.GetComponent<ObstacleObjectMaterialController>().clear;
				colVariable.GetComponent<ObjectManagingObstacles>().brick=extraVariable.GetComponent<ObstacleObjectMaterialController>().brick;
				colVariable.GetComponent<ObjectManagingObstacles>().milk=extraVariable.GetComponent<ObstacleObjectMaterialController>().milk;
				colVariable.GetComponent<ObjectManagingObstacles>().wrapper=extraVariable.GetComponent<ObstacleObjectMaterialController>().wrapper;
				colVariable.GetComponent<ObjectManagingObstacles>().extraWrapper=extraVariable.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				colVariable.GetComponent<ObjectManagingObstacles>().bars=extraVariable.GetComponent<ObstacleObjectMaterialController>().bars;
				// Hides all three renderers of a cell marked out of the scene; this code only ever
				// turns renderers off. Update sets inScene true on all 81 cells, so with this
				// layout a cell is hidden only if SwapTextures changes inScene.
				if (!colVariable.GetComponent<ObjectManagingObstacles>().inScene){
					colVariable.renderer.enabled=false;
					extraVariable.renderer.enabled=false;
					BgOhNooVariable.renderer.enabled=false;
				}
			}
		}
	}
	
	
	/// <summary>
	/// Needs an object named Instructions with a TextMesh and an object named Scripts with
	/// checkForEndOfLevel. Only the instruction text is shown at once; the win and lose strings are
	/// just stored on checkForEndOfLevel for it to use.
	/// </summary>
	public virtual void UpdateText (){
		GameObject instructionsTextMesh;
		instructionsTextMesh = GameObject.Find("Instructions");
		instructionsTextMesh.GetComponent<TextMesh>().text=instructionMessage;
		GameObject ButtonHandler;
		ButtonHandler = GameObject.Find("Scripts");
		ButtonHandler.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		ButtonHandler.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Loads timerLength into the timerController on the countdownTime object and marks the timer
	/// as used for this level. Update calls it only when useTimer is true, which Start rules out
	/// for this level.
	/// </summary>
	public virtual void SetTimer (){
		GameObject scoreBoard;
		scoreBoard = GameObject.Find("countdownTime");
		scoreBoard.GetComponent<timerController>().timer= timerLength;
		scoreBoard.GetComponent<timerController>().useTimerThisLevel= true;
	}
	/// <summary>
	/// Marks the countdown as unused and writes the fixed value 10000000 into its timer in place of
	/// timerLength, so the timer never keeps a value from an earlier setup.
	/// </summary>
	public virtual void SetTimerOff (){
		GameObject scoreBoard;
		scoreBoard = GameObject.Find("countdownTime");
		scoreBoard.GetComponent<timerController>().timer= 10000000;
		scoreBoard.GetComponent<timerController>().useTimerThisLevel= false;
	}
	
	/// <summary>
	/// Copies the move budget (65 here) and useMovesThisLevel into the movesController on the
	/// object named moves.
	/// </summary>
	public virtual void SetMovesVariable (){
		GameObject scoreBoard;
		scoreBoard = GameObject.Find("moves");
		scoreBoard.GetComponent<movesController>().movesLeft= movesLeft;
		// Writes the literal true, not the useMoves field. Update calls this method only when that
		// field is true, so the result is the same.
		scoreBoard.GetComponent<movesController>().useMoves= true;
		scoreBoard.GetComponent<movesController>().useMovesThisLevel= useMovesThisLevel;
	}
	/// <summary>
	/// Turns on the score goal on the ScoreGoal object and loads highScoreGoal (30000 here). It
	/// then sets the running total on the Score object to 0, so every run of the setup starts
	/// scoring from nothing.
	/// </summary>
	public virtual void SetHighScore (){
		GameObject scoreBoard;
		scoreBoard = GameObject.Find("ScoreGoal");
		scoreBoard.GetComponent<scoreGoalController>().usescoreGoal= true;
		scoreBoard.GetComponent<scoreGoalController>().scoreGoal= highScoreGoal;
		scoreBoard = GameObject.Find("Score");
		scoreBoard.GetComponent<LevelScore>().levelScore= 0;
	}
}
