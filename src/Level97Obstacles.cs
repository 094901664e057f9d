using UnityEngine;

/// <summary>
/// Sets up one level. Start fills in the move limit, score goal and messages. Once
/// ReadyToPrepareLevelToAddObstacles is raised, Update pushes those values into the timer, moves,
/// score and text objects, then writes the obstacle flags of all 81 cells on the 9 by 9 board and
/// hands them to the playing pieces. Every object is found by name or tag at run time. The scene
/// must hold "Main_Camera_Game_Play", "Instructions", "Scripts", "countdownTime", "moves",
/// "ScoreGoal" and "Score". For each column and row from 1 to 9 it must also hold objects tagged
/// ColcRowr, ColcRowrExtra and ColcRowrBg.
/// </summary>
public class Level97Obstacles : MonoBehaviour {

    // column row indexing: col is the first, row is the second

    public bool ReadyToPrepareLevelToAddObstacles;

    /// <summary>
    /// Scratch reference. Each cell block and TunOnObstacles overwrite it, and only the object from
    /// the latest lookup is held.
    /// </summary>
    private GameObject matchObject;
    /// <summary>
    /// useTimer, useMoves and useHighScore only decide which Set methods Update calls. The fields
    /// after each of them are the values those methods pass on.
    /// </summary>
    public bool useTimer;
    public int timerLength;
    public bool useMoves;
    /// <summary>
    /// Passed straight to movesController by SetMovesVariable. It is separate from useMoves, which
    /// decides whether SetMovesVariable runs at all.
    /// </summary>
    public bool useMovesThisLevel;
    public int movesLeft;

    public bool useHighScore;
    public int highScoreGoal;

    /// <summary>
    /// Stored here and copied out by UpdateText. The instruction text goes to a TextMesh, while the
    /// end messages go to checkForEndOfLevel.
    /// </summary>
    public string winMessage;
    public string loseMessage;
    public string instructionMessage;

	// Use this for initialization
    public virtual void Start () {
        // Start runs once, before this behaviour's first Update, so these values are in place
        // before Update passes them on. The public fields are assigned here, which means values
        // entered for them in the Inspector are overwritten; change the level by editing these
        // lines. The camera object must be named "Main_Camera_Game_Play" and carry a Camera and a
        // CameraMovement component, or the next lines throw.
        Camera myCamera;
        // .camera is the GameObject's Camera component. It is null when there is none, and the
        // cast and GetComponent on the next line then throw.
        myCamera = GameObject.Find("Main_Camera_Game_Play").camera;
          ((CameraMovement)myCamera.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
        float positionY;
		
        positionY = 0;
		
        // Only Y changes. x and z are read back from the current localPosition, so any horizontal
        // or depth placement made elsewhere is kept. localPosition is relative to the camera's
        // parent, if it has one.
        myCamera.transform.localPosition = new Vector3(myCamera.transform.localPosition.x, positionY, myCamera.transform.localPosition.z);
		
        // useTimer is false, so Update calls SetTimerOff. The timerLength of 8000 on the next line
        // therefore reaches the timerController only if useTimer is switched to true.
        useTimer = false;
        timerLength = 8000;
		
        // Handed on unchanged by SetMovesVariable. Setting it here has effect only while useMoves
        // stays true.
        useMovesThisLevel = true;
        // 30 matches the "30 moves" in instructionMessage. That text is not built from this value,
        // so change both together.
        movesLeft = 30;
		
        // highScoreGoal reaches the ScoreGoal object only while useHighScore is true, because
        // SetHighScore is the only place that writes it.
        useHighScore = true;
        highScoreGoal = 30000;
		
		// "\n" splits the TextMesh text into lines, so the instruction shows as two lines. The win
		// and lose strings carry their own "\n" as part of the stored text.
		instructionMessage = "Remove the obstacles\nin 30 moves.";
		winMessage = "Woo Hoo\n";
		loseMessage = "Bummer\nTry Again\n";
		
        // useMoves is set last, but it is only read in Update, so its place within Start does not
        // matter.
        useMoves = true;
    }
	
	// Update is called once per frame
    public virtual void Update () {
        // One-shot gate. Another object raises ReadyToPrepareLevelToAddObstacles, and this block
        // then runs on that frame only. The flag is cleared before any work is done. An exception
        // thrown partway through therefore leaves the level partly set up, and the block is not
        // retried on later frames. Raising the flag again reruns the whole setup, including
        // SetHighScore's reset of the level score to 0 when useHighScore is true.
        if (ReadyToPrepareLevelToAddObstacles)
        {
            ReadyToPrepareLevelToAddObstacles = false;
			
			// Exactly one of SetTimer and SetTimerOff runs, so the countdownTime object is written
			// on every pass. The moves and score objects below are written only when their flag is
			// true, and otherwise they keep what they held.
			if(useTimer){
				SetTimer();
			}
			else{
				SetTimerOff();
			}
			
			// With useMoves false nothing is written to the "moves" object, so it keeps whatever
			// movesLeft and flags it already had.
			if(useMoves){
				SetMovesVariable();
			}
			
			// With useHighScore false, SetHighScore is skipped, and with it the reset of the level
			// score to 0.
			if(useHighScore){
				SetHighScore();
			}
			
			//2 display level info
			UpdateText();
			

				matchObject = GameObject.FindWithTag("Col1Row1Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col1Row2Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col1Row3Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col1Row4Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col1Row5Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col1Row6Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col1Row7Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col1Row8Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// bars at (1,9), which starts the col + row = 10 line that runs to (5,5).
				matchObject = GameObject.FindWithTag("Col1Row9Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// Column 2. Row 1 takes wrapper and extraWrapper together, the first cell of the
				// row = col - 1 line. Row 8 carries bars, and the rest are plain. In this level
				// extraWrapper is never true unless wrapper is also true.
				matchObject = GameObject.FindWithTag("Col2Row1Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col2Row2Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col2Row3Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col2Row4Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col2Row5Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col2Row6Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col2Row7Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// bars at (2,8), on col + row = 10.
				matchObject = GameObject.FindWithTag("Col2Row8Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col2Row9Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// Column 3. Row 2 is double wrapped, row 7 carries bars, and the rest are plain.
				matchObject = GameObject.FindWithTag("Col3Row1Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// wrapper and extraWrapper at (3,2), on row = col - 1.
				matchObject = GameObject.FindWithTag("Col3Row2Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col3Row3Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col3Row4Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col3Row5Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col3Row6Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// bars at (3,7), on col + row = 10.
				matchObject = GameObject.FindWithTag("Col3Row7Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col3Row8Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col3Row9Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// Column 4. Row 3 is double wrapped, row 6 carries bars, and the rest are plain.
				matchObject = GameObject.FindWithTag("Col4Row1Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col4Row2Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// wrapper and extraWrapper at (4,3), on row = col - 1.
				matchObject = GameObject.FindWithTag("Col4Row3Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col4Row4Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col4Row5Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// bars at (4,6), on col + row = 10.
				matchObject = GameObject.FindWithTag("Col4Row6Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col4Row7Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col4Row8Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col4Row9Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// Column 5 is the middle column and the only one with bricks. Rows 1, 2, 8 and 9
				// take brick with wrapper but not extraWrapper, row 4 is double wrapped, and row 5
				// carries bars. Rows 3, 6 and 7 are plain. The brick rows sit two at each end of
				// the column, mirrored across row 5. This block is (5,1).
				matchObject = GameObject.FindWithTag("Col5Row1Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// brick with wrapper and extraWrapper false at (5,2), the second of the brick pair
				// at this end of the column.
				matchObject = GameObject.FindWithTag("Col5Row2Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col5Row3Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// wrapper and extraWrapper at (5,4), the peak of the double-wrapper line. Here row
				// = col - 1 and row = 9 - col give the same row, since 5 - 1 = 9 - 5 = 4.
				matchObject = GameObject.FindWithTag("Col5Row4Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// bars at (5,5), the one cell on both bars lines, since 5 + 5 = 10 and col = row.
				matchObject = GameObject.FindWithTag("Col5Row5Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col5Row6Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col5Row7Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// brick with wrapper and extraWrapper false at (5,8), mirroring (5,2) across row
				// 5.
				matchObject = GameObject.FindWithTag("Col5Row8Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// brick with wrapper and extraWrapper false at (5,9), mirroring (5,1) across row
				// 5.
				matchObject = GameObject.FindWithTag("Col5Row9Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// Column 6. Row 3 is double wrapped, row 6 carries bars, and the rest are plain.
				// This column and columns 7 to 9 mirror columns 4 down to 1 across column 5.
				matchObject = GameObject.FindWithTag("Col6Row1Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col6Row2Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// wrapper and extraWrapper at (6,3), on row = 9 - col.
				matchObject = GameObject.FindWithTag("Col6Row3Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col6Row4Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col6Row5Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// bars at (6,6), on col = row.
				matchObject = GameObject.FindWithTag("Col6Row6Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col6Row7Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col6Row8Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col6Row9Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// Column 7. Row 2 is double wrapped, row 7 carries bars, and the rest are plain.
				matchObject = GameObject.FindWithTag("Col7Row1Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// wrapper and extraWrapper at (7,2), on row = 9 - col.
				matchObject = GameObject.FindWithTag("Col7Row2Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col7Row3Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col7Row4Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col7Row5Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col7Row6Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// bars at (7,7), on col = row.
				matchObject = GameObject.FindWithTag("Col7Row7Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col7Row8Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col7Row9Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// Column 8. Row 1 is double wrapped, the last cell of the row = 9 - col line. Row
				// 8 carries bars, and the rest are plain.
				matchObject = GameObject.FindWithTag("Col8Row1Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col8Row2Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col8Row3Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col8Row4Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col8Row5Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col8Row6Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col8Row7Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// bars at (8,8), on col = row.
				matchObject = GameObject.FindWithTag("Col8Row8Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col8Row9Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// Column 9. Row 9 carries bars and rows 1 to 8 are plain, mirroring column 1.
				matchObject = GameObject.FindWithTag("Col9Row1Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col9Row2Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col9Row3Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col9Row4Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col9Row5Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col9Row6Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col9Row7Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				matchObject = GameObject.FindWithTag("Col9Row8Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

				// bars at (9,9), the end of the col = row line. This is the last block, so every
				// flag of all 81 cells is now written, which TunOnObstacles relies on.
				matchObject = GameObject.FindWithTag("Col9Row9Extra");		
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;//type of obstacle, change extra later
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;//type of obstacle, remove by making an emtpy space
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;//control of wrapper transparency
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;//inner wrapper
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;//type of obstacle, remove by matches across bars
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;//type of obstacle
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;//type of obstacle
				

                // This call must follow the last cell block. It calls SwapTextures on every Extra
                // object and then copies the flags to the playing pieces. A flag written after
                // this call would reach neither the textures nor ObjectManagingObstacles.
                TunOnObstacles();
		
        }
    }

    /// <summary>
    /// Visits all 81 Extra objects and calls SwapTextures on each, then transfers the flags to the
    /// pieces. Callers therefore always get both steps together and in this order. The Extra flags
    /// must already be written when this runs, which is why Update calls it only after the last
    /// cell block.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Row is the outer loop and Col the inner one, so cells are visited row by row, the other
        // way round from the blocks in Update. Both bounds run 1 to 9 inclusive, matching tag
        // numbers that start at 1, not 0.
        for (int Row = 1; Row <= 9; Row++)
        {
            for (int Col = 1; Col <= 9; Col++)
            {
                // With Col = 3 and Row = 7 this builds "Col3Row7Extra". Column comes first, as in
                // the tags used in Update. A tag with no object gives null from FindWithTag, and
                // the next line then throws.
                matchObject = GameObject.FindWithTag("Col" + Col + "Row" + Row + "Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
            }//end for Col
        }//end for Row
		
		// Runs only after every Extra object has had SwapTextures called. It reads the flags back
		// from those same objects.
		TransferVariablesToPlayerLayer();
		
    }
	
    /// <summary>
    /// Copies the seven obstacle flags from each cell's Extra object
    /// (ObstacleObjectMaterialController) onto the playing piece tagged ColcRowr
    /// (ObjectManagingObstacles), so the pieces act on the values written in Update. It must run
    /// after every Extra object has been written; reading earlier would hand stale flags to the
    /// pieces. All 81 cells are visited, and there is no early exit.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer(){
        for (int Row = 1; Row <= 9; Row++)
        {
            for (int Col = 1; Col <= 9; Col++)
            {
                // These are the piece, Extra and Bg objects of one cell. For Col 4, Row 6 the tags
                // are Col4Row6, Col4Row6Extra and Col4Row6Bg. The piece must carry
                // ObjectManagingObstacles and the Extra object must carry
                // ObstacleObjectMaterialController. Otherwise GetComponent yields null and the
                // copy below throws.
                GameObject tempMatchObject = GameObject.FindWithTag("Col" + Col + "Row" + Row );
                GameObject extraMatchObject = GameObject.FindWithTag("Col" + Col + "Row" + Row + "Extra");
                // backgroundMatchObject is only dereferenced inside the inScene check below.
                GameObject backgroundMatchObject = GameObject.FindWithTag("Col" + Col + "Row" + Row + "Bg");
                
				((ObjectManagingObstacles)(tempMatchObject).GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)(extraMatchObject).GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)(tempMatchObject).GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)(extraMatchObject).GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)(tempMatchObject).GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)(extraMatchObject).GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)(tempMatchObject).GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)(extraMatchObject).GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)(tempMatchObject).GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)(extraMatchObject).GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)(tempMatchObject).GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)(extraMatchObject).GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)(tempMatchObject).GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)(extraMatchObject).GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				
				// A cell left out of the scene has the renderers of its piece, Extra and Bg
				// objects switched off, so all three stop drawing. Nothing here switches them back
				// on, and nothing else on those GameObjects is disabled. Each of the three must
				// have a Renderer for this branch to work. Every cell in this level has inScene
				// set to true, so the blocks above never lead into this branch. The value read is
				// the one just copied to the piece, which equals the Extra object's value.
				if( ! ((ObjectManagingObstacles)(tempMatchObject).GetComponent(typeof(ObjectManagingObstacles))).inScene ){
					tempMatchObject.renderer.enabled = false;
					extraMatchObject.renderer.enabled = false;
					backgroundMatchObject.renderer.enabled = false;
					
				}
                
            }//end for Col
        }//end for Row        
    }

    /// <summary>
    /// Writes the instruction text to the "Instructions" TextMesh and hands the end messages to
    /// checkForEndOfLevel. The end messages are only stored here; this method does not display
    /// them.
    /// </summary>
    public virtual void UpdateText()
    {
        //1 display level info
        GameObject tempMessageObject;
        // The "Instructions" object must carry a TextMesh, or setting text throws.
        tempMessageObject = GameObject.Find("Instructions");
        ((TextMesh)tempMessageObject.GetComponent(typeof(TextMesh))).text = instructionMessage;

        GameObject tempControlScriptObject;
        // The "Scripts" object must carry checkForEndOfLevel for the two message assignments
        // below.
        tempControlScriptObject = GameObject.Find("Scripts");
		((checkForEndOfLevel)tempControlScriptObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
		((checkForEndOfLevel)tempControlScriptObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
    }

    /// <summary>
    /// Called only when useTimer is true. timer takes timerLength unchanged, which is 8000 from
    /// Start, and the controller is told to use the timer this level.
    /// </summary>
    public virtual void SetTimer()
    {
        GameObject tempTimerObject;

        // The "countdownTime" object must carry timerController.
        tempTimerObject = GameObject.Find("countdownTime");
        ((timerController)tempTimerObject.GetComponent(typeof(timerController))).timer = timerLength;
        ((timerController)tempTimerObject.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }

    /// <summary>
    /// Called when useTimer is false. useTimerThisLevel is cleared. timer is still given 10000000,
    /// far above the 8000 that timerLength holds, rather than left at its previous value.
    /// </summary>
    public virtual void SetTimerOff()
    {
        GameObject tempTimerObject;

        // The same "countdownTime" object as in SetTimer, so whichever of the two methods runs
        // decides its state.
        tempTimerObject = GameObject.Find("countdownTime");
        ((timerController)tempTimerObject.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)tempTimerObject.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }

    /// <summary>
    /// Called only when useMoves is true. The controller's useMoves is always set to true here
    /// rather than copied from this class's useMoves, since reaching this method already means that
    /// field is true. useMovesThisLevel, by contrast, is copied as it stands.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        GameObject tempMovesObject;

		//2 set moves
        tempMovesObject = GameObject.Find("moves");
        ((movesController)tempMovesObject.GetComponent(typeof(movesController))).movesLeft = movesLeft;
        ((movesController)tempMovesObject.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)tempMovesObject.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Called only when useHighScore is true. It turns the score goal on and sets it to
    /// highScoreGoal, which is 30000 from Start. It also resets the running score on the "Score"
    /// object to 0, so every pass through the setup starts the level score from zero.
    /// </summary>
    public virtual void SetHighScore()
    {
        GameObject tempScoreObject;

		//3 set score, score goal, and score
        tempScoreObject = GameObject.Find("ScoreGoal");
        ((scoreGoalController)tempScoreObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)tempScoreObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
		
		// A different object from "ScoreGoal". Both names must exist in the scene, and this one
		// must carry LevelScore.
		tempScoreObject = GameObject.Find("Score");
		((LevelScore)tempScoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
    }
}
