/*
 * Sets up one level on a 9 by 9 board. Start places the camera and fills in the level's rules, for
 * a countdown timer, a move budget, a score goal and three messages. Update waits until
 * ReadyToPrepareLevelToAddObstacles is set true from outside this class, then passes those rules
 * to scene objects found by name and marks all 81 obstacle cells, each found by a tag of the form
 * ColNRowMExtra. TunOnObstacles then calls SwapTextures on every cell and hands over to
 * TransferVariablesToPlayerLayer. That method copies each cell's flags onto the player object with
 * the same column and row. The order matters: flags are written first, textures are swapped next,
 * and the copy comes last, so any change to a cell's flags must happen before TunOnObstacles runs.
 */
using UnityEngine;

	/// <summary>
	/// The public fields hold this level's settings so that the helper methods below can read them.
	/// Start overwrites these fields, so any values typed into the Inspector are replaced before
	/// Update can use them.
	/// </summary>
	public class  Level35Obstacles : MonoBehaviour
	{
		/// <summary>
		/// One-shot trigger that Update checks every frame. This class only ever sets it back to
		/// false. The level build therefore runs once each time outside code sets it true, and runs
		/// again if it is set true again.
		/// </summary>
		public bool ReadyToPrepareLevelToAddObstacles = false;
		
		/// <summary>
		/// Scratch reference reused by every cell lookup in Update and TunOnObstacles. It holds
		/// whichever Extra object was found last and carries no meaning between calls.
		/// </summary>
		private GameObject matchObject;
		
		/// <summary>
		/// Chooses between SetTimer and SetTimerOff in Update. Start sets it false for this level,
		/// so the countdown object gets switched off.
		/// </summary>
		public bool useTimer = false;
		/// <summary>
		/// Reaches the countdown object only through SetTimer, which runs only when useTimer is
		/// true. With useTimer false here, the 8000 written in Start is not passed on.
		/// </summary>
		public int timerLength;
		
		/// <summary>
		/// Decides whether Update calls SetMovesVariable. Start sets it true, so the moves object
		/// receives the move budget.
		/// </summary>
		public bool useMoves = false;
		/// <summary>
		/// SetMovesVariable copies this value as-is onto the moves object's useMovesThisLevel. It
		/// is separate from useMoves, which only decides whether that copy happens at all.
		/// </summary>
		public bool useMovesThisLevel = false;
		/// <summary>
		/// Move budget handed to the moves object. Start sets it to 20, and the same count is typed
		/// by hand into instructionMessage, so the two must be changed together for the on-screen
		/// text to stay correct.
		/// </summary>
		public int movesLeft = 0;
		
		/// <summary>
		/// Decides whether Update calls SetHighScore, which both sets the goal and zeroes the level
		/// score. If this is false, the score object keeps whatever value it already had.
		/// </summary>
		public bool useHighScore = false;
		/// <summary>
		/// Target passed to the score-goal object by SetHighScore; Start sets 30000.
		/// </summary>
		public int highScoreGoal = 0;
		
		/// <summary>
		/// Strings for the end-of-level checker, handed over by UpdateText. Start fills both in, so
		/// they only reach that checker after Start has run.
		/// </summary>
		public string winMessage;
		public string loseMessage;
		/// <summary>
		/// UpdateText writes this into the Instructions TextMesh. The \n in the string is a newline
		/// character, and TextMesh breaks its text onto a new line at each newline.
		/// </summary>
		public string instructionMessage;
		
		
		/// <summary>
		/// Unity calls Start once, before this component's first Update, so every field below is
		/// set before the obstacle build can run. The camera set-up here happens at once and does
		/// not wait for the trigger.
		/// </summary>
		public void Start ()
		{
			Camera mainGamePlayCamera  = null;
			// GameObject.Find returns null when no active object has that exact name, so the scene
			// must contain an active Main_Camera_Game_Play object or the camera access throws. The
			// camera shortcut property returns the Camera component on that object.
			mainGamePlayCamera = GameObject.Find("Main_Camera_Game_Play").camera;
			
			CameraMovement mainGamePlayCameraScript  = null;
			// Fetches the CameraMovement component from the same object as the camera. The cast
			// assumes the component is there; GetComponent returns null otherwise, and the
			// assignment on the next line would throw.
			mainGamePlayCameraScript = ((CameraMovement) (mainGamePlayCamera.GetComponent(typeof(CameraMovement))));
			
			// Hands 8.91 to CameraMovement as its zoom target instead of setting the camera
			// directly. How and when the view reaches that value is left to that component.
			mainGamePlayCameraScript.CameraZoomTarget = 8.91f;
			
			float yPosition = 0;
			// Vector3 is a struct, so the local position is read into a copy, its y is changed to
			// 0, and the whole copy is written back. Assigning y on transform.localPosition
			// directly would not compile. x and z keep their current values, so for example (2, 5,
			// -10) becomes (2, 0, -10).
			Vector3 currentPosition  = mainGamePlayCamera.transform.localPosition;
			currentPosition.y = yPosition;
			mainGamePlayCamera.transform.localPosition = currentPosition;
			
			// The timer is off for this level. Update will therefore call SetTimerOff, and
			// timerLength only matters if useTimer is switched to true.
			useTimer = false;
			timerLength = 8000;
			
			// Moves mode: a budget of 20 moves. useMovesThisLevel set to true is forwarded to the
			// moves object by SetMovesVariable.
			useMovesThisLevel = true;
			movesLeft = 20;

			// Score goal of 30000. Because useHighScore is true, SetHighScore also resets the
			// level score to 0 when the level is built.
			useHighScore = true;
			highScoreGoal = 30000;

			// The instruction text states the move count by hand, so it must be edited together
			// with movesLeft. The win and lose strings only take effect once UpdateText copies
			// them to the checker.
			instructionMessage = "Remove the obstacles\nin 20 moves.";
			winMessage = "You are awesome\n";
			loseMessage = "Bummer\nTry Again\n";

			// useMoves is set last, but it is still in place before Update can read it, because
			// all of Start finishes before the first Update.
			useMoves = true;
		}
		
		
		/// <summary>
		/// Checks the trigger every frame; while it is false the method does nothing beyond that
		/// one field check. When the trigger fires, the whole level build runs inside a single
		/// frame: rules, messages, the 81 cell flags, the texture swap and the copy to the player
		/// layer.
		/// </summary>
		public void Update ()
		{
			if (ReadyToPrepareLevelToAddObstacles == true) 
			{
				// The flag is cleared before any work is done, so the next frame does not repeat
				// the build. Another build happens only if the flag is set true again.
				ReadyToPrepareLevelToAddObstacles = false;
				
				// Exactly one of the two timer methods runs, so the countdown object is always
				// either given timerLength or switched off. With useTimer false here, it gets
				// SetTimerOff.
				if (useTimer == true) 
				{	SetTimer();} 
				else 
				{ SetTimerOff();}
				
				// There is no else branch: when useMoves is false, the moves object is left
				// untouched rather than reset.
				if (useMoves == true) 
				{	SetMovesVariable();}
				
				// In the same way, when useHighScore is false, neither the goal nor the level
				// score is touched.
				if (useHighScore == true) 
				{	SetHighScore();}
				
				// The messages go out before the board is built, so the instruction text and the
				// win and lose strings are in place before the long run of cell assignments below.
				UpdateText ();
				
				// Every cell below gets inScene and clear true and extraWrapper, bars and milk
				// false; only wrapper and brick vary. Rows 2 to 5 have wrapper in all nine
				// columns, which is 36 cells. Rows 3 and 4 also have brick in columns 2 to 8,
				// which is 14 cells, so columns 1 and 9 are wrapped without brick. Each assignment
				// calls GetComponent again on the object just found, and all seven calls reach the
				// same component. Col1Row1 itself is plain.
				matchObject  = GameObject.FindWithTag("Col1Row1Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;		
		
				// Col1Row2 gets wrapper only. Row 2 is the first of the four wrapped rows, and in
				// columns 1 and 9 none of those rows has brick.
				matchObject  = GameObject.FindWithTag("Col1Row2Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col1Row3 is wrapped but has no brick, unlike Col2Row3 to its right. The brick
				// band of rows 3 and 4 stops short of the left edge.
				matchObject  = GameObject.FindWithTag("Col1Row3Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col1Row4 matches Col1Row3, with wrapper true and brick false, because the
				// left-edge column has no brick.
				matchObject  = GameObject.FindWithTag("Col1Row4Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col1Row5 closes the wrapped band in column 1. Row 5 has wrapper in all nine
				// columns and brick in none.
				matchObject  = GameObject.FindWithTag("Col1Row5Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col1Row6 is plain again. Rows 6 to 9 have no obstacle flag in any column, so
				// only inScene and clear are true.
				matchObject  = GameObject.FindWithTag("Col1Row6Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col1Row7 is plain, like every cell of rows 6 to 9.
				matchObject  = GameObject.FindWithTag("Col1Row7Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col1Row8 is plain. Turning on wrapper or brick here would add an obstacle below
				// the band, and TransferVariablesToPlayerLayer would copy it to the player object
				// as it stands.
				matchObject  = GameObject.FindWithTag("Col1Row8Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col1Row9 ends column 1 plain. Column 1 totals four wrapper cells, in rows 2 to
				// 5, and no brick.
				matchObject  = GameObject.FindWithTag("Col1Row9Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;

				
				// Column 2 starts the interior pattern that columns 2 to 8 share. Col2Row1 is
				// plain, like row 1 in every column.
				matchObject  = GameObject.FindWithTag("Col2Row1Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;		
		
				// Col2Row2 has wrapper only. In every column, row 2 is wrapped without brick, so
				// it sits just above the brick band.
				matchObject  = GameObject.FindWithTag("Col2Row2Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col2Row3 is the first cell with both wrapper and brick true. Columns 2 to 8
				// repeat this in rows 3 and 4.
				matchObject  = GameObject.FindWithTag("Col2Row3Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col2Row4 also has wrapper and brick, which gives column 2 its two brick cells
				// and brings the brick count to 2.
				matchObject  = GameObject.FindWithTag("Col2Row4Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col2Row5 drops brick but keeps wrapper, so the brick pair in rows 3 and 4 sits
				// between two rows that are wrapped only.
				matchObject  = GameObject.FindWithTag("Col2Row5Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col2Row6 is plain; nothing below row 5 is flagged in this column.
				matchObject  = GameObject.FindWithTag("Col2Row6Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col2Row7 is plain: every obstacle flag is false and only inScene and clear are
				// set.
				matchObject  = GameObject.FindWithTag("Col2Row7Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col2Row8 is plain, so its ObjectManagingObstacles copy will have every obstacle
				// flag false.
				matchObject  = GameObject.FindWithTag("Col2Row8Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col2Row9 is plain. Column 2 ends with four wrapper cells and two brick cells.
				matchObject  = GameObject.FindWithTag("Col2Row9Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;

				
				// Column 3 repeats column 2 exactly; Col3Row1 is plain.
				matchObject  = GameObject.FindWithTag("Col3Row1Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;		
		
				// Col3Row2 is wrapper only, which keeps row 2 wrapped all the way across.
				matchObject  = GameObject.FindWithTag("Col3Row2Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col3Row3 has wrapper and brick, continuing the upper brick row started in column
				// 2; this is brick cell 3.
				matchObject  = GameObject.FindWithTag("Col3Row3Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col3Row4 has wrapper and brick, continuing the lower brick row; this is brick
				// cell 4.
				matchObject  = GameObject.FindWithTag("Col3Row4Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col3Row5 is wrapper only and is the last wrapped cell of column 3, the 12th in
				// the order these blocks run.
				matchObject  = GameObject.FindWithTag("Col3Row5Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col3Row6 is plain.
				matchObject  = GameObject.FindWithTag("Col3Row6Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col3Row7 is plain, like every cell from row 6 down.
				matchObject  = GameObject.FindWithTag("Col3Row7Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col3Row8 is plain.
				matchObject  = GameObject.FindWithTag("Col3Row8Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col3Row9 is plain, which ends the third column with the same four-wrapper,
				// two-brick count as column 2.
				matchObject  = GameObject.FindWithTag("Col3Row9Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;

				
				// Col4Row1 is plain; the top row has no obstacles in any of the nine columns.
				matchObject  = GameObject.FindWithTag("Col4Row1Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;		
		
				// Col4Row2 is wrapper only, the 13th wrapped cell in block order.
				matchObject  = GameObject.FindWithTag("Col4Row2Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col4Row3 has wrapper and brick, bringing the brick count to 5.
				matchObject  = GameObject.FindWithTag("Col4Row3Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col4Row4 has wrapper and brick, the 6th brick cell.
				matchObject  = GameObject.FindWithTag("Col4Row4Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col4Row5 is wrapper only, the 16th wrapped cell.
				matchObject  = GameObject.FindWithTag("Col4Row5Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col4Row6 is plain.
				matchObject  = GameObject.FindWithTag("Col4Row6Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col4Row7 is plain, like every cell from row 6 down.
				matchObject  = GameObject.FindWithTag("Col4Row7Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col4Row8 is plain.
				matchObject  = GameObject.FindWithTag("Col4Row8Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col4Row9 is plain. Columns 2 to 4 now hold 6 of the 14 brick cells.
				matchObject  = GameObject.FindWithTag("Col4Row9Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;

				
				// Col5Row1 is plain. Column 5 is the centre column of the board and follows the
				// same pattern as columns 2 to 8.
				matchObject  = GameObject.FindWithTag("Col5Row1Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;		
		
				// Col5Row2 is wrapper only, the 18th wrapped cell.
				matchObject  = GameObject.FindWithTag("Col5Row2Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col5Row3 has wrapper and brick, the 7th brick cell.
				matchObject  = GameObject.FindWithTag("Col5Row3Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col5Row4 has wrapper and brick, the 8th brick cell, which puts the centre
				// column's brick pair in place.
				matchObject  = GameObject.FindWithTag("Col5Row4Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col5Row5 is wrapper only, the 20th wrapped cell.
				matchObject  = GameObject.FindWithTag("Col5Row5Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col5Row6 is plain.
				matchObject  = GameObject.FindWithTag("Col5Row6Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col5Row7 is plain.
				matchObject  = GameObject.FindWithTag("Col5Row7Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col5Row8 is plain.
				matchObject  = GameObject.FindWithTag("Col5Row8Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col5Row9 is plain, which ends the centre column with four wrapper cells and two
				// brick cells.
				matchObject  = GameObject.FindWithTag("Col5Row9Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;

				
				// Col6Row1 is plain; column 6 starts the right half of the board with the same
				// interior pattern.
				matchObject  = GameObject.FindWithTag("Col6Row1Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;		
		
				// Col6Row2 is wrapper only, the 22nd wrapped cell.
				matchObject  = GameObject.FindWithTag("Col6Row2Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col6Row3 has wrapper and brick, the 9th brick cell.
				matchObject  = GameObject.FindWithTag("Col6Row3Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col6Row4 has wrapper and brick, the 10th brick cell.
				matchObject  = GameObject.FindWithTag("Col6Row4Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col6Row5 is wrapper only, the 24th wrapped cell.
				matchObject  = GameObject.FindWithTag("Col6Row5Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col6Row6 is plain.
				matchObject  = GameObject.FindWithTag("Col6Row6Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col6Row7 is plain.
				matchObject  = GameObject.FindWithTag("Col6Row7Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col6Row8 is plain.
				matchObject  = GameObject.FindWithTag("Col6Row8Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col6Row9 is plain.
				matchObject  = GameObject.FindWithTag("Col6Row9Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;

				
				// Col7Row1 is plain; column 7 keeps the interior pattern of wrapper in rows 2 to 5
				// and brick in rows 3 and 4.
				matchObject  = GameObject.FindWithTag("Col7Row1Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;		
		
				// Col7Row2 is wrapper only, the 26th wrapped cell.
				matchObject  = GameObject.FindWithTag("Col7Row2Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col7Row3 has wrapper and brick, the 11th brick cell.
				matchObject  = GameObject.FindWithTag("Col7Row3Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col7Row4 has wrapper and brick, the 12th brick cell.
				matchObject  = GameObject.FindWithTag("Col7Row4Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col7Row5 is wrapper only, the 28th wrapped cell.
				matchObject  = GameObject.FindWithTag("Col7Row5Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col7Row6 is plain.
				matchObject  = GameObject.FindWithTag("Col7Row6Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col7Row7 is plain.
				matchObject  = GameObject.FindWithTag("Col7Row7Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col7Row8 is plain.
				matchObject  = GameObject.FindWithTag("Col7Row8Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col7Row9 is plain.
				matchObject  = GameObject.FindWithTag("Col7Row9Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;

				
				// Col8Row1 is plain. Column 8 is the last column with brick; column 9 goes back to
				// wrapper only.
				matchObject  = GameObject.FindWithTag("Col8Row1Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;		
		
				// Col8Row2 is wrapper only, the 30th wrapped cell.
				matchObject  = GameObject.FindWithTag("Col8Row2Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col8Row3 has wrapper and brick, the 13th brick cell.
				matchObject  = GameObject.FindWithTag("Col8Row3Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col8Row4 has wrapper and brick, the 14th and last brick cell.
				matchObject  = GameObject.FindWithTag("Col8Row4Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col8Row5 is wrapper only, the 32nd wrapped cell.
				matchObject  = GameObject.FindWithTag("Col8Row5Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col8Row6 is plain.
				matchObject  = GameObject.FindWithTag("Col8Row6Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col8Row7 is plain.
				matchObject  = GameObject.FindWithTag("Col8Row7Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col8Row8 is plain.
				matchObject  = GameObject.FindWithTag("Col8Row8Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col8Row9 is plain.
				matchObject  = GameObject.FindWithTag("Col8Row9Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;

				
				// Col9Row1 is plain. Column 9 mirrors column 1 at the right edge.
				matchObject  = GameObject.FindWithTag("Col9Row1Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;		
		
				// Col9Row2 is wrapper only, the 33rd wrapped cell.
				matchObject  = GameObject.FindWithTag("Col9Row2Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col9Row3 is wrapper only, with brick false unlike Col8Row3, so the brick band
				// stops one column short of the right edge, as it does on the left.
				matchObject  = GameObject.FindWithTag("Col9Row3Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col9Row4 is likewise wrapped with no brick.
				matchObject  = GameObject.FindWithTag("Col9Row4Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col9Row5 is wrapper only, the 36th and last wrapped cell.
				matchObject  = GameObject.FindWithTag("Col9Row5Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col9Row6 is plain.
				matchObject  = GameObject.FindWithTag("Col9Row6Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col9Row7 is plain.
				matchObject  = GameObject.FindWithTag("Col9Row7Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				// Col9Row8 is plain.
				matchObject  = GameObject.FindWithTag("Col9Row8Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;	
				
				// Col9Row9 is the last of the 81 blocks. The totals are then 36 wrapper cells, 14
				// brick cells, and no extraWrapper, bars or milk anywhere.
				matchObject  = GameObject.FindWithTag("Col9Row9Extra");
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear= true;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars= false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk= false;
				
				
				// This runs only after all 81 cells have their flags, because
				// TransferVariablesToPlayerLayer, reached from here, copies whatever the Extra
				// objects hold at that moment.
				TunOnObstacles();
				
			}
		}
		
		/// <summary>
		/// Visits every Extra object and calls SwapTextures on its controller, then copies the
		/// flags to the player layer. The tag is built by string concatenation, so for example col
		/// 3 and row 7 give "Col3Row7Extra". FindWithTag returns null when no active object has the
		/// tag, and throws when the tag is not defined in the project. In either case this method
		/// fails, so all 81 Extra objects must exist and be active.
		/// </summary>
		public void TunOnObstacles ()
		{
			// Both loops run from 1 to 9 inclusive, matching the 1-based numbers in the tags. Here
			// rows are the outer loop and columns the inner one, the reverse of Update's
			// column-first blocks, but each cell is still visited exactly once.
			for (int row = 1; row <= 9; row += 1) 
			{
				for (int col = 1; col <= 9; col += 1) 
				{
					matchObject  = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
					((ObstacleObjectMaterialController) (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).SwapTextures();
				}
			}		
			
			// Called after the texture loop has finished, so the copy happens only once every
			// controller has been through SwapTextures.
			TransferVariablesToPlayerLayer();
		}
		
		/// <summary>
		/// Copies seven flags from each cell's ObstacleObjectMaterialController onto the
		/// ObjectManagingObstacles of the matching player object, and hides a cell that is not in
		/// the scene. Each cell uses three tags with one shared prefix: ColNRowM for the player,
		/// ColNRowMExtra for the obstacle and ColNRowMBg for the background.
		/// </summary>
		public void TransferVariablesToPlayerLayer ()
		{
			
			
			// Uses the same 1-to-9 nesting as TunOnObstacles, giving 81 cells.
			for (int row = 1; row <= 9; row += 1) 
			{
				for (int col = 1; col <= 9; col += 1) 
				{
					// All three lookups happen before any copying. A missing player or obstacle
					// object makes the copy lines below throw, while a missing background object
					// matters only when the hide branch runs.
					GameObject playerObject  = GameObject.FindWithTag("Col" + col + "Row" + row);
					GameObject obstacleObject  = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
					GameObject backgroundPlaceHolderObject  = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
					
					((ObjectManagingObstacles) (playerObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene = ((ObstacleObjectMaterialController) (obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene;
					((ObjectManagingObstacles) (playerObject.GetComponent(typeof(ObjectManagingObstacles)))).clear = ((ObstacleObjectMaterialController) (obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear;
					((ObjectManagingObstacles) (playerObject.GetComponent(typeof(ObjectManagingObstacles)))).brick = ((ObstacleObjectMaterialController) (obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick;
					((ObjectManagingObstacles) (playerObject.GetComponent(typeof(ObjectManagingObstacles)))).milk = ((ObstacleObjectMaterialController) (obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk;
					((ObjectManagingObstacles) (playerObject.GetComponent(typeof(ObjectManagingObstacles)))).wrapper = ((ObstacleObjectMaterialController) (obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper;
					((ObjectManagingObstacles) (playerObject.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper = ((ObstacleObjectMaterialController) (obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper;
					((ObjectManagingObstacles) (playerObject.GetComponent(typeof(ObjectManagingObstacles)))).bars = ((ObstacleObjectMaterialController) (obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars;

					// The check reads the value just copied onto the player component, which
					// equals the obstacle's inScene. In this level every cell has inScene true, so
					// nothing is hidden. This method only ever disables renderers and never turns
					// them back on, so a cell hidden by an earlier build stays hidden.
					if (((ObjectManagingObstacles) (playerObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene == false) 
					{
						// The renderer shortcut property returns each object's Renderer component.
						// The player, obstacle and background layers of an absent cell are hidden
						// together.
						playerObject.renderer.enabled = false;
						obstacleObject.renderer.enabled = false;
						backgroundPlaceHolderObject.renderer.enabled = false;
					}
				}
			}
		}
		
		/// <summary>
		/// Pushes the level's three strings into scene objects found by name. The instruction text
		/// goes into the TextMesh on Instructions, and the win and lose strings go onto the
		/// checkForEndOfLevel component on Scripts. Both objects must be present and active;
		/// otherwise Find returns null and the next GetComponent call throws.
		/// </summary>
		public void UpdateText ()
		{
			//Instructions
			GameObject instructionObject  = GameObject.Find("Instructions");
			TextMesh instructionScript  = null;
			instructionScript = ((TextMesh) (instructionObject.GetComponent(typeof(TextMesh))));	
			// Assigning text replaces the whole string the mesh shows.
			instructionScript.text = instructionMessage;
			
			//win lose messaging			
			GameObject gamePlayScriptObject  = GameObject.Find("Scripts");

			checkForEndOfLevel gameEndScript = null;
			// A Scripts object without a checkForEndOfLevel component leaves gameEndScript null,
			// and the two assignments below would then throw.
			gameEndScript = ((checkForEndOfLevel) (gamePlayScriptObject.GetComponent(typeof(checkForEndOfLevel))));	
			
			// These two strings are only stored on the checker here; nothing in this class reads
			// them back.
			gameEndScript.winMessage = winMessage;
			gameEndScript.loseMessage = loseMessage;
			
		}		
		
		/// <summary>
		/// Switches the countdown on with timerLength, which would be 8000 if useTimer were true
		/// for this level. SetTimerOff finds the same object and writes the same two fields, so
		/// whichever of the two runs last sets the timer's state.
		/// </summary>
		public void SetTimer ()
		{
			// Requires an active object named countdownTime that has a timerController component;
			// SetTimerOff depends on the same object.
			GameObject timerObject  = GameObject.Find("countdownTime");
		
			timerController timerScript  = null;
			timerScript = ((timerController) (timerObject.GetComponent(typeof(timerController))));	
			
			timerScript.timer = timerLength;			
			timerScript.useTimerThisLevel = true;		
		}
		
		/// <summary>
		/// Switches the countdown off by clearing useTimerThisLevel and writing a fixed timer value
		/// of 10000000 instead of timerLength. This is the branch Update takes for this level.
		/// </summary>
		public void SetTimerOff ()
		{
			GameObject timerObject  = GameObject.Find("countdownTime");
		
			timerController timerScript  = null;
			timerScript = ((timerController) (timerObject.GetComponent(typeof(timerController))));	
			
			timerScript.timer = 10000000;			
			timerScript.useTimerThisLevel = false;
		}
				
		/// <summary>
		/// Hands the move budget to the movesController on the object named moves. That object's
		/// useMoves is written as true whatever this class holds, because Update only calls this
		/// method when its own useMoves is true.
		/// </summary>
		public void SetMovesVariable ()
		{
			GameObject movesScriptObject  = GameObject.Find("moves");
			movesController movesScript  = null;
			movesScript = ((movesController) (movesScriptObject.GetComponent(typeof(movesController)))); 
			
			// movesLeft is an int and is copied by value, so later changes to this class's field
			// do not reach the moves object unless this method runs again.
			movesScript.movesLeft = movesLeft;	
			movesScript.useMoves = true;
			// Copied from the field, which Start sets true here. It is not tied to useMoves.
			movesScript.useMovesThisLevel = useMovesThisLevel;
			
		}
		
		/// <summary>
		/// Sets the goal on the object named ScoreGoal and starts the level score at 0 on the
		/// object named Score. Whatever levelScore held before is replaced, so for example a value
		/// of 12000 becomes 0 while the goal becomes 30000.
		/// </summary>
		public void SetHighScore ()
		{
			// Requires active objects named ScoreGoal and Score with the scoreGoal and LevelScore
			// components. If either is missing, this method throws partway through, after any
			// earlier writes have already happened.
			GameObject findScriptObject  = GameObject.Find("ScoreGoal");
			scoreGoalController findScript  = null;		
			findScript = ((scoreGoalController) (findScriptObject.GetComponent(typeof(scoreGoalController))));
			
			// The goal switch and its value are written together in one call, so both come from
			// this level's settings.
			findScript.usescoreGoal = true;
			findScript.scoreGoal = highScoreGoal;
			
			GameObject findScriptObject2  = GameObject.Find("Score");
			LevelScore findScript2  = null;		
			findScript2 = ((LevelScore) (findScriptObject2.GetComponent(typeof(LevelScore))));
			
			// In this class the score is reset only here, so when useHighScore is false the score
			// is left as it was.
			findScript2.levelScore = 0;
		}
		
	}
