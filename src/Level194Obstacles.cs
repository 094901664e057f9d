/*
 * Sets up one puzzle level on a nine-by-nine grid. Start places the camera and fixes the level's
 * rules. On the first Update after ReadyToPrepareLevelToAddObstacles is raised, those rules go to
 * the timer, moves, score and message components, and obstacle flags are written onto all 81
 * "ColXRowYExtra" objects. TunOnObstacles then calls SwapTextures on each of those objects, and
 * TransferVariablesToPlayerLayer copies the same flags onto the matching "ColXRowY" objects,
 * hiding a cell's three layers when it is not in the scene. Every object is looked up by tag or
 * name on each call, and matchObject is the only field reused across methods.
 */
using UnityEngine;

[System.Serializable]
public class Level194Obstacles : MonoBehaviour
{
	/// <summary>
	/// Trigger that Update checks every frame. Nothing in this class sets it true. Once it is
	/// raised, the next Update clears it and runs the whole setup once. Raising it again later
	/// reruns every step, including the score reset in SetHighScore.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference reused by Update and TunOnObstacles for each looked-up Extra object. It
	/// carries no meaning between calls, and after either method it points at Col9Row9Extra, the
	/// last cell each one visits.
	/// </summary>
	private GameObject matchObject;
	
	// SET UP FOR LEVEL:
	public bool useTimer;
	/// <summary>
	/// Passed to timerController.timer only by SetTimer, which runs only when useTimer is true at
	/// setup. With useTimer false, as Start sets it, this value never leaves the class.
	/// </summary>
	public	int	timerLength;
	/// <summary>
	/// Decides whether Update calls SetMovesVariable. The field itself is not forwarded, because
	/// SetMovesVariable always writes true to movesController.useMoves.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Forwarded unchanged to movesController.useMovesThisLevel, unlike the controller's useMoves,
	/// which is forced true.
	/// </summary>
	public bool useMovesThisLevel;	//to use or not use the movesLeft counter and all related features	
	/// <summary>
	/// Copied into movesController.movesLeft once, during setup. Changes made to this field
	/// afterwards are not passed on.
	/// </summary>
	public int movesLeft;		//the number of moves allowed in the level we are playing	
	/// <summary>
	/// Decides whether SetHighScore runs. When it is false, neither the score goal nor the reset of
	/// the current score to 0 takes place.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Handed to scoreGoalController.scoreGoal by SetHighScore. It is not compared with any score
	/// in this class.
	/// </summary>
	public int highScoreGoal; 
	/// <summary>
	/// Copied by UpdateText into checkForEndOfLevel.winMessage. Each \n in the string becomes a
	/// line break wherever the text is displayed.
	/// </summary>
	public string winMessage;
    /// <summary>
    /// Copied by UpdateText into checkForEndOfLevel.loseMessage, every time setup runs, whatever
    /// the other flags are.
    /// </summary>
    public string loseMessage;
    /// <summary>
    /// Shown on the TextMesh of the object named Instructions. The whole text is replaced, not
    /// appended to.
    /// </summary>
    public string instructionMessage;
	
    // Use this for initialization
    public void Start()
    {
		// Start runs once, before this component's first Update, so the camera placement and the
		// level settings are in place before the setup flag can be acted on. Every value written
		// here also replaces what was set on these public fields in the Inspector.
		Camera  
			matchCameraObject 	= null;
		// Target vertical position for the camera. At 0 it moves the camera's local y to zero,
		// while its local x and z keep their current values.
		float 
			rightPosition		= 0;
		
		// GameObject.Find matches by name and only finds active objects. If nothing is found, or
		// the object has no Camera, the next line throws. The CameraMovement component on that
		// camera then gets 8.91 as its zoom target.
		matchCameraObject 								= GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement) matchCameraObject.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		// Vector3 is a struct, so localPosition hands back a copy. The copy is read, its y is
		// changed, and it is written back in full, because assigning to transform.localPosition.y
		// directly would not compile.
		Vector3 cameraPosition							= matchCameraObject.transform.localPosition;
		cameraPosition.y								= rightPosition;
		matchCameraObject.transform.localPosition		= cameraPosition;
		
			// Timer off. In Update this selects SetTimerOff, so the 8000 kept in timerLength is
			// not handed to the timer controller in this configuration.
			useTimer = false; 
		    timerLength = 8000;
			
			// Moves mode with 65 moves allowed. Both values are forwarded by SetMovesVariable,
			// which runs only because useMoves is set true further down.
			useMovesThisLevel = true;
		    movesLeft = 65;
			
		    // A 30000-point goal. SetHighScore forwards it and also resets the level score to 0.
		    useHighScore = true;       
		    highScoreGoal = 30000;
            // The strings use \n to split lines. The instruction text repeats the number 65 as
            // literal text, so it must be edited together with movesLeft to stay consistent.
            winMessage = "Awesome!!!\n";
            loseMessage = "Bummer\nTry Again\n";
		    instructionMessage = "Remove the obstacles\nin 65 moves.";	
			
        // Set apart from the group above, but required: it is the switch that lets Update call
        // SetMovesVariable.
        useMoves = true;

    }//end void Start ()
	
	
	/// <summary>
	/// Polls the trigger every frame, and all the work happens in the single frame after it is
	/// raised. The order is: timer, moves, score, messages, the 81 flag blocks, then
	/// TunOnObstacles, which itself ends by calling TransferVariablesToPlayerLayer.
	/// </summary>
	public void Update()
        {
		// False on almost every frame, so the method usually does nothing but this check.
		if(ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before any setup step runs. If a later step throws, for example on a missing
			// tag, it is not retried on the next frame, and the steps after it never run.
			ReadyToPrepareLevelToAddObstacles = false;	//to make sure we do not add obstacles more than once
			
				// Exactly one of the two timer methods runs. The object named countdownTime is
				// therefore always written: either with timerLength and the timer on, or with
				// SetTimerOff's fixed values.
				if(useTimer)
				{
					// Runs only when useTimer is true, which Start does not set for this level.
					SetTimer();	
				}
				else
				{
					// The branch taken with Start's settings, because useTimer is false.
					SetTimerOff();	
				}

			    // When useMoves is false, the moves controller is left as it was. Unlike the timer
			    // branch, no off values are written.
			    if(useMoves)
				{
					// Taken here because Start sets useMoves true, so 65 moves and the moves flags
					// reach the controller.
					SetMovesVariable();	
				}
				
			    // With useHighScore false, neither the score goal nor the current score is
			    // touched.
			    if(useHighScore)
				{
					// Taken here, so the goal becomes 30000 and the score starts from 0.
					SetHighScore();						
				}
			
			// The messages are pushed on every setup run, whatever the three flags above hold.
			UpdateText();
			
						// Column 1 starts here. The blocks run from Col1Row1 to Col1Row9 before
						// moving on to column 2, so this code fills the grid column by column,
						// while the later loops go row by row. Col1Row1 gets inScene, clear,
						// wrapper and extraWrapper true and bars, brick and milk false. All seven
						// GetComponent calls in a block fetch the same
						// ObstacleObjectMaterialController. If no active object has the tag,
						// matchObject is null and the first call throws.
						matchObject = GameObject.FindWithTag("Col1Row1Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col1Row2 gets the same flags as Col1Row1: wrapper together with
						// extraWrapper. In every column, rows 1, 2, 8 and 9 carry this pair, 36
						// cells in all.
						matchObject = GameObject.FindWithTag("Col1Row2Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col1Row3 has only inScene and clear true, with wrapper, extraWrapper and
						// bars all false. Rows 3 and 7 are set this way in every column, 18 cells
						// in total.
						matchObject = GameObject.FindWithTag("Col1Row3Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col1Row4 turns bars on with both wrappers off. In rows 4 to 6, bars and
						// a lone wrapper alternate like a checkerboard: bars where column plus row
						// is odd (here 1+4=5), wrapper without extraWrapper where the sum is even.
						matchObject = GameObject.FindWithTag("Col1Row4Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col1Row5: 1+5=6 is even, so wrapper is true, extraWrapper is false and
						// bars is off.
						matchObject = GameObject.FindWithTag("Col1Row5Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col1Row6: 1+6=7 is odd, so bars again. Column 1 therefore has bars at
						// rows 4 and 6, with a single wrapper between them.
						matchObject = GameObject.FindWithTag("Col1Row6Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col1Row7 is a plain cell like row 3: only inScene and clear are set, and
						// all obstacle flags are false.
						matchObject = GameObject.FindWithTag("Col1Row7Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col1Row8 gets wrapper and extraWrapper, the same as rows 1, 2 and 9 of
						// every column.
						matchObject = GameObject.FindWithTag("Col1Row8Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col1Row9 closes column 1. brick and milk are written false in all 81
						// blocks, so no cell in this level starts with either flag set.
						matchObject = GameObject.FindWithTag("Col1Row9Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Column 2 begins. Col2Row1 has wrapper and extraWrapper, like every row-1
						// cell. Each block writes all seven flags, so any earlier values on the
						// component are overwritten, while its other fields are left alone.
						matchObject = GameObject.FindWithTag("Col2Row1Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col2Row2: wrapper and extraWrapper on, bars off. These are the same
						// values as Col1Row2.
						matchObject = GameObject.FindWithTag("Col2Row2Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col2Row3 has only inScene and clear true, matching row 3 in every
						// column.
						matchObject = GameObject.FindWithTag("Col2Row3Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col2Row4: 2+4=6 is even, so this cell has a wrapper alone. Even-numbered
						// columns therefore start the rows 4 to 6 band with a wrapper instead of
						// bars.
						matchObject = GameObject.FindWithTag("Col2Row4Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col2Row5: 2+5=7 is odd, so bars is true and both wrappers are false.
						matchObject = GameObject.FindWithTag("Col2Row5Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col2Row6: 2+6=8 is even, so wrapper only. Even columns thus hold two
						// wrapper cells and one bars cell in rows 4 to 6; odd columns hold the
						// reverse.
						matchObject = GameObject.FindWithTag("Col2Row6Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col2Row7 is plain, with only inScene and clear set.
						matchObject = GameObject.FindWithTag("Col2Row7Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col2Row8: wrapper and extraWrapper, as in rows 1, 2 and 9.
						matchObject = GameObject.FindWithTag("Col2Row8Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col2Row9 closes column 2 with wrapper and extraWrapper. FindWithTag only
						// resolves the string if it matches a tag defined in the project exactly.
						matchObject = GameObject.FindWithTag("Col2Row9Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Column 3 is odd-numbered, so it follows the same layout as column 1.
						// Col3Row1 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col3Row1Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col3Row2 gets wrapper and extraWrapper, with bars, brick and milk off.
						matchObject = GameObject.FindWithTag("Col3Row2Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col3Row3 is plain: inScene and clear only.
						matchObject = GameObject.FindWithTag("Col3Row3Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col3Row4: 3+4=7 is odd, so bars is on and both wrappers are off.
						matchObject = GameObject.FindWithTag("Col3Row4Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col3Row5: 3+5=8 is even, so wrapper is on without extraWrapper.
						matchObject = GameObject.FindWithTag("Col3Row5Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col3Row6: 3+6=9 is odd, so bars, which completes the bars, wrapper, bars
						// pattern of odd columns.
						matchObject = GameObject.FindWithTag("Col3Row6Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col3Row7 is plain, like every row-7 cell.
						matchObject = GameObject.FindWithTag("Col3Row7Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col3Row8 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col3Row8Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col3Row9 closes column 3 with wrapper and extraWrapper. To change one
						// cell in this level, edit its seven assignments only: TunOnObstacles and
						// TransferVariablesToPlayerLayer read the values afterwards.
						matchObject = GameObject.FindWithTag("Col3Row9Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Column 4 mirrors column 2. Col4Row1 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col4Row1Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col4Row2 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col4Row2Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col4Row3 is plain: inScene and clear only.
						matchObject = GameObject.FindWithTag("Col4Row3Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col4Row4: 4+4=8 is even, so wrapper is on and extraWrapper is off.
						matchObject = GameObject.FindWithTag("Col4Row4Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col4Row5: 4+5=9 is odd, so bars is on with no wrapper.
						matchObject = GameObject.FindWithTag("Col4Row5Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col4Row6: 4+6=10 is even, so wrapper only, the same as Col4Row4.
						matchObject = GameObject.FindWithTag("Col4Row6Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col4Row7 is plain.
						matchObject = GameObject.FindWithTag("Col4Row7Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col4Row8 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col4Row8Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col4Row9 closes column 4 with wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col4Row9Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Column 5 repeats the odd-column layout. Col5Row1 gets wrapper and
						// extraWrapper.
						matchObject = GameObject.FindWithTag("Col5Row1Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col5Row2 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col5Row2Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col5Row3 is plain, with only inScene and clear true.
						matchObject = GameObject.FindWithTag("Col5Row3Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col5Row4: 5+4=9 is odd, so bars.
						matchObject = GameObject.FindWithTag("Col5Row4Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col5Row5, the centre cell of the grid: 5+5=10 is even, so wrapper
						// without extraWrapper.
						matchObject = GameObject.FindWithTag("Col5Row5Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col5Row6: 5+6=11 is odd, so bars.
						matchObject = GameObject.FindWithTag("Col5Row6Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col5Row7 is plain.
						matchObject = GameObject.FindWithTag("Col5Row7Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col5Row8 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col5Row8Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col5Row9 closes column 5 with wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col5Row9Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Column 6 follows the even-column layout of columns 2 and 4. Col6Row1
						// gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col6Row1Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col6Row2 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col6Row2Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col6Row3 is plain.
						matchObject = GameObject.FindWithTag("Col6Row3Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col6Row4: 6+4=10 is even, so wrapper alone.
						matchObject = GameObject.FindWithTag("Col6Row4Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col6Row5: 6+5=11 is odd, so bars.
						matchObject = GameObject.FindWithTag("Col6Row5Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col6Row6: 6+6=12 is even, so wrapper alone.
						matchObject = GameObject.FindWithTag("Col6Row6Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col6Row7 is plain, with all obstacle flags false.
						matchObject = GameObject.FindWithTag("Col6Row7Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col6Row8 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col6Row8Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col6Row9 closes column 6 with wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col6Row9Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Column 7 is odd-numbered again. Col7Row1 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col7Row1Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col7Row2 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col7Row2Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col7Row3 is plain.
						matchObject = GameObject.FindWithTag("Col7Row3Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col7Row4: 7+4=11 is odd, so bars.
						matchObject = GameObject.FindWithTag("Col7Row4Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col7Row5: 7+5=12 is even, so wrapper without extraWrapper.
						matchObject = GameObject.FindWithTag("Col7Row5Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col7Row6: 7+6=13 is odd, so bars.
						matchObject = GameObject.FindWithTag("Col7Row6Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col7Row7 is plain.
						matchObject = GameObject.FindWithTag("Col7Row7Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col7Row8 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col7Row8Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col7Row9 closes column 7 with wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col7Row9Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Column 8 uses the even-column layout. Col8Row1 gets wrapper and
						// extraWrapper.
						matchObject = GameObject.FindWithTag("Col8Row1Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col8Row2 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col8Row2Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col8Row3 is plain.
						matchObject = GameObject.FindWithTag("Col8Row3Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col8Row4: 8+4=12 is even, so wrapper alone.
						matchObject = GameObject.FindWithTag("Col8Row4Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col8Row5: 8+5=13 is odd, so bars.
						matchObject = GameObject.FindWithTag("Col8Row5Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col8Row6: 8+6=14 is even, so wrapper alone.
						matchObject = GameObject.FindWithTag("Col8Row6Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col8Row7 is plain.
						matchObject = GameObject.FindWithTag("Col8Row7Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col8Row8 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col8Row8Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col8Row9 closes column 8 with wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col8Row9Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Column 9, the last, has the odd-column layout. Col9Row1 gets wrapper and
						// extraWrapper.
						matchObject = GameObject.FindWithTag("Col9Row1Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col9Row2 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col9Row2Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col9Row3 is plain.
						matchObject = GameObject.FindWithTag("Col9Row3Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col9Row4: 9+4=13 is odd, so bars.
						matchObject = GameObject.FindWithTag("Col9Row4Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col9Row5: 9+5=14 is even, so wrapper without extraWrapper.
						matchObject = GameObject.FindWithTag("Col9Row5Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col9Row6: 9+6=15 is odd, so bars.
						matchObject = GameObject.FindWithTag("Col9Row6Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col9Row7 is plain.
						matchObject = GameObject.FindWithTag("Col9Row7Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// Col9Row8 gets wrapper and extraWrapper.
						matchObject = GameObject.FindWithTag("Col9Row8Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
						// The last block. Across the grid, 36 cells get wrapper with extraWrapper,
						// 14 get bars, 13 get a lone wrapper and 18 get none of these, for 81 in
						// all. Every cell has inScene and clear true.
						matchObject = GameObject.FindWithTag("Col9Row9Extra");
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
						((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Must come after all 81 blocks, because it reads the flags just written: first
			// through SwapTextures on each Extra object, then by copying them to the player layer.
			TunOnObstacles();
		}//if ReadyToPrepareLevelToAddObstacles
    }
	
	
	/// <summary>
	/// Visits every Extra object in turn and calls SwapTextures on it, so each cell can act on the
	/// flags that Update has just set. It then hands over to the copy step.
	/// </summary>
	public void TunOnObstacles()
	{
			// Row is the outer loop, so the calls go Col1Row1, Col2Row1 through Col9Row1, then row
			// 2, and so on: 81 calls, one per cell.
			for(int Row = 1; Row <=9; Row++)
			{
				for(int Col = 1; Col <= 9; Col++)
				{
			// The tag is built from the loop counters. For example, Col=3 and Row=5 give
			// "Col3Row5Extra", the same object the fixed blocks in Update configured.
			matchObject = GameObject.FindWithTag("Col"+Col+"Row"+Row+"Extra");
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
				}
			
			}
		// Runs only after every cell has swapped textures. It is also public and can be called on
		// its own, in which case it copies whatever flags the Extra objects hold at that moment.
		TransferVariablesToPlayerLayer();
	}
	
	
	
	/// <summary>
	/// For each cell, links three objects by tag: the plain ColXRowY object with
	/// ObjectManagingObstacles, the matching Extra object with ObstacleObjectMaterialController,
	/// and the Bg object. Seven flags are copied one to one from the Extra controller, which is the
	/// source, onto ObjectManagingObstacles.
	/// </summary>
	public void TransferVariablesToPlayerLayer()
	{
    // Same row-outer, column-inner order as TunOnObstacles, over rows and columns 1 to 9.
    for (int Row = 1; Row <= 9; Row++)
    {
        for (int Col = 1; Col <= 9; Col++)
        {
            // For Col=2, Row=7 the three tags are Col2Row7, Col2Row7Extra and Col2Row7Bg. The
            // first two are used for every cell, so a missing one throws. The Bg object is only
            // used when the cell is out of the scene.
            GameObject ColRowObject = GameObject.FindWithTag("Col" + Col + "Row" + Row);
            // Each copy fetches the components again with GetComponent instead of keeping them in
            // a local, so all 81 cells need both components present.
            GameObject ColRowExtra = GameObject.FindWithTag("Col" + Col + "Row" + Row + "Extra");
            // Fetched for every cell, but only read inside the hiding branch below.
            GameObject ColRowBg = GameObject.FindWithTag("Col" + Col + "Row" + Row + "Bg");

            ((ObjectManagingObstacles)(ColRowObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene =
                ((ObstacleObjectMaterialController)(ColRowExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene;

            ((ObjectManagingObstacles)(ColRowObject.GetComponent(typeof(ObjectManagingObstacles)))).clear =
                ((ObstacleObjectMaterialController)(ColRowExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).clear;

            ((ObjectManagingObstacles)(ColRowObject.GetComponent(typeof(ObjectManagingObstacles)))).brick =
                ((ObstacleObjectMaterialController)(ColRowExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).brick;

            ((ObjectManagingObstacles)(ColRowObject.GetComponent(typeof(ObjectManagingObstacles)))).milk =
                ((ObstacleObjectMaterialController)(ColRowExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).milk;

            ((ObjectManagingObstacles)(ColRowObject.GetComponent(typeof(ObjectManagingObstacles)))).wrapper =
                ((ObstacleObjectMaterialController)(ColRowExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper;

            ((ObjectManagingObstacles)(ColRowObject.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper =
                ((ObstacleObjectMaterialController)(ColRowExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper;

            ((ObjectManagingObstacles)(ColRowObject.GetComponent(typeof(ObjectManagingObstacles)))).bars =
                ((ObstacleObjectMaterialController)(ColRowExtra.GetComponent(typeof(ObstacleObjectMaterialController)))).bars;

            // Reads the value just copied onto ObjectManagingObstacles, which is equal to the
            // Extra controller's inScene. Update sets inScene true on every cell, so this branch
            // does not run for this level.
            if (((ObjectManagingObstacles)(ColRowObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene == false)
            {
                // The three renderers are only ever switched off here. Nothing in this method
                // turns one back on, so a cell hidden by an earlier run stays hidden even if a
                // later run sets inScene true.
                ColRowObject.renderer.enabled = false;
                ColRowExtra.renderer.enabled = false;
                ColRowBg.renderer.enabled = false;
            }



        }

    }
			
	}	
	
	
    /// <summary>
    /// Pushes the level's three text settings outward: the instructions to the on-screen TextMesh,
    /// and the win and lose strings to the end-of-level component.
    /// </summary>
    public void  UpdateText()
    {
		// "Instructions" must be an active object with a TextMesh. Otherwise the lookup or the
		// cast returns null and the assignment throws.
		GameObject matchInstruct = GameObject.Find("Instructions");
		((TextMesh) matchInstruct.GetComponent(typeof(TextMesh))).text			= instructionMessage;
		
		
        // "Scripts" holds the checkForEndOfLevel component. Only its two message strings are
        // written, so its other state is left as it was.
        GameObject matchSC = GameObject.Find("Scripts");
        ((checkForEndOfLevel)matchSC.GetComponent(typeof(checkForEndOfLevel))).winMessage       = winMessage;
        ((checkForEndOfLevel)matchSC.GetComponent(typeof(checkForEndOfLevel))).loseMessage      = loseMessage;

    }

	
	/// <summary>
	/// Chosen in Update when useTimer is true. Hands timerLength to the timerController on the
	/// object named countdownTime and switches that controller's per-level flag on.
	/// </summary>
	public void	SetTimer()
	{
				// Looked up by name on every call. Both this method and SetTimerOff use the same
				// literal name, so renaming the scene object means changing both strings.
				GameObject MatchTimer	= GameObject.Find("countdownTime");
				((timerController) MatchTimer.GetComponent(typeof(timerController))).timer 			= timerLength;
				((timerController)MatchTimer.GetComponent(typeof(timerController))).useTimerThisLevel = true;	
	}
	
	
	/// <summary>
	/// Counterpart of SetTimer for when useTimer is false. Writes a fixed 10000000 into timer and
	/// turns useTimerThisLevel off, without reading timerLength.
	/// </summary>
	public void	SetTimerOff()
	{
				// Same lookup as in SetTimer; a missing object makes the next line throw.
				GameObject MatchTimer	= GameObject.Find("countdownTime");
				((timerController) MatchTimer.GetComponent(typeof(timerController))).timer 			= 10000000;
				((timerController)MatchTimer.GetComponent(typeof(timerController))).useTimerThisLevel = false;	
	}
	
	/// <summary>
	/// Writes three values onto the movesController of the object named moves: the move count,
	/// useMoves forced true, and useMovesThisLevel passed through. With Start's values these are
	/// 65, true and true.
	/// </summary>
	public void	SetMovesVariable()
	{
        // The move count is copied once. Later decrements happen on the controller, not in this
        // class's movesLeft field.
        GameObject matchMovesLeft                                           = GameObject.Find("moves");
        ((movesController)matchMovesLeft.GetComponent(typeof(movesController))).movesLeft       = movesLeft;
		((movesController)matchMovesLeft.GetComponent(typeof(movesController))).useMoves		= true;
		((movesController)matchMovesLeft.GetComponent(typeof(movesController))).useMovesThisLevel	= useMovesThisLevel;
	}
	
	
    /// <summary>
    /// Turns the score goal on, sets it, and starts the level score from zero.
    /// </summary>
    public void	SetHighScore()
	{
        // usescoreGoal is switched on before the goal value is written. Both go to the
        // scoreGoalController on the object named ScoreGoal.
        GameObject matchScoreGoal                                           = GameObject.Find("ScoreGoal");
        ((scoreGoalController)matchScoreGoal.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)matchScoreGoal.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;

        // Sets LevelScore.levelScore on the object named Score to 0, so repeating the setup also
        // clears any score reached so far.
        GameObject matchScore                                               = GameObject.Find("Score");
        ((LevelScore)matchScore.GetComponent(typeof(LevelScore))).levelScore        = 0;	

	}    
	
	
	public void Main()
        {
        }

}
