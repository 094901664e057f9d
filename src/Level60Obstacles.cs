/*
 * Sets up one level's rules and a 9 by 9 board of obstacles. Start points the camera and fills the
 * public settings. Update then waits until other code sets ReadyToPrepareLevelToAddObstacles to
 * true, and on that frame it does one setup pass. The pass sends the timer, move and score limits
 * and the messages to their scene controllers, and writes obstacle flags onto each of the 81 tiles
 * tagged ColXRowYExtra. TunOnObstacles then calls SwapTextures on every Extra tile. Last,
 * TransferVariablesToPlayerLayer copies the same flags onto each matching ColXRowY player tile and
 * hides any tile whose inScene flag is false.
 */
using UnityEngine;

[System.Serializable]
public class Level60Obstacles : MonoBehaviour{

	/// <summary>
	/// Trigger set from outside this class; neither Start nor anything else here ever sets it to
	/// true. Update checks it every frame and clears it before doing the board setup, so each
	/// change to true gives exactly one setup pass.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles. Each tile lookup overwrites it, so it
	/// holds only the last tile found and carries nothing useful from one call to the next.
	/// </summary>
	private GameObject matchObject;
	
	/// <summary>
	/// When this is false, Update calls SetTimerOff instead of SetTimer, and timerLength is never
	/// sent to the timer controller.
	/// </summary>
	public bool useTimer;
	public int timerLength;
	
	/// <summary>
	/// useMoves decides whether Update calls SetMovesVariable at all. useMovesThisLevel is only the
	/// value that method passes on to movesController.useMovesThisLevel.
	/// </summary>
	public bool useMoves;
	public bool useMovesThisLevel;
	/// <summary>
	/// Starting move count, copied into movesController.movesLeft by SetMovesVariable. It is copied
	/// once per setup pass and is not read again here.
	/// </summary>
	public int movesLeft;
	
	/// <summary>
	/// Decides whether SetHighScore runs. That method sends highScoreGoal to the score goal
	/// controller and also resets the level score to 0.
	/// </summary>
	public bool useHighScore;
	public int highScoreGoal;
	
	/// <summary>
	/// The three messages are only stored here. UpdateText puts instructionMessage into the
	/// Instructions TextMesh and hands winMessage and loseMessage to checkForEndOfLevel.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;

	/// <summary>
	/// Unity calls Start once, before this component's first Update. The values set here therefore
	/// replace any values typed into these public fields in the Inspector, and they are in place
	/// before the setup pass reads them.
	/// </summary>
	public virtual void Start (){
		// Position Camera correctly
		Camera mainCam = null;
		// Finds the camera by object name. If no active object has that name, Find returns null
		// and this line throws, so the rest of Start, including the level settings, never runs.
		mainCam = GameObject.Find("Main_Camera_Game_Play").camera;
		// The cast assumes a CameraMovement component on the camera object. Setting
		// CameraZoomTarget gives the zoom to that script; this line does not resize the camera
		// itself.
		CameraMovement camScript = (CameraMovement) mainCam.GetComponent(typeof(CameraMovement));
		camScript.CameraZoomTarget= 8.91f;
		float newYPos = 0;
		// Vector3 is a struct, so localPosition is read into a local copy, its y is set to 0, and
		// the whole vector is written back. Assigning to localPosition.y directly would not
		// compile.
		Vector3 newCameraPos = mainCam.transform.localPosition;
		newCameraPos.y = newYPos;
		mainCam.transform.localPosition = newCameraPos;
		
		useTimer = false;
		// With useTimer false, Update takes the SetTimerOff path, which writes its own value, so
		// this 8000 is never sent to the timer controller.
		timerLength = 8000;
		
		useMovesThisLevel = true;
		// Keep this count in step with instructionMessage below, which spells out "50" as text and
		// does not read this field.
		movesLeft = 50;

		useHighScore = true;
		// Sent to scoreGoalController by SetHighScore, which runs only because useHighScore is set
		// true just above.
		highScoreGoal = 30000;
		
		// The two string pieces join into one two-line message; the \n splits it across lines in
		// the TextMesh.
		instructionMessage = "Remove these obstacles\n" + "in 50 moves";
		winMessage = "You Rock!!\n";
		loseMessage = "Bummer\n" + "Try Again\n";
		
		// Set last, but Start still finishes before Update, so SetMovesVariable runs during the
		// setup pass.
		useMoves = true;

	}

	/// <summary>
	/// Polls every frame and does nothing until the trigger flag is true. The work then runs in a
	/// fixed order: limits, then text, then 81 tile flag blocks, then TunOnObstacles. That call
	/// chains on to TransferVariablesToPlayerLayer, so the whole board is ready by the end of this
	/// one frame.
	/// </summary>
	public virtual void Update (){
		
		if(ReadyToPrepareLevelToAddObstacles == true){

			// Clearing the flag before the work keeps this to one pass per trigger. If it stayed
			// true, every frame would repeat all 81 lookups, the texture swaps and the copy to the
			// player layer.
			ReadyToPrepareLevelToAddObstacles = false;
			
			// Exactly one of SetTimer and SetTimerOff runs, so the timer controller is always
			// written, whether the level is timed or not.
			if(useTimer) SetTimer(); else SetTimerOff();
			if(useMoves) SetMovesVariable();
			if(useHighScore) SetHighScore();
			
			// Runs after the limit setters; it reads only the message fields and no controller
			// values.
			UpdateText(); // Changes text to current level information (limits etc)
						
			/////////////////////          COL 1			 /////////////////////

			// Column 1 Row 1
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			// Each block below follows one pattern. It finds a tile by its Extra tag, casts the
			// ObstacleObjectMaterialController on it, and sets all seven flags, so no flag keeps a
			// value from an earlier pass. Every tile gets inScene and clear true and bars and milk
			// false; only wrapper, extraWrapper and brick change from tile to tile. The number in
			// each scriptReady name is just a local name, and only the tag string decides which
			// tile is set.
			ObstacleObjectMaterialController scriptReady1 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady1.inScene = true;
			scriptReady1.clear= true;
			scriptReady1.wrapper= true;
			scriptReady1.extraWrapper= true;
			scriptReady1.bars= false;
			scriptReady1.brick= false;
			// Rows 1 and 2 of column 1 get wrapper plus extraWrapper, the pattern every column
			// uses at the top of the board.
			scriptReady1.milk= false;
			
			   // Column 1 Row 2
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			ObstacleObjectMaterialController scriptReady5 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady5.inScene = true;
			scriptReady5.clear= true;
			scriptReady5.wrapper= true;
			scriptReady5.extraWrapper= true;
			scriptReady5.bars= false;
			scriptReady5.brick= false;
			scriptReady5.milk= false;
			
			   // Column 1 Row 3
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			ObstacleObjectMaterialController scriptReady9 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady9.inScene = true;
			scriptReady9.clear= true;
			scriptReady9.wrapper= true;
			scriptReady9.extraWrapper= false;
			scriptReady9.bars= false;
			// Row 3 gets brick instead of extraWrapper. On this board no tile sets both
			// extraWrapper and brick, and every tile with either one also has wrapper true.
			scriptReady9.brick= true;
			scriptReady9.milk= false;
			
			    // Column 1 Row 4
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			ObstacleObjectMaterialController scriptReady13 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady13.inScene = true;
			scriptReady13.clear= true;
			// From row 4 down, column 1 sets only inScene and clear, so rows 4 to 9 have no
			// wrapper, extraWrapper or brick.
			scriptReady13.wrapper= false;
			scriptReady13.extraWrapper= false;
			scriptReady13.bars= false;
			scriptReady13.brick= false;
			scriptReady13.milk= false;
			
				// Column 1 Row 5
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			ObstacleObjectMaterialController scriptReady17 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady17.inScene = true;
			scriptReady17.clear= true;
			scriptReady17.wrapper= false;
			scriptReady17.extraWrapper= false;
			scriptReady17.bars= false;
			scriptReady17.brick= false;
			scriptReady17.milk= false;
			
				// Column 1 Row 6
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			ObstacleObjectMaterialController scriptReady21 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady21.inScene = true;
			scriptReady21.clear= true;
			scriptReady21.wrapper= false;
			scriptReady21.extraWrapper= false;
			scriptReady21.bars= false;
			scriptReady21.brick= false;
			scriptReady21.milk= false;
			
			// Column 1 Row 7
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			ObstacleObjectMaterialController scriptReady25 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady25.inScene = true;
			scriptReady25.clear= true;
			scriptReady25.wrapper= false;
			scriptReady25.extraWrapper= false;
			scriptReady25.bars= false;
			scriptReady25.brick= false;
			scriptReady25.milk= false;
			
			// Column 1 Row 8
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			ObstacleObjectMaterialController scriptReady29 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady29.inScene = true;
			scriptReady29.clear= true;
			scriptReady29.wrapper= false;
			scriptReady29.extraWrapper= false;
			scriptReady29.bars= false;
			scriptReady29.brick= false;
			scriptReady29.milk= false;
			
			   // Column 1 Row 9
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			ObstacleObjectMaterialController scriptReady33 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady33.inScene = true;
			scriptReady33.clear= true;
			scriptReady33.wrapper= false;
			scriptReady33.extraWrapper= false;
			scriptReady33.bars= false;
			scriptReady33.brick= false;
			scriptReady33.milk= false;
			
			///////////////////////////    COL 2 /////////////////////////////////

			// Column 2 Row 1
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			// Column 2 layout: rows 1 and 2 have wrapper and extraWrapper, row 3 has wrapper and
			// brick, rows 4 to 7 have wrapper only, and rows 8 and 9 have only clear. Column 8
			// below repeats this row for row.
			ObstacleObjectMaterialController scriptReady2 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady2.inScene = true;
			scriptReady2.clear= true;
			scriptReady2.wrapper= true;
			scriptReady2.extraWrapper= true;
			scriptReady2.bars= false;
			scriptReady2.brick= false;
			scriptReady2.milk= false;
			
			   // Column 2 Row 2
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			ObstacleObjectMaterialController scriptReady6 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady6.inScene = true;
			scriptReady6.clear= true;
			scriptReady6.wrapper= true;
			scriptReady6.extraWrapper= true;
			scriptReady6.bars= false;
			scriptReady6.brick= false;
			scriptReady6.milk= false;

			   // Column 2 Row 3
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			ObstacleObjectMaterialController scriptReady10 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady10.inScene = true;
			scriptReady10.clear= true;
			scriptReady10.wrapper= true;
			scriptReady10.extraWrapper= false;
			scriptReady10.bars= false;
			scriptReady10.brick= true;
			scriptReady10.milk= false;
			
			   // Column 2 Row 4
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			ObstacleObjectMaterialController scriptReady14 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady14.inScene = true;
			scriptReady14.clear= true;
			scriptReady14.wrapper= true;
			scriptReady14.extraWrapper= false;
			scriptReady14.bars= false;
			scriptReady14.brick= false;
			scriptReady14.milk= false;
			
				// Column 2 Row 5
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			ObstacleObjectMaterialController scriptReady18 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady18.inScene = true;
			scriptReady18.clear= true;
			// Unlike column 1, column 2 keeps wrapper true through row 7 and drops it from row 8
			// on.
			scriptReady18.wrapper= true;
			scriptReady18.extraWrapper= false;
			scriptReady18.bars= false;
			scriptReady18.brick= false;
			scriptReady18.milk= false;
			
				// Column 2 Row 6
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			ObstacleObjectMaterialController scriptReady22 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady22.inScene = true;
			scriptReady22.clear= true;
			scriptReady22.wrapper= true;
			scriptReady22.extraWrapper= false;
			scriptReady22.bars= false;
			scriptReady22.brick= false;
			scriptReady22.milk= false;
			
			// Column 2 Row 7
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			ObstacleObjectMaterialController scriptReady26 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady26.inScene = true;
			scriptReady26.clear= true;
			scriptReady26.wrapper= true;
			scriptReady26.extraWrapper= false;
			scriptReady26.bars= false;
			scriptReady26.brick= false;
			scriptReady26.milk= false;
			
			// Column 2 Row 8
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			ObstacleObjectMaterialController scriptReady30 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady30.inScene = true;
			scriptReady30.clear= true;
			scriptReady30.wrapper= false;
			scriptReady30.extraWrapper= false;
			scriptReady30.bars= false;
			scriptReady30.brick= false;
			scriptReady30.milk= false;
			
			   // Column 2 Row 9
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			ObstacleObjectMaterialController scriptReady34 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady34.inScene = true;
			scriptReady34.clear= true;
			scriptReady34.wrapper= false;
			scriptReady34.extraWrapper= false;
			scriptReady34.bars= false;
			scriptReady34.brick= false;
			scriptReady34.milk= false;
			
			
			///////////////////////////////////        COL 3 /////////////////////////
			
			// Column 3 Row 1
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			// Column 3 layout: rows 1 and 2 have wrapper and extraWrapper, rows 3 to 6 have
			// wrapper and brick, row 7 has wrapper only, and rows 8 and 9 have only clear. Column
			// 7 below repeats this exactly.
			ObstacleObjectMaterialController scriptReady3 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady3.inScene = true;
			scriptReady3.clear= true;
			scriptReady3.wrapper= true;
			scriptReady3.extraWrapper= true;
			scriptReady3.bars= false;
			scriptReady3.brick= false;
			scriptReady3.milk= false;
			
			   // Column 3 Row 2
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			ObstacleObjectMaterialController scriptReady7 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady7.inScene = true;
			scriptReady7.clear= true;
			scriptReady7.wrapper= true;
			scriptReady7.extraWrapper= true;
			scriptReady7.bars= false;
			scriptReady7.brick= false;
			scriptReady7.milk= false;
			
			   // Column 3 Row 3
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			ObstacleObjectMaterialController scriptReady11 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady11.inScene = true;
			scriptReady11.clear= true;
			scriptReady11.wrapper= true;
			scriptReady11.extraWrapper= false;
			scriptReady11.bars= false;
			scriptReady11.brick= true;
			scriptReady11.milk= false;
			
			  // Column 3 Row 4
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			ObstacleObjectMaterialController scriptReady15 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady15.inScene = true;
			scriptReady15.clear= true;
			scriptReady15.wrapper= true;
			scriptReady15.extraWrapper= false;
			scriptReady15.bars= false;
			scriptReady15.brick= true;
			scriptReady15.milk= false;
			
				// Column 3 Row 5
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			ObstacleObjectMaterialController scriptReady19 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady19.inScene = true;
			scriptReady19.clear= true;
			scriptReady19.wrapper= true;
			scriptReady19.extraWrapper= false;
			scriptReady19.bars= false;
			scriptReady19.brick= true;
			scriptReady19.milk= false;
						
				// Column 3 Row 6
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			ObstacleObjectMaterialController scriptReady23 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady23.inScene = true;
			scriptReady23.clear= true;
			scriptReady23.wrapper= true;
			scriptReady23.extraWrapper= false;
			scriptReady23.bars= false;
			scriptReady23.brick= true;
			scriptReady23.milk= false;
			
			// Column 3 Row 7
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			ObstacleObjectMaterialController scriptReady27 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady27.inScene = true;
			scriptReady27.clear= true;
			scriptReady27.wrapper= true;
			scriptReady27.extraWrapper= false;
			scriptReady27.bars= false;
			// Row 7 is the first row in column 3 without brick; only wrapper is left on top of
			// clear.
			scriptReady27.brick= false;
			scriptReady27.milk= false;
			
			// Column 3 Row 8
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			ObstacleObjectMaterialController scriptReady31 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady31.inScene = true;
			scriptReady31.clear= true;
			scriptReady31.wrapper= false;
			scriptReady31.extraWrapper= false;
			scriptReady31.bars= false;
			scriptReady31.brick= false;
			scriptReady31.milk= false;
			
			   // Column 3 Row 9
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			ObstacleObjectMaterialController scriptReady35 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady35.inScene = true;
			scriptReady35.clear= true;
			scriptReady35.wrapper= false;
			scriptReady35.extraWrapper= false;
			scriptReady35.bars= false;
			scriptReady35.brick= false;
			scriptReady35.milk= false;
						
			
			
			//////////////////////////////////    COL 4 //////////////////////////////
			
			// Column 4 Row 1
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			// Column 4 layout: rows 1 to 5 have wrapper and extraWrapper, row 6 has wrapper and
			// brick, and rows 7 to 9 have wrapper only. No tile in this column has only clear.
			// Column 6 below matches this.
			ObstacleObjectMaterialController scriptReady4 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady4.inScene = true;
			scriptReady4.clear= true;
			scriptReady4.wrapper= true;
			scriptReady4.extraWrapper= true;
			scriptReady4.bars= false;
			scriptReady4.brick= false;
			scriptReady4.milk= false;
			
			   // Column 4 Row 2
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			ObstacleObjectMaterialController scriptReady8 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady8.inScene = true;
			scriptReady8.clear= true;
			scriptReady8.wrapper= true;
			scriptReady8.extraWrapper= true;
			scriptReady8.bars= false;
			scriptReady8.brick= false;
			scriptReady8.milk= false;
			
			   // Column 4 Row 3
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			ObstacleObjectMaterialController scriptReady12 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady12.inScene = true;
			scriptReady12.clear= true;
			scriptReady12.wrapper= true;
			scriptReady12.extraWrapper= true;
			scriptReady12.bars= false;
			scriptReady12.brick= false;
			scriptReady12.milk= false;
			
			   // Column 4 Row 4
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			ObstacleObjectMaterialController scriptReady16 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady16.inScene = true;
			scriptReady16.clear= true;
			scriptReady16.wrapper= true;
			scriptReady16.extraWrapper= true;
			scriptReady16.bars= false;
			scriptReady16.brick= false;
			scriptReady16.milk= false;
			
				// Column 4 Row 5
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			ObstacleObjectMaterialController scriptReady20 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady20.inScene = true;
			scriptReady20.clear= true;
			scriptReady20.wrapper= true;
			scriptReady20.extraWrapper= true;
			scriptReady20.bars= false;
			scriptReady20.brick= false;
			scriptReady20.milk= false;
			
				// Column 4 Row 6
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			ObstacleObjectMaterialController scriptReady24 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady24.inScene = true;
			scriptReady24.clear= true;
			scriptReady24.wrapper= true;
			scriptReady24.extraWrapper= false;
			scriptReady24.bars= false;
			// Row 6 is the only brick tile in column 4, sitting right under the block of
			// double-wrapped rows.
			scriptReady24.brick= true;
			scriptReady24.milk= false;
			
			// Column 4 Row 7
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			ObstacleObjectMaterialController scriptReady28 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady28.inScene = true;
			scriptReady28.clear= true;
			scriptReady28.wrapper= true;
			scriptReady28.extraWrapper= false;
			scriptReady28.bars= false;
			scriptReady28.brick= false;
			scriptReady28.milk= false;
			
			// Column 4 Row 8
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			ObstacleObjectMaterialController scriptReady32 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady32.inScene = true;
			scriptReady32.clear= true;
			scriptReady32.wrapper= true;
			scriptReady32.extraWrapper= false;
			scriptReady32.bars= false;
			scriptReady32.brick= false;
			scriptReady32.milk= false;
			
			   // Column 4 Row 9
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			ObstacleObjectMaterialController scriptReady36 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady36.inScene = true;
			scriptReady36.clear= true;
			scriptReady36.wrapper= true;
			scriptReady36.extraWrapper= false;
			scriptReady36.bars= false;
			scriptReady36.brick= false;
			scriptReady36.milk= false;
			
			
			/////////////////////////////// COL 5  ////////////////////////////
			
			// Column 5 Row 1
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			// Column 5 layout: rows 1 to 5 have wrapper and extraWrapper and rows 6 to 9 have
			// wrapper and brick. It is the only column where brick reaches row 9 and the only one
			// with brick in more than one row below row 6.
			ObstacleObjectMaterialController scriptReady37 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady37.inScene = true;
			scriptReady37.clear= true;
			scriptReady37.wrapper= true;
			scriptReady37.extraWrapper= true;
			scriptReady37.bars= false;
			scriptReady37.brick= false;
			scriptReady37.milk= false;
			
			   // Column 5 Row 2
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			ObstacleObjectMaterialController scriptReady41 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady41.inScene = true;
			scriptReady41.clear= true;
			scriptReady41.wrapper= true;
			scriptReady41.extraWrapper= true;
			scriptReady41.bars= false;
			scriptReady41.brick= false;
			scriptReady41.milk= false;
			
			   // Column 5 Row 3
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			ObstacleObjectMaterialController scriptReady45 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady45.inScene = true;
			scriptReady45.clear= true;
			scriptReady45.wrapper= true;
			scriptReady45.extraWrapper= true;
			scriptReady45.bars= false;
			scriptReady45.brick= false;
			scriptReady45.milk= false;
			
			   // Column 5 Row 4
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			ObstacleObjectMaterialController scriptReady49 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady49.inScene = true;
			scriptReady49.clear= true;
			scriptReady49.wrapper= true;
			scriptReady49.extraWrapper= true;
			scriptReady49.bars= false;
			scriptReady49.brick= false;
			scriptReady49.milk= false;
			
				// Column 5 Row 5
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			ObstacleObjectMaterialController scriptReady53 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady53.inScene = true;
			scriptReady53.clear= true;
			scriptReady53.wrapper= true;
			scriptReady53.extraWrapper= true;
			scriptReady53.bars= false;
			scriptReady53.brick= false;
			scriptReady53.milk= false;
			
				// Column 5 Row 6
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			ObstacleObjectMaterialController scriptReady57 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady57.inScene = true;
			scriptReady57.clear= true;
			scriptReady57.wrapper= true;
			scriptReady57.extraWrapper= false;
			scriptReady57.bars= false;
			scriptReady57.brick= true;
			scriptReady57.milk= false;
			
			// Column 5 Row 7
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			ObstacleObjectMaterialController scriptReady61 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady61.inScene = true;
			scriptReady61.clear= true;
			scriptReady61.wrapper= true;
			scriptReady61.extraWrapper= false;
			scriptReady61.bars= false;
			scriptReady61.brick= true;
			scriptReady61.milk= false;
			
			// Column 5 Row 8
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			ObstacleObjectMaterialController scriptReady65 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady65.inScene = true;
			scriptReady65.clear= true;
			scriptReady65.wrapper= true;
			scriptReady65.extraWrapper= false;
			scriptReady65.bars= false;
			scriptReady65.brick= true;
			scriptReady65.milk= false;
			
			   // Column 5 Row 9
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			ObstacleObjectMaterialController scriptReady69 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady69.inScene = true;
			scriptReady69.clear= true;
			scriptReady69.wrapper= true;
			scriptReady69.extraWrapper= false;
			scriptReady69.bars= false;
			// Last tile of column 5. With it, all four of its bottom rows carry brick.
			scriptReady69.brick= true;
			scriptReady69.milk= false;
			
			////////////////////////////////////   COL 6 /////////////////////////////
			
			// Column 6 Row 1
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			// Column 6 matches column 4 row for row: extraWrapper in rows 1 to 5, brick in row 6,
			// wrapper only in rows 7 to 9.
			ObstacleObjectMaterialController scriptReady38 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady38.inScene = true;
			scriptReady38.clear= true;
			scriptReady38.wrapper= true;
			scriptReady38.extraWrapper= true;
			scriptReady38.bars= false;
			scriptReady38.brick= false;
			scriptReady38.milk= false;
			
			   // Column 6 Row 2
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			ObstacleObjectMaterialController scriptReady42 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady42.inScene = true;
			scriptReady42.clear= true;
			scriptReady42.wrapper= true;
			scriptReady42.extraWrapper= true;
			scriptReady42.bars= false;
			scriptReady42.brick= false;
			scriptReady42.milk= false;
			
			   // Column 6 Row 3
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			ObstacleObjectMaterialController scriptReady46 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady46.inScene = true;
			scriptReady46.clear= true;
			scriptReady46.wrapper= true;
			scriptReady46.extraWrapper= true;
			scriptReady46.bars= false;
			scriptReady46.brick= false;
			scriptReady46.milk= false;
			
			   // Column 6 Row 4
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			ObstacleObjectMaterialController scriptReady50 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady50.inScene = true;
			scriptReady50.clear= true;
			scriptReady50.wrapper= true;
			scriptReady50.extraWrapper= true;
			scriptReady50.bars= false;
			scriptReady50.brick= false;
			scriptReady50.milk= false;
			
				// Column 6 Row 5
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			ObstacleObjectMaterialController scriptReady54 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady54.inScene = true;
			scriptReady54.clear= true;
			scriptReady54.wrapper= true;
			scriptReady54.extraWrapper= true;
			scriptReady54.bars= false;
			scriptReady54.brick= false;
			scriptReady54.milk= false;
			
				// Column 6 Row 6
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			ObstacleObjectMaterialController scriptReady58 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady58.inScene = true;
			scriptReady58.clear= true;
			scriptReady58.wrapper= true;
			scriptReady58.extraWrapper= false;
			scriptReady58.bars= false;
			scriptReady58.brick= true;
			scriptReady58.milk= false;
			
			// Column 6 Row 7
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			ObstacleObjectMaterialController scriptReady62 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady62.inScene = true;
			scriptReady62.clear= true;
			scriptReady62.wrapper= true;
			scriptReady62.extraWrapper= false;
			scriptReady62.bars= false;
			scriptReady62.brick= false;
			scriptReady62.milk= false;
			
			// Column 6 Row 8
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			ObstacleObjectMaterialController scriptReady66 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady66.inScene = true;
			scriptReady66.clear= true;
			scriptReady66.wrapper= true;
			scriptReady66.extraWrapper= false;
			scriptReady66.bars= false;
			scriptReady66.brick= false;
			scriptReady66.milk= false;
			
			   // Column 6 Row 9
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			ObstacleObjectMaterialController scriptReady70 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady70.inScene = true;
			scriptReady70.clear= true;
			scriptReady70.wrapper= true;
			scriptReady70.extraWrapper= false;
			scriptReady70.bars= false;
			scriptReady70.brick= false;
			scriptReady70.milk= false;
			
			
			/////////////////////////////////   COL 7 ////////////////////////////////
			
			// Column 7 Row 1
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			// Column 7 matches column 3: extraWrapper in rows 1 and 2, brick in rows 3 to 6,
			// wrapper only in row 7, and only clear in rows 8 and 9.
			ObstacleObjectMaterialController scriptReady39 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady39.inScene = true;
			scriptReady39.clear= true;
			scriptReady39.wrapper= true;
			scriptReady39.extraWrapper= true;
			scriptReady39.bars= false;
			scriptReady39.brick= false;
			scriptReady39.milk= false;
			
			   // Column 7 Row 2
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			ObstacleObjectMaterialController scriptReady43 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady43.inScene = true;
			scriptReady43.clear= true;
			scriptReady43.wrapper= true;
			scriptReady43.extraWrapper= true;
			scriptReady43.bars= false;
			scriptReady43.brick= false;
			scriptReady43.milk= false;
			
			   // Column 7 Row 3
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			ObstacleObjectMaterialController scriptReady47 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady47.inScene = true;
			scriptReady47.clear= true;
			scriptReady47.wrapper= true;
			scriptReady47.extraWrapper= false;
			scriptReady47.bars= false;
			scriptReady47.brick= true;
			scriptReady47.milk= false;
			
			   // Column 7 Row 4
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			ObstacleObjectMaterialController scriptReady51 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady51.inScene = true;
			scriptReady51.clear= true;
			scriptReady51.wrapper= true;
			scriptReady51.extraWrapper= false;
			scriptReady51.bars= false;
			scriptReady51.brick= true;
			scriptReady51.milk= false;
			
				// Column 7 Row 5
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			ObstacleObjectMaterialController scriptReady55 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady55.inScene = true;
			scriptReady55.clear= true;
			scriptReady55.wrapper= true;
			scriptReady55.extraWrapper= false;
			scriptReady55.bars= false;
			scriptReady55.brick= true;
			scriptReady55.milk= false;
			
				// Column 7 Row 6
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			ObstacleObjectMaterialController scriptReady59 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady59.inScene = true;
			scriptReady59.clear= true;
			scriptReady59.wrapper= true;
			scriptReady59.extraWrapper= false;
			scriptReady59.bars= false;
			scriptReady59.brick= true;
			scriptReady59.milk= false;
			
			// Column 7 Row 7
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			ObstacleObjectMaterialController scriptReady63 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady63.inScene = true;
			scriptReady63.clear= true;
			scriptReady63.wrapper= true;
			scriptReady63.extraWrapper= false;
			scriptReady63.bars= false;
			scriptReady63.brick= false;
			scriptReady63.milk= false;
			
			// Column 7 Row 8
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			ObstacleObjectMaterialController scriptReady67 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady67.inScene = true;
			scriptReady67.clear= true;
			scriptReady67.wrapper= false;
			scriptReady67.extraWrapper= false;
			scriptReady67.bars= false;
			scriptReady67.brick= false;
			scriptReady67.milk= false;
			
			   // Column 7 Row 9
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			ObstacleObjectMaterialController scriptReady71 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady71.inScene = true;
			scriptReady71.clear= true;
			scriptReady71.wrapper= false;
			scriptReady71.extraWrapper= false;
			scriptReady71.bars= false;
			scriptReady71.brick= false;
			scriptReady71.milk= false;
			
			
			   ////////////////////////////////////////  COL 8 //////////////////////////////
			
			// Column 8 Row 1
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			// Column 8 matches column 2: extraWrapper in rows 1 and 2, brick in row 3, wrapper
			// only in rows 4 to 7, and only clear in rows 8 and 9.
			ObstacleObjectMaterialController scriptReady40 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady40.inScene = true;
			scriptReady40.clear= true;
			scriptReady40.wrapper= true;
			scriptReady40.extraWrapper= true;
			scriptReady40.bars= false;
			scriptReady40.brick= false;
			scriptReady40.milk= false;
			
			   // Column 8 Row 2
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			ObstacleObjectMaterialController scriptReady44 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady44.inScene = true;
			scriptReady44.clear= true;
			scriptReady44.wrapper= true;
			scriptReady44.extraWrapper= true;
			scriptReady44.bars= false;
			scriptReady44.brick= false;
			scriptReady44.milk= false;
			
			   // Column 8 Row 3
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			ObstacleObjectMaterialController scriptReady48 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady48.inScene = true;
			scriptReady48.clear= true;
			scriptReady48.wrapper= true;
			scriptReady48.extraWrapper= false;
			scriptReady48.bars= false;
			scriptReady48.brick= true;
			scriptReady48.milk= false;
			
			   // Column 8 Row 4
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			ObstacleObjectMaterialController scriptReady52 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady52.inScene = true;
			scriptReady52.clear= true;
			scriptReady52.wrapper= true;
			scriptReady52.extraWrapper= false;
			scriptReady52.bars= false;
			scriptReady52.brick= false;
			scriptReady52.milk= false;
			
				// Column 8 Row 5
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			ObstacleObjectMaterialController scriptReady56 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady56.inScene = true;
			scriptReady56.clear= true;
			scriptReady56.wrapper= true;
			scriptReady56.extraWrapper= false;
			scriptReady56.bars= false;
			scriptReady56.brick= false;
			scriptReady56.milk= false;
			
				// Column 8 Row 6
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			ObstacleObjectMaterialController scriptReady60 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady60.inScene = true;
			scriptReady60.clear= true;
			scriptReady60.wrapper= true;
			scriptReady60.extraWrapper= false;
			scriptReady60.bars= false;
			scriptReady60.brick= false;
			scriptReady60.milk= false;
			
			// Column 8 Row 7
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			ObstacleObjectMaterialController scriptReady64 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady64.inScene = true;
			scriptReady64.clear= true;
			scriptReady64.wrapper= true;
			scriptReady64.extraWrapper= false;
			scriptReady64.bars= false;
			scriptReady64.brick= false;
			scriptReady64.milk= false;
			
			// Column 8 Row 8
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			ObstacleObjectMaterialController scriptReady68 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady68.inScene = true;
			scriptReady68.clear= true;
			scriptReady68.wrapper= false;
			scriptReady68.extraWrapper= false;
			scriptReady68.bars= false;
			scriptReady68.brick= false;
			scriptReady68.milk= false;
			
			   // Column 8 Row 9
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			ObstacleObjectMaterialController scriptReady72 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady72.inScene = true;
			scriptReady72.clear= true;
			scriptReady72.wrapper= false;
			scriptReady72.extraWrapper= false;
			scriptReady72.bars= false;
			scriptReady72.brick= false;
			scriptReady72.milk= false;
			
			//////////////////////////  COL 9  //////////////////////////
			
			// Column 9 Row 1
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			// Column 9 layout: rows 1 and 2 have wrapper and extraWrapper, row 3 has wrapper and
			// brick, row 4 has wrapper only, and rows 5 to 9 have only clear. Compared with column
			// 1, the one difference is row 4, which has only clear there.
			ObstacleObjectMaterialController scriptReady73 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady73.inScene = true;
			scriptReady73.clear= true;
			scriptReady73.wrapper= true;
			scriptReady73.extraWrapper= true;
			scriptReady73.bars= false;
			scriptReady73.brick= false;
			scriptReady73.milk= false;
			
			   // Column 9 Row 2
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			ObstacleObjectMaterialController scriptReady77 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady77.inScene = true;
			scriptReady77.clear= true;
			scriptReady77.wrapper= true;
			scriptReady77.extraWrapper= true;
			scriptReady77.bars= false;
			scriptReady77.brick= false;
			scriptReady77.milk= false;
			
			   // Column 9 Row 3
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			ObstacleObjectMaterialController scriptReady81 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady81.inScene = true;
			scriptReady81.clear= true;
			scriptReady81.wrapper= true;
			scriptReady81.extraWrapper= false;
			scriptReady81.bars= false;
			scriptReady81.brick= true;
			scriptReady81.milk= false;
			
			   // Column 9 Row 4
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			ObstacleObjectMaterialController scriptReady85 = (ObstacleObjectMaterialController) matchObject.GetComponent (typeof (ObstacleObjectMaterialController));
			scriptReady85.inScene = true;
			scriptReady85.clear= true;
			// This row 4 wrapper is the flag that sets column 9 apart from column 1.
			scriptReady85.wrapper= true;
			scriptReady85.extraWrapper= false;
			scriptReady85.bars= false;
			scriptReady85.brick= false;
			scriptReady85.milk= false;
			
				// Column 9 Row 5
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			ObstacleObjectMaterialController scriptReady89 = (ObstacleObjectMaterialController) matchObject.GetComponent (typeof (ObstacleObjectMaterialController));
			scriptReady89.inScene = true;
			scriptReady89.clear= true;
			scriptReady89.wrapper= false;
			scriptReady89.extraWrapper= false;
			scriptReady89.bars= false;
			scriptReady89.brick= false;
			scriptReady89.milk= false;
			
				// Column 9 Row 6
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			ObstacleObjectMaterialController scriptReady93 = (ObstacleObjectMaterialController) matchObject.GetComponent (typeof (ObstacleObjectMaterialController));
			scriptReady93.inScene = true;
			scriptReady93.clear= true;
			scriptReady93.wrapper= false;
			scriptReady93.extraWrapper= false;
			scriptReady93.bars= false;
			scriptReady93.brick= false;
			scriptReady93.milk= false;
			
			// Column 9 Row 7
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			ObstacleObjectMaterialController scriptReady97 = (ObstacleObjectMaterialController) matchObject.GetComponent (typeof (ObstacleObjectMaterialController));
			scriptReady97.inScene = true;
			scriptReady97.clear= true;
			scriptReady97.wrapper= false;
			scriptReady97.extraWrapper= false;
			scriptReady97.bars= false;
			scriptReady97.brick= false;
			scriptReady97.milk= false;
			
			// Column 9 Row 8
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			ObstacleObjectMaterialController scriptReady101 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady101.inScene = true;
			scriptReady101.clear= true;
			scriptReady101.wrapper= false;
			scriptReady101.extraWrapper= false;
			scriptReady101.bars= false;
			scriptReady101.brick= false;
			scriptReady101.milk= false;
			
			   // Column 9 Row 9
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			ObstacleObjectMaterialController scriptReady105 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			scriptReady105.inScene = true;
			scriptReady105.clear= true;
			scriptReady105.wrapper= false;
			scriptReady105.extraWrapper= false;
			scriptReady105.bars= false;
			scriptReady105.brick= false;
			scriptReady105.milk= false;
			
			
			// Called only after all 81 tiles have their flags, because SwapTextures and the copy
			// to the player layer that follows both read those flags.
			TunOnObstacles();
    	}
		
	}
	
	
	
	
	/// <summary>
	/// Goes through the tiles row by row: a is the row and b is the column, so a=2, b=5 gives the
	/// tag "Col5Row2Extra". SwapTextures runs once on each of the 81 tiles. The method then calls
	/// TransferVariablesToPlayerLayer, so calling it on its own also updates the player layer.
	/// </summary>
	public virtual void TunOnObstacles (){    // Swaps in the extra textures on every tile; they sit behind each tile and show only where the variables set above are true
		
		for(int a = 1; a <= 9; a++){
		for(int b = 1; b <= 9; b++){
		
			// The tag is built as "Col" + column + "Row" + row + "Extra", matching the literal
			// tags used in Update. If no object carries a tag, FindWithTag returns null and the
			// next line throws. The loop then stops with only some tiles swapped and the player
			// layer not updated.
			matchObject = GameObject.FindWithTag("Col" + b + "Row" + a + "Extra");
			ObstacleObjectMaterialController tunedOn = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof (ObstacleObjectMaterialController));
			tunedOn.SwapTextures();

		}
		}
		
		// Runs after every tile has been swapped, so the flags it copies are the ones the Extra
		// controllers hold at that point.
		TransferVariablesToPlayerLayer ();
		
	}
	
	/// <summary>
	/// For each of the 81 positions it finds three objects that share the Col/Row name: the player
	/// tile with no suffix, the Extra tile and the Bg tile. It copies all seven flags from the
	/// Extra tile's ObstacleObjectMaterialController onto the player tile's
	/// ObjectManagingObstacles. This keeps the player layer in step with what was shown, and only
	/// the inScene flag changes any renderer here.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer (){
		
		for(int a = 1; a <= 9; a++){
			for(int b = 1; b <= 9; b++){
				// Same row-by-row order and tag building as TunOnObstacles, with no suffix for the
				// player layer.
				GameObject tilePlayerLayer = GameObject.FindWithTag("Col" + b + "Row" + a);  // Name of this tile, player layer
				GameObject tileTopLayer = GameObject.FindWithTag("Col" + b + "Row" + a + "Extra");// New tile contains all the new image variables
				// The Bg tile is looked up on every pass, but it is used only in the hiding branch
				// below. A missing Bg tile therefore causes an error only for a tile that is out
				// of the scene.
				GameObject bgTile = GameObject.FindWithTag("Col" + b + "Row" + a + "Bg");
				
				// Two different component types: the player layer uses ObjectManagingObstacles,
				// while the Extra layer holds the flags set in Update.
				ObjectManagingObstacles tilePlayerLayerScript = (ObjectManagingObstacles) tilePlayerLayer.GetComponent (typeof (ObjectManagingObstacles));
				ObstacleObjectMaterialController thisPlayerLayerSailForwardOnTheWatersScript = (ObstacleObjectMaterialController) tileTopLayer.GetComponent (typeof (ObstacleObjectMaterialController));
				
				// All seven flags are copied one by one. A new flag added to both components must
				// be added here too, or the player layer keeps its old value.
				tilePlayerLayerScript.inScene = thisPlayerLayerSailForwardOnTheWatersScript.inScene;
				tilePlayerLayerScript.clear = thisPlayerLayerSailForwardOnTheWatersScript.clear;
				tilePlayerLayerScript.brick = thisPlayerLayerSailForwardOnTheWatersScript.brick;
				tilePlayerLayerScript.milk = thisPlayerLayerSailForwardOnTheWatersScript.milk;
				tilePlayerLayerScript.wrapper = thisPlayerLayerSailForwardOnTheWatersScript.wrapper;
				tilePlayerLayerScript.extraWrapper = thisPlayerLayerSailForwardOnTheWatersScript.extraWrapper;
				tilePlayerLayerScript.bars = thisPlayerLayerSailForwardOnTheWatersScript.bars;
				
				// A tile flagged out of the scene has its player, Extra and Bg renderers turned
				// off, hiding all three layers together. Update sets inScene true on every tile it
				// configures.
				if(tilePlayerLayerScript.inScene == false){
					tilePlayerLayer.renderer.enabled = false;
					tileTopLayer.renderer.enabled = false;
					bgTile.renderer.enabled = false;
				}
			}
		}
    }
	
	/// <summary>
	/// Sends the three message fields to the scene. The instruction text shows right away in the
	/// TextMesh; the win and lose texts are only stored on checkForEndOfLevel for its own use.
	/// </summary>
	public virtual void UpdateText (){
		
		// Uses lookups by name, and a missing Instructions or Scripts object gives null and throws
		// on the GetComponent that follows.
		GameObject instructions = GameObject.Find("Instructions");
		TextMesh instructionsText = (TextMesh) instructions.GetComponent(typeof (TextMesh));
		instructionsText.text = instructionMessage;
		
		GameObject checkScript = GameObject.Find("Scripts");
		checkForEndOfLevel checkForEndScript = (checkForEndOfLevel) checkScript.GetComponent(typeof (checkForEndOfLevel));	
		// These two fields are overwritten on each setup pass, so the messages set in Start are
		// the ones the end check sees.
		checkForEndScript.winMessage = winMessage;
		checkForEndScript.loseMessage = loseMessage;

	}
		
	/// <summary>
	/// Starts the countdown from timerLength and sets the controller's useTimerThisLevel flag.
	/// Update calls it only when useTimer is true.
	/// </summary>
	public virtual void SetTimer (){
		GameObject timer = GameObject.Find("countdownTime");
		timerController timerScript = (timerController) timer.GetComponent(typeof(timerController));
		timerScript.timer = timerLength;	
		timerScript.useTimerThisLevel = true;
	}
	
	/// <summary>
	/// The other branch of the timer choice. It writes a fixed value into the timer instead of
	/// timerLength and sets useTimerThisLevel to false.
	/// </summary>
	public virtual void SetTimerOff (){
		GameObject timer = GameObject.Find("countdownTime");
		timerController timerScript = (timerController) timer.GetComponent(typeof(timerController));
		timerScript.timer = 10000000;	
		timerScript.useTimerThisLevel = false;
	}
	
	
	/// <summary>
	/// Sends the move count and both move flags to the controller on the object named "moves".
	/// Update calls it only when useMoves is true.
	/// </summary>
	public virtual void SetMovesVariable (){
		GameObject moves = GameObject.Find("moves");
		movesController movesScript = (movesController) moves.GetComponent(typeof(movesController));
		movesScript.movesLeft = movesLeft;	
		// Always true here, whatever this class's field holds, because the method runs only when
		// useMoves is true.
		movesScript.useMoves = true;
		movesScript.useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Sets the score goal on the ScoreGoal object's controller, then resets the score on the Score
	/// object.
	/// </summary>
	public virtual void SetHighScore (){
		GameObject scoreGoal = GameObject.Find("ScoreGoal");
		scoreGoalController goalScript = (scoreGoalController) scoreGoal.GetComponent(typeof(scoreGoalController));
		goalScript.usescoreGoal = true;	
		goalScript.scoreGoal = highScoreGoal;
		
		GameObject score = GameObject.Find("Score");
		LevelScore scoreScript = (LevelScore) score.GetComponent(typeof(LevelScore));
		// Resetting to 0 makes this level's score start from zero when the setup pass runs.
		scoreScript.levelScore = 0;
	}

}
