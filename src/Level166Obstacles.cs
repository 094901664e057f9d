/*
 * Sets up one puzzle level's rules and its 9 by 9 obstacle layout in a Unity scene. Start fixes
 * the camera's zoom target and height and fills in the level settings: no timer, 40 moves, a 30000
 * score goal, and the instruction, win and lose messages. Once ReadyToPrepareLevelToAddObstacles
 * becomes true, the next Update pushes those settings to HUD and end-of-level objects found by
 * name. It then writes seven obstacle flags into the ObstacleObjectMaterialController of each of
 * the 81 objects tagged ColXRowYExtra. Next it calls TunOnObstacles, which calls SwapTextures on
 * every cell and then TransferVariablesToPlayerLayer, which copies the flags onto each plain
 * ColXRowY object and hides a cell when its inScene is false. Every lookup result is used without
 * a null check, so all named objects and tags must exist.
 */
using UnityEngine;
[System.Serializable]
public class Level166Obstacles : MonoBehaviour {
            /// <summary>
            /// Start signal for the one-time grid setup. Nothing in this class sets it to true, so
            /// the Inspector or another script must. Update clears it before doing any work, so
            /// each raise runs the setup once. If a lookup throws partway through, the flag is
            /// already false and the setup is not retried on later frames.
            /// </summary>
            public bool  ReadyToPrepareLevelToAddObstacles ;
            /// <summary>
            /// Scratch reference shared by Update and TunOnObstacles. Each cell block overwrites it
            /// with the Extra object just found, so it carries nothing from one cell to the next.
            /// After a full setup it is left pointing at the Col9Row9Extra object, the last one
            /// visited by TunOnObstacles.
            /// </summary>
            private GameObject matchObject ;
            /// <summary>
            /// Chooses between SetTimer and SetTimerOff during setup. Start forces it to false, so
            /// a value typed in the Inspector does not survive into the setup.
            /// </summary>
            public bool  useTimer ;
            /// <summary>
            /// Countdown value that reaches the timer controller only through SetTimer. With
            /// useTimer false, SetTimerOff writes its own fixed number instead, so the 8000 set in
            /// Start is not sent anywhere on this level.
            /// </summary>
            public int  timerLength ;
            /// <summary>
            /// Gate for SetMovesVariable in Update. When it is true, that method writes true into
            /// the moves controller's own useMoves field, whatever this field's name might suggest
            /// about a separate setting.
            /// </summary>
            public bool  useMoves ;
            /// <summary>
            /// Sent as-is to the moves controller's useMovesThisLevel by SetMovesVariable. It is a
            /// separate value from useMoves, and Start sets both to true.
            /// </summary>
            public bool  useMovesThisLevel ;
            /// <summary>
            /// Move budget copied into the moves controller. Start sets 40, the same number written
            /// into instructionMessage, so changing the budget means editing that text as well.
            /// </summary>
            public int  movesLeft ;
            /// <summary>
            /// Gate for SetHighScore. Besides applying the goal, that method also resets the level
            /// score to 0, so turning this off skips both steps.
            /// </summary>
            public bool  useHighScore ;
            /// <summary>
            /// Score target written to the scoreGoalController; Start sets it to 30000.
            /// </summary>
            public int  highScoreGoal ;
            /// <summary>
            /// Stored on the checkForEndOfLevel component by UpdateText. When and how it is shown
            /// is decided by that component, not here.
            /// </summary>
            public string  winMessage ;
            public string  loseMessage ;
            /// <summary>
            /// Written directly into the Instructions TextMesh. The \n escape in the string Start
            /// assigns breaks it into two lines on screen.
            /// </summary>
            public string  instructionMessage ;
	
	/// <summary>
	/// Unity calls Start once before this component's first Update. Every level setting below is
	/// therefore in place before the setup branch in Update can read it, even if the start flag was
	/// already true in the Inspector. Values typed in the Inspector for these fields are
	/// overwritten here each time the scene starts.
	/// </summary>
	public virtual  void Start (){
	
		Camera theCamera ;
		// Finds the camera's GameObject by exact name and takes its Camera through the legacy
		// camera shortcut property. If no object has that name, Find returns null and the next
		// line throws before any level value is set.
		theCamera= GameObject.Find("Main_Camera_Game_Play").camera;
		// Only the target value is set here; any movement toward it is handled by the
		// CameraMovement component, not by this script.
		theCamera.GetComponent<CameraMovement>().CameraZoomTarget=8.91f;
		// Vector3 is a struct, so the position is read into a local copy, changed, and assigned
		// back. Assigning to transform.localPosition.y directly would not compile. Only y is reset
		// to 0, and x and z keep their current values.
		Vector3 cameraPosition = theCamera.transform.localPosition;
		cameraPosition.y = 0.0f;
		theCamera.transform.localPosition = cameraPosition;
		// With useTimer false, Update will call SetTimerOff rather than SetTimer.
		useTimer=false;
		// Kept for SetTimer only; on this level it is not sent, because useTimer is false.
		timerLength=8000;
		
		
		// Sent to the moves controller as useMovesThisLevel. It is separate from useMoves, which
		// decides whether SetMovesVariable runs at all.
		useMovesThisLevel=true;
		// Forty moves, matching the count promised in instructionMessage below.
		movesLeft=40;
		
		// Enables SetHighScore, which applies highScoreGoal and also zeroes the current level
		// score.
		useHighScore=true;
		highScoreGoal=30000;
		
		// The \n splits the text into two lines in the TextMesh. The move count is written into
		// the text as a literal and is not built from movesLeft.
		instructionMessage="Remove the obstacles\nin 40 moves.";
		// Win and lose texts are only stored on the end-of-level component by UpdateText; they are
		// not displayed by this class.
		winMessage="Awesome!!!\n";
		loseMessage="Bummer\nTry Again\n";
		
		// Set last, but Start always finishes before any Update. Its position inside Start
		// therefore makes no difference to the setup branch.
		useMoves=true;
	}
		
	
	
	/// <summary>
	/// Polls every frame for the start flag. On the frame it is true, the whole level is configured
	/// in one pass: HUD values first, then 81 cell blocks, then the texture swap and the copy to
	/// the player layer. On every other frame nothing happens.
	/// </summary>
	public virtual  void Update (){
	
	if(ReadyToPrepareLevelToAddObstacles == true)
	{
	
			
		// Cleared before the work, so later frames skip the branch even though Update keeps
		// running. Raising the flag again would repeat the entire setup with the same values.
		ReadyToPrepareLevelToAddObstacles =false;
		
		
		
		// Exactly one of the two timer methods runs. With the values from Start, this is always
		// SetTimerOff.
		if(useTimer==true)
			SetTimer();
		else
			SetTimerOff();
		
		
		
		// There is no else branch. When useMoves is false, the moves controller keeps whatever
		// values it already held.
		if(useMoves==true)
			SetMovesVariable();
		
		
		// When useHighScore is false, neither the goal nor the score reset is applied, and the
		// previous score remains.
		if(useHighScore==true)
			SetHighScore();
		
		
		// Sends the three message strings out after the HUD counters are set and before the grid
		// is touched.
		UpdateText() ;
		
		
		// Every cell block below writes all seven flags on its ObstacleObjectMaterialController,
		// so earlier values on the component are always overwritten. All 81 cells get inScene and
		// clear true and milk false. Rows 1 to 3 hold exactly one of brick or bars, with no
		// wrapper. Rows 4 to 9 hold wrapper, and rows 6 and 7 also hold extraWrapper. GetComponent
		// is called again for each assignment, so the component must be on the tagged object
		// itself.
		matchObject = GameObject.FindWithTag("Col1Row1Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	
	
		// Col1 rows 1 to 3 are all brick. The same all-brick top appears again in Col5 and Col9.
		matchObject = GameObject.FindWithTag("Col1Row2Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
		
		
		matchObject = GameObject.FindWithTag("Col1Row3Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
			// Row 4 is the first wrapper row. wrapper is true and brick and bars are false, and
			// this holds in every column.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Row 5 repeats row 4: wrapper only, no extraWrapper.
		matchObject = GameObject.FindWithTag("Col1Row5Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Rows 6 and 7 are the only cells with extraWrapper true, and they keep wrapper true too.
		// Across the level that is 18 extraWrapper cells inside the 54 wrapper cells of rows 4 to
		// 9.
		matchObject = GameObject.FindWithTag("Col1Row6Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col1Row7Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Rows 8 and 9 go back to wrapper only, the same as rows 4 and 5.
		matchObject = GameObject.FindWithTag("Col1Row8Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col1Row9Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Col2's top three rows read bars, brick, bars from row 1 down. Col6 repeats this order.
		matchObject = GameObject.FindWithTag("Col2Row1Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// The only brick cell in Col2's top three rows; bars is false here so the two never
		// overlap.
		matchObject = GameObject.FindWithTag("Col2Row2Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col2Row3Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col2Row5Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col2Row6Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col2Row7Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col2Row8Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col2Row9Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Col3's top three rows are all bars, the reverse of the all-brick Col1. Col7 repeats it.
		matchObject = GameObject.FindWithTag("Col3Row1Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col3Row2Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col3Row3Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col3Row5Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col3Row6Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col3Row7Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col3Row8Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col3Row9Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Col4's top three rows read brick, bars, brick, and Col8 repeats them. Together with the
		// other columns, rows 1 to 3 hold 15 brick cells and 12 bars cells out of 27.
		matchObject = GameObject.FindWithTag("Col4Row1Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col4Row2Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col4Row3Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col4Row5Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col4Row6Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col4Row7Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col4Row8Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col4Row9Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Col5 starts the second pass of the four-column top pattern: all brick, bars-brick-bars,
		// all bars, brick-bars-brick. Col9 starts a third pass with all brick.
		matchObject = GameObject.FindWithTag("Col5Row1Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col5Row2Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col5Row3Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col5Row5Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col5Row6Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col5Row7Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col5Row8Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col5Row9Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Col6 top rows mirror Col2: bars, brick, bars.
		matchObject = GameObject.FindWithTag("Col6Row1Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col6Row2Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col6Row3Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col6Row5Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col6Row6Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col6Row7Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col6Row8Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col6Row9Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Col7 top rows mirror Col3: bars in all three rows.
		matchObject = GameObject.FindWithTag("Col7Row1Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col7Row2Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col7Row3Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col7Row6Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col7Row7Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col7Row8Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col7Row9Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Col8 top rows mirror Col4: brick, bars, brick.
		matchObject = GameObject.FindWithTag("Col8Row1Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col8Row2Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col8Row3Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col8Row5Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col8Row6Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col8Row7Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col8Row8Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col8Row9Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Col9 top rows mirror Col1 and Col5: brick in all three rows.
		matchObject = GameObject.FindWithTag("Col9Row1Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col9Row2Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col9Row3Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col9Row5Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col9Row6Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col9Row7Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		matchObject = GameObject.FindWithTag("Col9Row8Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// The last cell written. After this block every Extra controller holds its final seven
		// flags, which TunOnObstacles relies on because it runs next.
		matchObject = GameObject.FindWithTag("Col9Row9Extra");
	    matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
		matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
		matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
		// Called only after all 81 blocks are written. This way each SwapTextures call, and the
		// flag copy that follows it, sees the complete layout rather than a partly written grid.
		TunOnObstacles() ;
		
		
	}	
		
	}
//==================================================

public virtual  void TunOnObstacles (){
		// Walks the grid with rows in the outer loop and columns in the inner loop. CPPFP supplies
		// the row number in the tag and FlushThis the column. For example, CPPFP 2 with FlushThis
		// 4 builds Col4Row2Extra, a bars cell from Update. Each of the 81 tags must resolve to an
		// object carrying ObstacleObjectMaterialController. Otherwise the call on the null result
		// throws and TransferVariablesToPlayerLayer is never reached.
		for(var CPPFP = 1;CPPFP<= 9;CPPFP++){
		
		for(var FlushThis = 1;FlushThis<=9;FlushThis++){	
		
		Debug.Log("Checking for Extra Tunned on information as well"); 
		
		
		// The int counters are concatenated into the string with no padding, giving tags such as
		// Col9Row1Extra. This matches the literal tags written in Update.
		matchObject = GameObject.FindWithTag("Col"+FlushThis+"Row"+CPPFP+"Extra");
		
		 // Called on each cell after Update has set its flags. What it changes on the object is up
		 // to the ObstacleObjectMaterialController component.
		 matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
		
		}
		}
		
		
		// Runs once, after the swap loop ends. The flags copied next are therefore whatever the
		// Extra controllers hold after SwapTextures has been called on every cell.
		TransferVariablesToPlayerLayer() ;
		
	}
//=================================================
public virtual  void TransferVariablesToPlayerLayer (){
	
	// Uses the same row-outer, column-inner walk as TunOnObstacles, but finds three objects per
	// cell that share one coordinate stem: the plain ColXRowY object, its Extra twin and its Bg
	// object. The Extra's ObstacleObjectMaterialController is the source and the plain object's
	// ObjectManagingObstacles is the destination. The Extra keeps its own values.
	for(var CPPFP = 1;CPPFP<= 9;CPPFP++){
		
		for(var FlushThis = 1;FlushThis<=9;FlushThis++){
		
		// For CPPFP 3 and FlushThis 7, the three tags are Col7Row3, Col7Row3Extra and Col7Row3Bg.
		// All three must exist for every cell, or the first dereference of a null result throws.
		GameObject olderName = GameObject.FindWithTag("Col"+FlushThis+"Row"+CPPFP);
		GameObject extraName = GameObject.FindWithTag("Col"+FlushThis+"Row"+CPPFP+"Extra");
		
		// The Bg object is used only when a cell is hidden, but it is looked up for every cell, so
		// its tag must still exist.
		GameObject cageName = GameObject.FindWithTag("Col"+FlushThis+"Row"+CPPFP+"Bg");
		
		
		// inScene is copied first. The hide check below reads it back from the destination
		// component, so the decision follows the Extra's value after SwapTextures.
		olderName.GetComponent<ObjectManagingObstacles>().inScene=extraName.GetComponent<ObstacleObjectMaterialController>().inScene;
		
		// Each flag is copied by its own line, so an obstacle flag added to both components
		// reaches the player layer only if it gets a line here too.
		olderName.GetComponent<ObjectManagingObstacles>().clear=extraName.GetComponent<ObstacleObjectMaterialController>().clear;
		olderName.GetComponent<ObjectManagingObstacles>().brick=extraName.GetComponent<ObstacleObjectMaterialController>().brick;
		olderName.GetComponent<ObjectManagingObstacles>().milk=extraName.GetComponent<ObstacleObjectMaterialController>().milk;
		
		// wrapper and extraWrapper are copied independently. A cell from rows 6 or 7 arrives with
		// both true, and one from rows 4, 5, 8 or 9 with only wrapper true.
		olderName.GetComponent<ObjectManagingObstacles>().wrapper=extraName.GetComponent<ObstacleObjectMaterialController>().wrapper;
		olderName.GetComponent<ObjectManagingObstacles>().extraWrapper=extraName.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
		olderName.GetComponent<ObjectManagingObstacles>().bars=extraName.GetComponent<ObstacleObjectMaterialController>().bars;
		
		
		// Hides the cell only when inScene is false. Update writes true on all 81 cells, so with
		// this level's values the branch runs only if something between that write and this read
		// cleared it.
		if(olderName.GetComponent<ObjectManagingObstacles>().inScene==false)
		{
		// Uses the legacy renderer shortcut. Only the Renderer components are switched off; the
		// GameObjects and their other components stay active in the scene.
		olderName.renderer.enabled=false;
		
		extraName.renderer.enabled=false;
		
		// The Bg renderer is hidden together with the other two, so a hidden cell leaves none of
		// its three visuals on screen.
		cageName.renderer.enabled=false;
		
		}
		
		}
		
	}
	
		}
//=========================================================
public virtual  void UpdateText (){
		// Sends the instruction text straight into the TextMesh on the object named Instructions.
		// The object must exist and carry a TextMesh, or this line throws before the win and lose
		// messages are stored.
		GameObject.Find("Instructions").GetComponent<TextMesh>().text =instructionMessage;
			
		GameObject endOfTurnController ;
	     // Found by name on every call. The object named Scripts must carry checkForEndOfLevel,
	     // which receives both end-of-level strings.
	     endOfTurnController = GameObject.Find("Scripts");
	 
	     // These strings are only stored on checkForEndOfLevel here; whatever reads them does so
	     // later, outside this class.
	     endOfTurnController.GetComponent<checkForEndOfLevel>().winMessage =winMessage;
		endOfTurnController.GetComponent<checkForEndOfLevel>().loseMessage =loseMessage;
				
		
		}
//=========================================================
public virtual  void SetTimer (){
		
		
		// Looks up the countdown object by name and turns its timer on with timerLength. On this
		// level Update never calls this, because Start sets useTimer to false.
		var sidePanel = GameObject.Find("countdownTime");
		
		sidePanel.GetComponent<timerController>().timer=timerLength;
		// The timer value is written before the timer is switched on, though both are plain field
		// writes within the same frame.
		sidePanel.GetComponent<timerController>().useTimerThisLevel=true;
		
	}//==========================================
/// <summary>
/// Runs instead of SetTimer when useTimer is false. It writes a fixed large literal to the timer
/// and sets useTimerThisLevel to false, so the countdown controller is given values this level
/// whatever an earlier level left there.
/// </summary>
public virtual  void SetTimerOff (){
	
	var sidePanel = GameObject.Find("countdownTime");
		
		// A fixed literal rather than timerLength, so editing timerLength has no effect while
		// useTimer is false.
		sidePanel.GetComponent<timerController>().timer=10000000;
		
			
		sidePanel.GetComponent<timerController>().useTimerThisLevel=false;
		
	}
//=====================
public virtual  void SetMovesVariable (){
	
	// Copies the move settings into the movesController on the object named moves. Update calls it
	// only when the useMoves field is true, which is why the controller's useMoves is written as a
	// constant true below.
	GameObject theMoveSideController;
	
	theMoveSideController=GameObject.Find("moves");
	
	// Sends Start's value of 40 to the controller; how moves are then counted down is handled
	// there.
	theMoveSideController.GetComponent<movesController>().movesLeft =movesLeft;
	theMoveSideController.GetComponent<movesController>().useMoves=true;
		// Passed through unchanged from the field that Start sets to true.
		theMoveSideController.GetComponent<movesController>().useMovesThisLevel=useMovesThisLevel;
			
	
	}
//=============================
public virtual  void SetHighScore (){
	
	// Turns the score goal on, sets it to highScoreGoal, and zeroes the running score, each on an
	// object found by name. With Start's values the goal becomes 30000 and the score starts at 0.
	GameObject highScoreMoveController;
	
	highScoreMoveController=GameObject.Find("ScoreGoal");
	
	// Enables the goal and writes its value, 30000 on this level, to the scoreGoalController on
	// the object named ScoreGoal.
	highScoreMoveController.GetComponent<scoreGoalController>().usescoreGoal =true;
	highScoreMoveController.GetComponent<scoreGoalController>().scoreGoal =highScoreGoal;
	
	
	
	GameObject usersCurrentScore;
	
	// The score itself lives on a separate object named Score, which must carry a LevelScore
	// component.
	usersCurrentScore =GameObject.Find("Score");
	
	

		// Resets the running score so the goal is measured from zero for this level. When
		// useHighScore is false this reset is skipped along with the goal.
		usersCurrentScore.GetComponent<LevelScore>().levelScore=0;
		
	
	
	}
}
