/*
 * Sets up one fixed level of a 9-by-9 tile board: it positions the game camera, fixes the level's
 * rules and messages, and then marks which board cells take part. Start only fills in the camera
 * and the rule fields, and Update does the board work once ReadyToPrepareLevelToAddObstacles
 * becomes true. That work runs in a fixed order: push the timer, moves and score settings to their
 * controllers, push the texts, and write flags to all 81 "Extra" cell objects. Then TunOnObstacles
 * calls SwapTextures on each of them, and TransferVariablesToPlayerLayer copies the flags onto the
 * matching "ColNRowM" objects and hides cells left out of the level. Every lookup goes by scene
 * name or tag, so each named object and all 243 tagged cell objects must exist and be active when
 * the setup runs.
 */
using UnityEngine;

[System.Serializable]

public class Level4Obstacles : MonoBehaviour

{
    /// <summary>
    /// Trigger for the one-time board setup in Update. Nothing in this class sets it to true, and
    /// Update sets it back to false as soon as it sees it, so each raise of the flag runs the setup
    /// once.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference shared by Update and TunOnObstacles. It holds the most recently looked-up
    /// "Extra" cell, and each lookup overwrites it. TransferVariablesToPlayerLayer declares a local
    /// variable with the same name, which hides this field there.
    /// </summary>
    GameObject matchObject;
	
		/// <summary>
		/// Level rule settings. Start fills them in, and Update reads them to decide which
		/// controller setters to call. useTimer chooses between SetTimer and SetTimerOff, useMoves
		/// gates SetMovesVariable, and useHighScore gates SetHighScore.
		/// </summary>
		public bool useTimer;
		public int timerLength;
		public bool useMoves;
		public bool useMovesThisLevel;
		public int movesLeft;
		public bool useHighScore;
		public int highScoreGoal;
		
		/// <summary>
		/// Texts for this level, assigned in Start. UpdateText puts the instruction text on the
		/// Instructions text mesh and hands the win and lose texts to the end-of-level checker.
		/// </summary>
		public string winMessage;
		public string loseMessage;
		public string instructionMessage;

    /// <summary>
    /// Runs before this component's first Update, so every rule and message field below is already
    /// set by the time the setup in Update reads them, even if the trigger flag was raised earlier.
    /// </summary>
    public virtual void Start()
	{
		Camera createdCamera;
		// GameObject.Find returns null when no active object has this name, and the .camera access
		// would then throw. The camera object must be active when the scene starts.
		createdCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		// Sets the zoom target on the camera's CameraMovement component. If that component is
		// missing, the cast yields null and the assignment on the next line throws.
		CameraMovement createdScript = (CameraMovement) createdCamera.GetComponent(typeof(CameraMovement));
        createdScript.CameraZoomTarget = 6.95f;
		// Vector3 is a struct, so the position is copied, its y is changed to 0.9, and the whole
		// vector is written back. Only the local y changes; x and z keep their values.
		float newy = 0.9f;
		Vector3 v = createdCamera.transform.localPosition;
		v.y = newy;
		createdCamera.transform.localPosition = v;
		
		// A 60-second countdown for this level. Because useTimer is true, Update calls SetTimer,
		// which copies timerLength into the timer controller.
		useTimer = true;
		timerLength = 60;
		
		
		// Moves are turned off for this level through useMovesThisLevel. The moves count is still
		// set, and SetMovesVariable passes both values to the moves controller.
		useMovesThisLevel = false;
		movesLeft = 100000;
		
		
		// A score target of 20,000. Update calls SetHighScore, which passes this goal to the
		// ScoreGoal controller and sets the level score to 0.
		useHighScore = true;
		highScoreGoal = 20000;
		
		// The text repeats the numbers in highScoreGoal (20,000) and timerLength (60) as literal
		// text. If either field changes, this string has to be edited to match.
		instructionMessage = "Now we'll start to\nchallenge you!\nGet 20,000 points\nin 60 seconds.\nGetting 4 or 5 in a row\nwill help!";
		winMessage = "Fantastic\nCall you\nFreddie Fast Finger";
		loseMessage = "Sorry\nTry Again\n";
		

		
		
		// Setting useMoves to true here means Update always calls SetMovesVariable for this level,
		// even though useMovesThisLevel above is false.
		useMoves = true;
	
	}
    /// <summary>
    /// Polled every frame, but it does nothing until the trigger flag is true. It then runs the
    /// whole level setup in a single frame.
    /// </summary>
    public virtual void Update()
    {
        if(ReadyToPrepareLevelToAddObstacles)
        {
		// The flag is cleared before any other step. If a later lookup throws, the setup is not
		// retried on the next frame and stays partly applied.
		ReadyToPrepareLevelToAddObstacles = false;
	    // The timer controller is written in both branches: SetTimer gives it timerLength and
	    // turns it on, and SetTimerOff gives it a fixed value and turns it off.
	    if(useTimer)
	    	SetTimer();
	    else
	    	SetTimerOff();

	    // With the values from Start, this always calls SetMovesVariable, because useMoves is set
	    // to true there.
	    if(useMoves)
	    	SetMovesVariable();
	    
	    // When useHighScore is false, SetHighScore is skipped, so the score goal and the level
	    // score keep whatever values they had before.
	    if(useHighScore)
	    	SetHighScore();
				
		// Pushes the instruction, win and lose texts. It runs before the cell setup, so the texts
		// are in place even if a cell lookup later throws.
		UpdateText();
		
// The blocks from here to the end of Update set flags on each of the 81 objects tagged
// "Col<i>Row<j>Extra", one block per cell. Each block sets clear to true and wrapper,
// extraWrapper, bars, brick and milk to false. Only inScene differs between cells. Col1 has
// inScene false in all nine rows. FindWithTag returns null when no active object carries the tag,
// and the GetComponent call would then throw.
matchObject = GameObject.FindWithTag("Col1Row1Extra"); 
ObstacleObjectMaterialController script21 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script21.inScene = false; 
script21.clear = true; 
script21.wrapper = false; 
script21.extraWrapper = false; 
script21.bars = false; 
script21.brick = false; 
script21.milk = false; 
		
matchObject = GameObject.FindWithTag("Col1Row2Extra"); 
ObstacleObjectMaterialController script22 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script22.inScene = false; 
script22.clear = true; 
script22.wrapper = false; 
script22.extraWrapper = false; 
script22.bars = false; 
script22.brick = false; 
script22.milk = false; 
		
matchObject = GameObject.FindWithTag("Col1Row3Extra"); 
ObstacleObjectMaterialController script23 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script23.inScene = false; 
script23.clear = true; 
script23.wrapper = false; 
script23.extraWrapper = false; 
script23.bars = false; 
script23.brick = false; 
script23.milk = false; 
		
matchObject = GameObject.FindWithTag("Col1Row4Extra"); 
ObstacleObjectMaterialController script24 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script24.inScene = false; 
script24.clear = true; 
script24.wrapper = false; 
script24.extraWrapper = false; 
script24.bars = false; 
script24.brick = false; 
script24.milk = false; 
		
matchObject = GameObject.FindWithTag("Col1Row5Extra"); 
ObstacleObjectMaterialController script25 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script25.inScene = false; 
script25.clear = true; 
script25.wrapper = false; 
script25.extraWrapper = false; 
script25.bars = false; 
script25.brick = false; 
script25.milk = false; 
		
matchObject = GameObject.FindWithTag("Col1Row6Extra"); 
ObstacleObjectMaterialController script26 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script26.inScene = false; 
script26.clear = true; 
script26.wrapper = false; 
script26.extraWrapper = false; 
script26.bars = false; 
script26.brick = false; 
script26.milk = false; 
		
matchObject = GameObject.FindWithTag("Col1Row7Extra"); 
ObstacleObjectMaterialController script27 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script27.inScene = false; 
script27.clear = true; 
script27.wrapper = false; 
script27.extraWrapper = false; 
script27.bars = false; 
script27.brick = false; 
script27.milk = false; 
		
matchObject = GameObject.FindWithTag("Col1Row8Extra"); 
ObstacleObjectMaterialController script28 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script28.inScene = false; 
script28.clear = true; 
script28.wrapper = false; 
script28.extraWrapper = false; 
script28.bars = false; 
script28.brick = false; 
script28.milk = false; 
		
matchObject = GameObject.FindWithTag("Col1Row9Extra"); 
ObstacleObjectMaterialController script29 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script29.inScene = false; 
script29.clear = true; 
script29.wrapper = false; 
script29.extraWrapper = false; 
script29.bars = false; 
script29.brick = false; 
script29.milk = false; 
		
// All nine Col2 cells are also left out of the level (inScene false), like Col1.
matchObject = GameObject.FindWithTag("Col2Row1Extra"); 
ObstacleObjectMaterialController script30 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script30.inScene = false; 
script30.clear = true; 
script30.wrapper = false; 
script30.extraWrapper = false; 
script30.bars = false; 
script30.brick = false; 
script30.milk = false; 
		
matchObject = GameObject.FindWithTag("Col2Row2Extra"); 
ObstacleObjectMaterialController script31 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script31.inScene = false; 
script31.clear = true; 
script31.wrapper = false; 
script31.extraWrapper = false; 
script31.bars = false; 
script31.brick = false; 
script31.milk = false; 
		
matchObject = GameObject.FindWithTag("Col2Row3Extra"); 
ObstacleObjectMaterialController script32 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script32.inScene = false; 
script32.clear = true; 
script32.wrapper = false; 
script32.extraWrapper = false; 
script32.bars = false; 
script32.brick = false; 
script32.milk = false; 
		
matchObject = GameObject.FindWithTag("Col2Row4Extra"); 
ObstacleObjectMaterialController script33 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script33.inScene = false; 
script33.clear = true; 
script33.wrapper = false; 
script33.extraWrapper = false; 
script33.bars = false; 
script33.brick = false; 
script33.milk = false; 
		
matchObject = GameObject.FindWithTag("Col2Row5Extra"); 
ObstacleObjectMaterialController script34 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script34.inScene = false; 
script34.clear = true; 
script34.wrapper = false; 
script34.extraWrapper = false; 
script34.bars = false; 
script34.brick = false; 
script34.milk = false; 
		
matchObject = GameObject.FindWithTag("Col2Row6Extra"); 
ObstacleObjectMaterialController script35 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script35.inScene = false; 
script35.clear = true; 
script35.wrapper = false; 
script35.extraWrapper = false; 
script35.bars = false; 
script35.brick = false; 
script35.milk = false; 
		
matchObject = GameObject.FindWithTag("Col2Row7Extra"); 
ObstacleObjectMaterialController script36 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script36.inScene = false; 
script36.clear = true; 
script36.wrapper = false; 
script36.extraWrapper = false; 
script36.bars = false; 
script36.brick = false; 
script36.milk = false; 
		
matchObject = GameObject.FindWithTag("Col2Row8Extra"); 
ObstacleObjectMaterialController script37 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script37.inScene = false; 
script37.clear = true; 
script37.wrapper = false; 
script37.extraWrapper = false; 
script37.bars = false; 
script37.brick = false; 
script37.milk = false; 
		
matchObject = GameObject.FindWithTag("Col2Row9Extra"); 
ObstacleObjectMaterialController script38 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script38.inScene = false; 
script38.clear = true; 
script38.wrapper = false; 
script38.extraWrapper = false; 
script38.bars = false; 
script38.brick = false; 
script38.milk = false; 
		
// In columns Col3 to Col7, rows 1 and 2 are left out, while rows 3 to 9 are in the scene.
matchObject = GameObject.FindWithTag("Col3Row1Extra"); 
ObstacleObjectMaterialController script39 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script39.inScene = false; 
script39.clear = true; 
script39.wrapper = false; 
script39.extraWrapper = false; 
script39.bars = false; 
script39.brick = false; 
script39.milk = false; 
		
matchObject = GameObject.FindWithTag("Col3Row2Extra"); 
ObstacleObjectMaterialController script40 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script40.inScene = false; 
script40.clear = true; 
script40.wrapper = false; 
script40.extraWrapper = false; 
script40.bars = false; 
script40.brick = false; 
script40.milk = false; 
		
// This is the first cell marked inScene true. Col3Row3 through Col7Row9 make a block of 5 columns
// by 7 rows, so 35 of the 81 cells end up in the level. For example, Col5Row4Extra is in and
// Col5Row2Extra is out.
matchObject = GameObject.FindWithTag("Col3Row3Extra"); 
ObstacleObjectMaterialController script41 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script41.inScene = true; 
script41.clear = true; 
script41.wrapper = false; 
script41.extraWrapper = false; 
script41.bars = false; 
script41.brick = false; 
script41.milk = false; 
		
matchObject = GameObject.FindWithTag("Col3Row4Extra"); 
ObstacleObjectMaterialController script42 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script42.inScene = true; 
script42.clear = true; 
script42.wrapper = false; 
script42.extraWrapper = false; 
script42.bars = false; 
script42.brick = false; 
script42.milk = false; 
		
matchObject = GameObject.FindWithTag("Col3Row5Extra"); 
ObstacleObjectMaterialController script43 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script43.inScene = true; 
script43.clear = true; 
script43.wrapper = false; 
script43.extraWrapper = false; 
script43.bars = false; 
script43.brick = false; 
script43.milk = false; 
		
matchObject = GameObject.FindWithTag("Col3Row6Extra"); 
ObstacleObjectMaterialController script44 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script44.inScene = true; 
script44.clear = true; 
script44.wrapper = false; 
script44.extraWrapper = false; 
script44.bars = false; 
script44.brick = false; 
script44.milk = false; 
		
matchObject = GameObject.FindWithTag("Col3Row7Extra"); 
ObstacleObjectMaterialController script45 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script45.inScene = true; 
script45.clear = true; 
script45.wrapper = false; 
script45.extraWrapper = false; 
script45.bars = false; 
script45.brick = false; 
script45.milk = false; 
		
matchObject = GameObject.FindWithTag("Col3Row8Extra"); 
ObstacleObjectMaterialController script46 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script46.inScene = true; 
script46.clear = true; 
script46.wrapper = false; 
script46.extraWrapper = false; 
script46.bars = false; 
script46.brick = false; 
script46.milk = false; 
		
matchObject = GameObject.FindWithTag("Col3Row9Extra"); 
ObstacleObjectMaterialController script47 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script47.inScene = true; 
script47.clear = true; 
script47.wrapper = false; 
script47.extraWrapper = false; 
script47.bars = false; 
script47.brick = false; 
script47.milk = false; 
		
// Col4 follows the same pattern as Col3: rows 1 and 2 have inScene false, and rows 3 to 9 have
// inScene true.
matchObject = GameObject.FindWithTag("Col4Row1Extra"); 
ObstacleObjectMaterialController script48 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script48.inScene = false; 
script48.clear = true; 
script48.wrapper = false; 
script48.extraWrapper = false; 
script48.bars = false; 
script48.brick = false; 
script48.milk = false; 
		
matchObject = GameObject.FindWithTag("Col4Row2Extra"); 
ObstacleObjectMaterialController script49 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script49.inScene = false; 
script49.clear = true; 
script49.wrapper = false; 
script49.extraWrapper = false; 
script49.bars = false; 
script49.brick = false; 
script49.milk = false; 
		
matchObject = GameObject.FindWithTag("Col4Row3Extra"); 
ObstacleObjectMaterialController script50 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script50.inScene = true; 
script50.clear = true; 
script50.wrapper = false; 
script50.extraWrapper = false; 
script50.bars = false; 
script50.brick = false; 
script50.milk = false; 
		
matchObject = GameObject.FindWithTag("Col4Row4Extra"); 
ObstacleObjectMaterialController script51 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script51.inScene = true; 
script51.clear = true; 
script51.wrapper = false; 
script51.extraWrapper = false; 
script51.bars = false; 
script51.brick = false; 
script51.milk = false; 
		
matchObject = GameObject.FindWithTag("Col4Row5Extra"); 
ObstacleObjectMaterialController script52 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script52.inScene = true; 
script52.clear = true; 
script52.wrapper = false; 
script52.extraWrapper = false; 
script52.bars = false; 
script52.brick = false; 
script52.milk = false; 
		
matchObject = GameObject.FindWithTag("Col4Row6Extra"); 
ObstacleObjectMaterialController script53 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script53.inScene = true; 
script53.clear = true; 
script53.wrapper = false; 
script53.extraWrapper = false; 
script53.bars = false; 
script53.brick = false; 
script53.milk = false; 
		
matchObject = GameObject.FindWithTag("Col4Row7Extra"); 
ObstacleObjectMaterialController script54 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script54.inScene = true; 
script54.clear = true; 
script54.wrapper = false; 
script54.extraWrapper = false; 
script54.bars = false; 
script54.brick = false; 
script54.milk = false; 
		
matchObject = GameObject.FindWithTag("Col4Row8Extra"); 
ObstacleObjectMaterialController script55 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script55.inScene = true; 
script55.clear = true; 
script55.wrapper = false; 
script55.extraWrapper = false; 
script55.bars = false; 
script55.brick = false; 
script55.milk = false; 
		
matchObject = GameObject.FindWithTag("Col4Row9Extra"); 
ObstacleObjectMaterialController script56 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script56.inScene = true; 
script56.clear = true; 
script56.wrapper = false; 
script56.extraWrapper = false; 
script56.bars = false; 
script56.brick = false; 
script56.milk = false; 
		
// Col5 follows the same pattern: rows 1 and 2 are out, and rows 3 to 9 are in.
matchObject = GameObject.FindWithTag("Col5Row1Extra"); 
ObstacleObjectMaterialController script57 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script57.inScene = false; 
script57.clear = true; 
script57.wrapper = false; 
script57.extraWrapper = false; 
script57.bars = false; 
script57.brick = false; 
script57.milk = false; 
		
matchObject = GameObject.FindWithTag("Col5Row2Extra"); 
ObstacleObjectMaterialController script58 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script58.inScene = false; 
script58.clear = true; 
script58.wrapper = false; 
script58.extraWrapper = false; 
script58.bars = false; 
script58.brick = false; 
script58.milk = false; 
		
matchObject = GameObject.FindWithTag("Col5Row3Extra"); 
ObstacleObjectMaterialController script59 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script59.inScene = true; 
script59.clear = true; 
script59.wrapper = false; 
script59.extraWrapper = false; 
script59.bars = false; 
script59.brick = false; 
script59.milk = false; 
		
matchObject = GameObject.FindWithTag("Col5Row4Extra"); 
ObstacleObjectMaterialController script60 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script60.inScene = true; 
script60.clear = true; 
script60.wrapper = false; 
script60.extraWrapper = false; 
script60.bars = false; 
script60.brick = false; 
script60.milk = false; 
		
matchObject = GameObject.FindWithTag("Col5Row5Extra"); 
ObstacleObjectMaterialController script61 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script61.inScene = true; 
script61.clear = true; 
script61.wrapper = false; 
script61.extraWrapper = false; 
script61.bars = false; 
script61.brick = false; 
script61.milk = false; 
		
matchObject = GameObject.FindWithTag("Col5Row6Extra"); 
ObstacleObjectMaterialController script62 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script62.inScene = true; 
script62.clear = true; 
script62.wrapper = false; 
script62.extraWrapper = false; 
script62.bars = false; 
script62.brick = false; 
script62.milk = false; 
		
matchObject = GameObject.FindWithTag("Col5Row7Extra"); 
ObstacleObjectMaterialController script63 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script63.inScene = true; 
script63.clear = true; 
script63.wrapper = false; 
script63.extraWrapper = false; 
script63.bars = false; 
script63.brick = false; 
script63.milk = false; 
		
matchObject = GameObject.FindWithTag("Col5Row8Extra"); 
ObstacleObjectMaterialController script64 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script64.inScene = true; 
script64.clear = true; 
script64.wrapper = false; 
script64.extraWrapper = false; 
script64.bars = false; 
script64.brick = false; 
script64.milk = false; 
		
matchObject = GameObject.FindWithTag("Col5Row9Extra"); 
ObstacleObjectMaterialController script65 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script65.inScene = true; 
script65.clear = true; 
script65.wrapper = false; 
script65.extraWrapper = false; 
script65.bars = false; 
script65.brick = false; 
script65.milk = false; 
		
// Col6 follows the same pattern: rows 1 and 2 are out, and rows 3 to 9 are in.
matchObject = GameObject.FindWithTag("Col6Row1Extra"); 
ObstacleObjectMaterialController script66 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script66.inScene = false; 
script66.clear = true; 
script66.wrapper = false; 
script66.extraWrapper = false; 
script66.bars = false; 
script66.brick = false; 
script66.milk = false; 
		
matchObject = GameObject.FindWithTag("Col6Row2Extra"); 
ObstacleObjectMaterialController script67 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script67.inScene = false; 
script67.clear = true; 
script67.wrapper = false; 
script67.extraWrapper = false; 
script67.bars = false; 
script67.brick = false; 
script67.milk = false; 
		
matchObject = GameObject.FindWithTag("Col6Row3Extra"); 
ObstacleObjectMaterialController script68 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script68.inScene = true; 
script68.clear = true; 
script68.wrapper = false; 
script68.extraWrapper = false; 
script68.bars = false; 
script68.brick = false; 
script68.milk = false; 
		
matchObject = GameObject.FindWithTag("Col6Row4Extra"); 
ObstacleObjectMaterialController script69 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script69.inScene = true; 
script69.clear = true; 
script69.wrapper = false; 
script69.extraWrapper = false; 
script69.bars = false; 
script69.brick = false; 
script69.milk = false; 
		
matchObject = GameObject.FindWithTag("Col6Row5Extra"); 
ObstacleObjectMaterialController script70 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script70.inScene = true; 
script70.clear = true; 
script70.wrapper = false; 
script70.extraWrapper = false; 
script70.bars = false; 
script70.brick = false; 
script70.milk = false; 
		
matchObject = GameObject.FindWithTag("Col6Row6Extra"); 
ObstacleObjectMaterialController script71 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script71.inScene = true; 
script71.clear = true; 
script71.wrapper = false; 
script71.extraWrapper = false; 
script71.bars = false; 
script71.brick = false; 
script71.milk = false; 
		
matchObject = GameObject.FindWithTag("Col6Row7Extra"); 
ObstacleObjectMaterialController script72 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script72.inScene = true; 
script72.clear = true; 
script72.wrapper = false; 
script72.extraWrapper = false; 
script72.bars = false; 
script72.brick = false; 
script72.milk = false; 
		
matchObject = GameObject.FindWithTag("Col6Row8Extra"); 
ObstacleObjectMaterialController script73 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script73.inScene = true; 
script73.clear = true; 
script73.wrapper = false; 
script73.extraWrapper = false; 
script73.bars = false; 
script73.brick = false; 
script73.milk = false; 
		
matchObject = GameObject.FindWithTag("Col6Row9Extra"); 
ObstacleObjectMaterialController script74 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script74.inScene = true; 
script74.clear = true; 
script74.wrapper = false; 
script74.extraWrapper = false; 
script74.bars = false; 
script74.brick = false; 
script74.milk = false; 
		
// Col7 is the last column in the in-scene block. Rows 1 and 2 are out, and rows 3 to 9 are in.
matchObject = GameObject.FindWithTag("Col7Row1Extra"); 
ObstacleObjectMaterialController script75 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script75.inScene = false; 
script75.clear = true; 
script75.wrapper = false; 
script75.extraWrapper = false; 
script75.bars = false; 
script75.brick = false; 
script75.milk = false; 
		
matchObject = GameObject.FindWithTag("Col7Row2Extra"); 
ObstacleObjectMaterialController script76 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script76.inScene = false; 
script76.clear = true; 
script76.wrapper = false; 
script76.extraWrapper = false; 
script76.bars = false; 
script76.brick = false; 
script76.milk = false; 
		
matchObject = GameObject.FindWithTag("Col7Row3Extra"); 
ObstacleObjectMaterialController script77 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script77.inScene = true; 
script77.clear = true; 
script77.wrapper = false; 
script77.extraWrapper = false; 
script77.bars = false; 
script77.brick = false; 
script77.milk = false; 
		
matchObject = GameObject.FindWithTag("Col7Row4Extra"); 
ObstacleObjectMaterialController script78 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script78.inScene = true; 
script78.clear = true; 
script78.wrapper = false; 
script78.extraWrapper = false; 
script78.bars = false; 
script78.brick = false; 
script78.milk = false; 
		
matchObject = GameObject.FindWithTag("Col7Row5Extra"); 
ObstacleObjectMaterialController script79 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script79.inScene = true; 
script79.clear = true; 
script79.wrapper = false; 
script79.extraWrapper = false; 
script79.bars = false; 
script79.brick = false; 
script79.milk = false; 
		
matchObject = GameObject.FindWithTag("Col7Row6Extra"); 
ObstacleObjectMaterialController script80 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script80.inScene = true; 
script80.clear = true; 
script80.wrapper = false; 
script80.extraWrapper = false; 
script80.bars = false; 
script80.brick = false; 
script80.milk = false; 
		
matchObject = GameObject.FindWithTag("Col7Row7Extra"); 
ObstacleObjectMaterialController script81 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script81.inScene = true; 
script81.clear = true; 
script81.wrapper = false; 
script81.extraWrapper = false; 
script81.bars = false; 
script81.brick = false; 
script81.milk = false; 
		
matchObject = GameObject.FindWithTag("Col7Row8Extra"); 
ObstacleObjectMaterialController script82 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script82.inScene = true; 
script82.clear = true; 
script82.wrapper = false; 
script82.extraWrapper = false; 
script82.bars = false; 
script82.brick = false; 
script82.milk = false; 
		
matchObject = GameObject.FindWithTag("Col7Row9Extra"); 
ObstacleObjectMaterialController script83 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script83.inScene = true; 
script83.clear = true; 
script83.wrapper = false; 
script83.extraWrapper = false; 
script83.bars = false; 
script83.brick = false; 
script83.milk = false; 
		
// From Col8 onward, every cell in all nine rows has inScene false, which closes the in-scene block
// on the right.
matchObject = GameObject.FindWithTag("Col8Row1Extra"); 
ObstacleObjectMaterialController script84 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script84.inScene = false; 
script84.clear = true; 
script84.wrapper = false; 
script84.extraWrapper = false; 
script84.bars = false; 
script84.brick = false; 
script84.milk = false; 
		
matchObject = GameObject.FindWithTag("Col8Row2Extra"); 
ObstacleObjectMaterialController script85 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script85.inScene = false; 
script85.clear = true; 
script85.wrapper = false; 
script85.extraWrapper = false; 
script85.bars = false; 
script85.brick = false; 
script85.milk = false; 
		
matchObject = GameObject.FindWithTag("Col8Row3Extra"); 
ObstacleObjectMaterialController script86 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script86.inScene = false; 
script86.clear = true; 
script86.wrapper = false; 
script86.extraWrapper = false; 
script86.bars = false; 
script86.brick = false; 
script86.milk = false; 
		
matchObject = GameObject.FindWithTag("Col8Row4Extra"); 
ObstacleObjectMaterialController script87 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script87.inScene = false; 
script87.clear = true; 
script87.wrapper = false; 
script87.extraWrapper = false; 
script87.bars = false; 
script87.brick = false; 
script87.milk = false; 
		
matchObject = GameObject.FindWithTag("Col8Row5Extra"); 
ObstacleObjectMaterialController script88 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script88.inScene = false; 
script88.clear = true; 
script88.wrapper = false; 
script88.extraWrapper = false; 
script88.bars = false; 
script88.brick = false; 
script88.milk = false; 
		
matchObject = GameObject.FindWithTag("Col8Row6Extra"); 
ObstacleObjectMaterialController script89 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script89.inScene = false; 
script89.clear = true; 
script89.wrapper = false; 
script89.extraWrapper = false; 
script89.bars = false; 
script89.brick = false; 
script89.milk = false; 
		
matchObject = GameObject.FindWithTag("Col8Row7Extra"); 
ObstacleObjectMaterialController script90 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script90.inScene = false; 
script90.clear = true; 
script90.wrapper = false; 
script90.extraWrapper = false; 
script90.bars = false; 
script90.brick = false; 
script90.milk = false; 
		
matchObject = GameObject.FindWithTag("Col8Row8Extra"); 
ObstacleObjectMaterialController script91 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script91.inScene = false; 
script91.clear = true; 
script91.wrapper = false; 
script91.extraWrapper = false; 
script91.bars = false; 
script91.brick = false; 
script91.milk = false; 
		
matchObject = GameObject.FindWithTag("Col8Row9Extra"); 
ObstacleObjectMaterialController script92 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script92.inScene = false; 
script92.clear = true; 
script92.wrapper = false; 
script92.extraWrapper = false; 
script92.bars = false; 
script92.brick = false; 
script92.milk = false; 
		
// Col9 also has inScene false in every row. After this column, all 81 Extra objects carry the
// flags for this level.
matchObject = GameObject.FindWithTag("Col9Row1Extra"); 
ObstacleObjectMaterialController script93 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script93.inScene = false; 
script93.clear = true; 
script93.wrapper = false; 
script93.extraWrapper = false; 
script93.bars = false; 
script93.brick = false; 
script93.milk = false; 
		
matchObject = GameObject.FindWithTag("Col9Row2Extra"); 
ObstacleObjectMaterialController script94 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script94.inScene = false; 
script94.clear = true; 
script94.wrapper = false; 
script94.extraWrapper = false; 
script94.bars = false; 
script94.brick = false; 
script94.milk = false; 
		
matchObject = GameObject.FindWithTag("Col9Row3Extra"); 
ObstacleObjectMaterialController script95 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script95.inScene = false; 
script95.clear = true; 
script95.wrapper = false; 
script95.extraWrapper = false; 
script95.bars = false; 
script95.brick = false; 
script95.milk = false; 
		
matchObject = GameObject.FindWithTag("Col9Row4Extra"); 
ObstacleObjectMaterialController script96 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script96.inScene = false; 
script96.clear = true; 
script96.wrapper = false; 
script96.extraWrapper = false; 
script96.bars = false; 
script96.brick = false; 
script96.milk = false; 
		
matchObject = GameObject.FindWithTag("Col9Row5Extra"); 
ObstacleObjectMaterialController script97 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script97.inScene = false; 
script97.clear = true; 
script97.wrapper = false; 
script97.extraWrapper = false; 
script97.bars = false; 
script97.brick = false; 
script97.milk = false; 
		
matchObject = GameObject.FindWithTag("Col9Row6Extra"); 
ObstacleObjectMaterialController script98 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script98.inScene = false; 
script98.clear = true; 
script98.wrapper = false; 
script98.extraWrapper = false; 
script98.bars = false; 
script98.brick = false; 
script98.milk = false; 
		
matchObject = GameObject.FindWithTag("Col9Row7Extra"); 
ObstacleObjectMaterialController script99 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script99.inScene = false; 
script99.clear = true; 
script99.wrapper = false; 
script99.extraWrapper = false; 
script99.bars = false; 
script99.brick = false; 
script99.milk = false; 
		
matchObject = GameObject.FindWithTag("Col9Row8Extra"); 
ObstacleObjectMaterialController script100 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script100.inScene = false; 
script100.clear = true; 
script100.wrapper = false; 
script100.extraWrapper = false; 
script100.bars = false; 
script100.brick = false; 
script100.milk = false; 
		
matchObject = GameObject.FindWithTag("Col9Row9Extra"); 
ObstacleObjectMaterialController script101 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController)); 
script101.inScene = false; 
script101.clear = true; 
script101.wrapper = false; 
script101.extraWrapper = false; 
script101.bars = false; 
script101.brick = false; 
script101.milk = false; 
		// This has to come after all 81 blocks above. TunOnObstacles and the transfer step it
		// calls read these flags, and calling it earlier would act on whatever flags the cells
		// held before this level's setup.
		TunOnObstacles();
        }//bracket for if
    }//bracket for Update

    /// <summary>
    /// Goes over all 81 Extra cells and calls SwapTextures on each one. When the loop ends, it
    /// starts the flag transfer, so the two steps always run together and in this order.
    /// </summary>
    public virtual void TunOnObstacles()
    {
		// The outer loop is the Row number j and the inner loop is the Col number i. Cells are
		// therefore visited a row at a time: Col1Row1, Col2Row1 and so on to Col9Row1, then
		// Col1Row2.
		for(int j = 1; j <= 9; j++)
		{
			for(int i = 1; i <= 9; i++)
			{ 
				// Builds the tag from the loop counters. For example, i = 3 and j = 5 give
				// "Col3Row5Extra". Storing the result in the shared field overwrites the reference
				// that Update left there.
				matchObject = GameObject.FindWithTag("Col" + i + "Row" + j + "Extra");
	    		ObstacleObjectMaterialController script11 = (ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
				// Called once per cell, only after Update has written that cell's flags. Each cell
				// in the loop is looked up again by tag instead of reusing the references from
				// Update.
				script11.SwapTextures();
			}
		}
		// Runs only after all 81 SwapTextures calls have finished.
		TransferVariablesToPlayerLayer();
	}//bracket for TunOnObstacles
	
    /// <summary>
    /// For each of the 81 positions, looks up three tagged objects: the base cell
    /// "Col&lt;i&gt;Row&lt;j&gt;", its "Extra" object and its "Bg" object. It copies the seven
    /// flags from the Extra object's controller to the base cell's ObjectManagingObstacles, then
    /// hides the cells that are not in the scene. All three tags must exist for every position, or
    /// the lookups below throw.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
		for(int j = 1; j <= 9; j++)
		{
			for(int i = 1; i <= 9; i++)
			{ 
				// The same loop order as TunOnObstacles. For i = 2 and j = 7 the tags are
				// "Col2Row7", "Col2Row7Extra" and "Col2Row7Bg".
				GameObject matchObject = GameObject.FindWithTag("Col" + i + "Row" + j);
				GameObject moObject = GameObject.FindWithTag("Col" + i + "Row" + j + "Extra");
				GameObject moBGObject = GameObject.FindWithTag("Col" + i + "Row" + j + "Bg");
				ObjectManagingObstacles script = (ObjectManagingObstacles) matchObject.GetComponent(typeof(ObjectManagingObstacles));
		    		ObstacleObjectMaterialController script11 = (ObstacleObjectMaterialController) moObject.GetComponent(typeof(ObstacleObjectMaterialController));
		    		// Copies the flags field by field, so the base cell ends up with exactly the
		    		// values Update assigned to its Extra object. For this level that means clear
		    		// is true, every other obstacle flag is false, and inScene is true only in the
		    		// 35-cell block.
		    		script.inScene = script11.inScene;
		    		script.clear = script11.clear;
		    		script.brick = script11.brick;
		    		script.milk = script11.milk;
		    		script.wrapper = script11.wrapper;
		    		script.extraWrapper = script11.extraWrapper;
		    		script.bars = script11.bars;
		    		// For the 46 cells outside the block, this turns off the renderers of all
		    		// three objects at that position. Cells in the scene are not touched, so a
		    		// renderer turned off earlier is not turned back on here.
		    		if(!script.inScene)
		    		{
						matchObject.renderer.enabled = false;
		    			moObject.renderer.enabled = false;
		    			moBGObject.renderer.enabled = false;
		    		}
			}
		}
	} //bracket for transfer
	
	
	/// <summary>
	/// Writes the level's texts to two places: the instruction text goes to the "Instructions" text
	/// mesh, and the win and lose texts go to the checkForEndOfLevel component on "Scripts".
	/// </summary>
	public virtual void UpdateText ()
		{
			GameObject instructionText = GameObject.Find("Instructions");
			TextMesh instructions = (TextMesh) instructionText.GetComponent(typeof(TextMesh));
			// Shows the instruction text from Start. Its "\n" sequences become separate lines in
			// the TextMesh.
			instructions.text = instructionMessage;
	
			GameObject scriptController = GameObject.Find("Scripts");
			checkForEndOfLevel levelController = (checkForEndOfLevel) scriptController.GetComponent(typeof(checkForEndOfLevel));
			// Only hands the texts to the end-of-level component. Whether the level is won or
			// lost, and when these texts appear, is decided there, not in this class.
			levelController.winMessage = winMessage; 
			levelController.loseMessage = loseMessage; 
		}

	/// <summary>
	/// Finds the "countdownTime" object and configures its timerController for a timed level.
	/// </summary>
	public virtual void SetTimer()
    {
	GameObject timerObject = GameObject.Find("countdownTime");
			
	timerController coiner = (timerController) timerObject.GetComponent(typeof(timerController));
    // Passes timerLength (60 for this level) as the timer value and turns the timer on for this
    // level.
    coiner.timer = timerLength;
    coiner.useTimerThisLevel = true;

    } 
    
    /// <summary>
    /// The other branch chosen in Update when useTimer is false. It writes to the same controller
    /// as SetTimer, so exactly one of the two sets the timer during each setup.
    /// </summary>
    public virtual void SetTimerOff()
    {
	GameObject timerObject = GameObject.Find("countdownTime");
			
	timerController coiner = (timerController) timerObject.GetComponent(typeof(timerController));
    // Writes a fixed large value to the timer and clears useTimerThisLevel, which turns the
    // countdown off for this level.
    coiner.timer = 10000000;
    coiner.useTimerThisLevel = false;

    } 
    
    
    /// <summary>
    /// Finds the "moves" object and copies this level's moves settings to its movesController.
    /// </summary>
    public virtual void SetMovesVariable()
    {
	GameObject movesObject = GameObject.Find("moves");
			
	movesController moveControl = (movesController) movesObject.GetComponent(typeof(movesController));
    // Passes movesLeft (100000 for this level) to the controller.
    moveControl.movesLeft = movesLeft;
    // Sets the controller's useMoves to true every time this method runs, whatever the value of
    // this class's useMoves field. The per-level switch is passed on the next line.
    moveControl.useMoves = true;
    // Passes useMovesThisLevel, which is false for this level.
    moveControl.useMovesThisLevel = useMovesThisLevel; 
    }
    
    /// <summary>
    /// Sets up score tracking for the level. It turns on the score goal, passes highScoreGoal to
    /// the "ScoreGoal" object, and sets the score on the "Score" object to 0.
    /// </summary>
    public virtual void SetHighScore()
    {
	GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
			
	scoreGoalController scoreControl = (scoreGoalController) scoreGoalObject.GetComponent(typeof(scoreGoalController));
    // Turns the goal on and sets it to highScoreGoal, which Start gives as 20000.
    scoreControl.usescoreGoal = true;
    scoreControl.scoreGoal = highScoreGoal;
 
 	GameObject scoreObject = GameObject.Find("Score");
			
	LevelScore scorer = (LevelScore) scoreObject.GetComponent(typeof(LevelScore));
    // The level score is reset only when useHighScore is true, because Update calls this method
    // only then. With the values from Start, it always runs at level setup.
    scorer.levelScore = 0;
   }  
}
