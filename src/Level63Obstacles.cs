/*
 * Sets up one level on a 9 by 9 board: Start fixes the camera and stores the level's rules, which
 * are a 35-move limit, a 30000 score goal, no timer, and the instruction, win and lose texts.
 * Update does nothing until ReadyToPrepareLevelToAddObstacles becomes true. It then pushes those
 * rules into scene objects found by name, and writes a fixed set of obstacle flags onto the
 * ObstacleObjectMaterialController of each of the 81 objects tagged ColXRowYExtra. TunOnObstacles
 * then calls SwapTextures on every cell, and TransferVariablesToPlayerLayer copies the same flags
 * onto the ObjectManagingObstacles component of the matching ColXRowY object. In the layout, rows
 * 3, 5 and 7 and columns 3, 5 and 7 get wrapper and extraWrapper, four cells get wrapper with
 * brick, and the rest are plain.
 */
using UnityEngine;

/// <summary>
/// Marks the class as serializable, so Unity keeps the public fields below with the component and
/// shows them in the inspector; Start still overwrites most of them when the scene runs.
/// </summary>
[System.Serializable]
public class Level63Obstacles : MonoBehaviour
{
    /// <summary>
    /// One-shot trigger polled by Update each frame. Nothing in this class sets it to true. When
    /// Update sees it true, it clears it at once and runs the whole level setup a single time, so
    /// raising it again would repeat the setup.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    
	/// <summary>
	/// Scratch reference reused for each board cell in turn by Update and TunOnObstacles; it only
	/// ever holds the last cell looked up and carries no state between frames that the code relies
	/// on.
	/// </summary>
	private GameObject matchObject;

    /// <summary>
    /// Chooses in Update between SetTimer and SetTimerOff; Start sets it to false, so this level
    /// takes the SetTimerOff branch.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Value handed to the countdown object's timer field by SetTimer; Start stores 8000, but with
    /// useTimer false SetTimer is not called and this value is not used by the shown code.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Gate in Update for calling SetMovesVariable; Start sets it true as its last step.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Copied as-is into movesController.useMovesThisLevel by SetMovesVariable, separately from the
    /// useMoves flag that SetMovesVariable always writes as true there.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Move budget written into movesController.movesLeft by SetMovesVariable; Start sets 35, which
    /// matches the figure typed into instructionMessage, so changing one means editing the other by
    /// hand.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gate in Update for SetHighScore, which both turns on the score goal and resets the level
    /// score to 0.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target score written into scoreGoalController.scoreGoal; Start sets 30000.
    /// </summary>
    public int highScoreGoal;
    
    /// <summary>
    /// Text copied onto checkForEndOfLevel.winMessage by UpdateText; the "\n" escapes in these
    /// strings become line breaks when shown.
    /// </summary>
    public string winMessage;
    /// <summary>
    /// Text copied onto checkForEndOfLevel.loseMessage by UpdateText.
    /// </summary>
    public string loseMessage;
    /// <summary>
    /// Text put on the TextMesh of the object named "Instructions" by UpdateText.
    /// </summary>
    public string instructionMessage;


    /// <summary>
    /// Runs once before the first Update, so every rule below is already stored when Update applies
    /// the level. The values are assigned unconditionally, so whatever was set on these fields in
    /// the inspector is replaced at play time.
    /// </summary>
    public virtual void Start()
    { 
        // Finds the game-play camera by exact object name and sets its CameraMovement zoom target
        // to 8.91. GameObject.Find returns null when no active object has that name, and the next
        // access would then throw.
        Camera cam = GameObject.Find("Main_Camera_Game_Play").camera;
        ((CameraMovement)cam.GetComponent( typeof(CameraMovement) ) ).CameraZoomTarget = 8.91f;
        // Vector3 is a struct, so the position is read into a copy, edited, and written back;
        // setting transform.localPosition.y directly is not allowed in C#. Only the local y
        // becomes 0, while x and z are kept.
        Vector3 camPosition = cam.transform.localPosition;
        camPosition.y = 0;
        cam.transform.localPosition = camPosition;
        
        // Timer is off for this level; timerLength is still filled in so switching useTimer to
        // true would start a countdown at 8000 without further edits.
        useTimer = false;
        timerLength = 8000;
        
        // Enables the moves limit in the movesController once SetMovesVariable copies it across.
        useMovesThisLevel = true; 
        // The player gets 35 moves; the same number is written literally in instructionMessage
        // below.
        movesLeft = 35;
        
        
        // Enables the score goal, so Update will call SetHighScore.
        useHighScore = true; 
        // Score the player must reach; passed to scoreGoalController by SetHighScore.
        highScoreGoal = 30000;
        
        // Shown on the Instructions TextMesh over two lines; the "35" is literal text and does not
        // follow movesLeft.
        instructionMessage = "Remove these obstacles\nin 35 moves";
        // Passed to checkForEndOfLevel by UpdateText; the trailing "\n" adds an empty final line
        // when shown.
        winMessage =   "Awesome!!!\n";
        // Lose text over three lines, passed on by UpdateText in the same way as winMessage.
        loseMessage =  "Bummer\nTry Again\n"; 
        // Set last in Start; Update tests it to decide whether SetMovesVariable runs.
        useMoves = true;
    }           
    
    
    /// <summary>
    /// Polls the trigger every frame. On the frame it is true, the order is: timer, moves and score
    /// settings, then messages, then the 81 cell flag blocks, then TunOnObstacles, which swaps
    /// textures and finally copies the flags to the player layer. Any exception on a missing object
    /// stops the rest of that frame's steps.
    /// </summary>
    public virtual void Update()
    {
  		// Nothing happens on frames where the trigger is false, so this script costs only this
  		// check per frame.
  		if (ReadyToPrepareLevelToAddObstacles == true)
		{
            // Cleared before any setup runs, so even if a later step throws, the setup is not
            // retried on the next frame.
            ReadyToPrepareLevelToAddObstacles = false;

            
            // Exactly one of the two timer methods runs, so the countdown object is always given
            // an explicit timer value and on/off state.
            if(useTimer == true)
                SetTimer();
            
            else
                SetTimerOff();
             
            
            
            // With useMoves false the movesController is left with whatever values it already had.
            if(useMoves == true)
                SetMovesVariable();
            
            
            // With useHighScore false neither the score goal nor the level score is touched.
            if(useHighScore == true)
                SetHighScore();
            
            
            // Pushes the instruction, win and lose texts before the board is built.
            UpdateText();	
            
            
	        // Column 1, row 1 is a plain cell: in the scene, clear set, and every obstacle flag
	        // off. Each of the 81 blocks that follow sets all seven flags explicitly, so nothing
	        // left in the scene survives for any cell. FindWithTag returns null when no active
	        // object has the tag, and the next GetComponent call would then throw.
	        matchObject = GameObject.FindWithTag("Col1Row1Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			               
	        // Column 1, row 2 stays plain: it lies outside rows 3, 5, 7 and columns 3, 5, 7, the
	        // lines that carry wrappers in this layout.
	        matchObject = GameObject.FindWithTag("Col1Row2Extra");
		       ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 1, row 3 gets wrapper and extraWrapper; row 3 is one of the three rows
	        // wrapped across all nine columns.
	        matchObject = GameObject.FindWithTag("Col1Row3Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 1, row 4 is plain, sitting between the wrapped rows 3 and 5 and outside the
	        // wrapped columns.
	        matchObject = GameObject.FindWithTag("Col1Row4Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 1, row 5 gets wrapper and extraWrapper as part of the fully wrapped middle
	        // row.
	        matchObject = GameObject.FindWithTag("Col1Row5Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 1, row 6 stays plain; the only unwrapped cells in rows 4 and 6 that get
	        // anything are the four brick cells in columns 4 and 6.
	        matchObject = GameObject.FindWithTag("Col1Row6Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 1, row 7 gets wrapper and extraWrapper, completing the three wrapped rows in
	        // this column.
	        matchObject = GameObject.FindWithTag("Col1Row7Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 1, row 8 is plain; rows 8 and 9 carry wrappers only where they cross columns
	        // 3, 5 and 7.
	        matchObject = GameObject.FindWithTag("Col1Row8Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 1, row 9 is plain, ending the first column with three wrapped cells out of
	        // nine.
	        matchObject = GameObject.FindWithTag("Col1Row9Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 2, row 1 is plain; column 2 repeats column 1's pattern exactly.
	        matchObject = GameObject.FindWithTag("Col2Row1Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 2, row 2 is plain, like the same row in column 1.
	        matchObject = GameObject.FindWithTag("Col2Row2Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 2, row 3 gets wrapper and extraWrapper on the wrapped row 3.
	        matchObject = GameObject.FindWithTag("Col2Row3Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 2, row 4 is plain.
	        matchObject = GameObject.FindWithTag("Col2Row4Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 2, row 5 gets wrapper and extraWrapper on the wrapped row 5.
	        matchObject = GameObject.FindWithTag("Col2Row5Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 2, row 6 is plain.
	        matchObject = GameObject.FindWithTag("Col2Row6Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 2, row 7 gets wrapper and extraWrapper on the wrapped row 7.
	        matchObject = GameObject.FindWithTag("Col2Row7Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 2, row 8 is plain.
	        matchObject = GameObject.FindWithTag("Col2Row8Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 2, row 9 is plain, leaving column 2 with three wrapped cells, the same as
	        // column 1.
	        matchObject = GameObject.FindWithTag("Col2Row9Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 3, row 1 starts the first fully wrapped column: every one of its nine cells
	        // gets wrapper and extraWrapper, regardless of row.
	        matchObject = GameObject.FindWithTag("Col3Row1Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 3, row 2 is wrapped because the whole column is, even though row 2 is not a
	        // wrapped row.
	        matchObject = GameObject.FindWithTag("Col3Row2Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 3, row 3 is where wrapped column 3 crosses wrapped row 3; it gets the same
	        // two flags, with no extra layer for the crossing.
	        matchObject = GameObject.FindWithTag("Col3Row3Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 3, row 4 gets wrapper and extraWrapper from the column, not the row.
	        matchObject = GameObject.FindWithTag("Col3Row4Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 3, row 5 sits on the crossing of column 3 and the middle row and gets the
	        // same two flags.
	        matchObject = GameObject.FindWithTag("Col3Row5Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 3, row 6 gets wrapper and extraWrapper from the column.
	        matchObject = GameObject.FindWithTag("Col3Row6Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 3, row 7 sits on the crossing with wrapped row 7 and gets the same two flags.
	        matchObject = GameObject.FindWithTag("Col3Row7Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 3, row 8 gets wrapper and extraWrapper from the column.
	        matchObject = GameObject.FindWithTag("Col3Row8Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 3, row 9 completes column 3 with nine wrapped cells.
	        matchObject = GameObject.FindWithTag("Col3Row9Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 4, row 1 is plain; column 4 is not a wrapped column, so only its rows 3, 5
	        // and 7 and its two brick cells get flags.
	        matchObject = GameObject.FindWithTag("Col4Row1Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 4, row 2 is plain.
	        matchObject = GameObject.FindWithTag("Col4Row2Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 4, row 3 gets wrapper and extraWrapper on the wrapped row 3.
	        matchObject = GameObject.FindWithTag("Col4Row3Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 4, row 4 is one of the four brick cells: wrapper and brick are set, while
	        // extraWrapper stays false, unlike every wrapped lattice cell. The four bricks sit at
	        // columns 4 and 6 by rows 4 and 6, each boxed in by wrapped rows and columns.
	        matchObject = GameObject.FindWithTag("Col4Row4Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 4, row 5 gets wrapper and extraWrapper on the middle row, between the two
	        // brick cells of this column.
	        matchObject = GameObject.FindWithTag("Col4Row5Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 4, row 6 is the second brick cell in this column, with wrapper and brick set
	        // and extraWrapper false, like row 4.
	        matchObject = GameObject.FindWithTag("Col4Row6Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 4, row 7 gets wrapper and extraWrapper on the wrapped row 7.
	        matchObject = GameObject.FindWithTag("Col4Row7Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 4, row 8 is plain.
	        matchObject = GameObject.FindWithTag("Col4Row8Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 4, row 9 is plain, leaving column 4 with three wrapped cells and two brick
	        // cells.
	        matchObject = GameObject.FindWithTag("Col4Row9Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 5, row 1 starts the middle column, which is fully wrapped with wrapper and
	        // extraWrapper on all nine cells.
	        matchObject = GameObject.FindWithTag("Col5Row1Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 5, row 2 is wrapped because the whole column is.
	        matchObject = GameObject.FindWithTag("Col5Row2Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 5, row 3 sits where the middle column crosses wrapped row 3 and gets the same
	        // two flags.
	        matchObject = GameObject.FindWithTag("Col5Row3Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 5, row 4 is wrapped, splitting the brick cells of column 4 from those of
	        // column 6.
	        matchObject = GameObject.FindWithTag("Col5Row4Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 5, row 5 is the centre cell of the board, on the crossing of the middle row
	        // and middle column, and gets only the same two wrapper flags.
	        matchObject = GameObject.FindWithTag("Col5Row5Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 5, row 6 is wrapped, between the brick cells of columns 4 and 6 on row 6.
	        matchObject = GameObject.FindWithTag("Col5Row6Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 5, row 7 sits on the crossing with wrapped row 7 and gets the same two flags.
	        matchObject = GameObject.FindWithTag("Col5Row7Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 5, row 8 is wrapped because the column is.
	        matchObject = GameObject.FindWithTag("Col5Row8Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 5, row 9 completes the middle column with nine wrapped cells.
	        matchObject = GameObject.FindWithTag("Col5Row9Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 6, row 1 is plain; column 6 is a mirror of column 4 on the other side of the
	        // middle column.
	        matchObject = GameObject.FindWithTag("Col6Row1Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 6, row 2 is plain.
	        matchObject = GameObject.FindWithTag("Col6Row2Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 6, row 3 gets wrapper and extraWrapper on the wrapped row 3.
	        matchObject = GameObject.FindWithTag("Col6Row3Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 6, row 4 is a brick cell: wrapper and brick are on and extraWrapper is off,
	        // matching column 4, row 4.
	        matchObject = GameObject.FindWithTag("Col6Row4Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 6, row 5 gets wrapper and extraWrapper on the middle row.
	        matchObject = GameObject.FindWithTag("Col6Row5Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 6, row 6 is the last of the four brick cells, with wrapper and brick set and
	        // extraWrapper false.
	        matchObject = GameObject.FindWithTag("Col6Row6Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 6, row 7 gets wrapper and extraWrapper on the wrapped row 7.
	        matchObject = GameObject.FindWithTag("Col6Row7Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 6, row 8 is plain.
	        matchObject = GameObject.FindWithTag("Col6Row8Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 6, row 9 is plain, giving column 6 the same three wrapped and two brick cells
	        // as column 4.
	        matchObject = GameObject.FindWithTag("Col6Row9Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 7, row 1 starts the last fully wrapped column, with wrapper and extraWrapper
	        // on all nine cells.
	        matchObject = GameObject.FindWithTag("Col7Row1Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 7, row 2 is wrapped because the column is.
	        matchObject = GameObject.FindWithTag("Col7Row2Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 7, row 3 sits on the crossing with wrapped row 3 and gets the same two flags.
	        matchObject = GameObject.FindWithTag("Col7Row3Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 7, row 4 is wrapped because the column is.
	        matchObject = GameObject.FindWithTag("Col7Row4Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 7, row 5 sits on the crossing with the middle row and gets the same two
	        // flags.
	        matchObject = GameObject.FindWithTag("Col7Row5Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 7, row 6 is wrapped because the column is.
	        matchObject = GameObject.FindWithTag("Col7Row6Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 7, row 7 sits on the crossing with wrapped row 7 and gets the same two flags.
	        matchObject = GameObject.FindWithTag("Col7Row7Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 7, row 8 is wrapped because the column is.
	        matchObject = GameObject.FindWithTag("Col7Row8Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 7, row 9 completes column 7 with nine wrapped cells.
	        matchObject = GameObject.FindWithTag("Col7Row9Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 8, row 1 is plain; columns 8 and 9 repeat the pattern of columns 1 and 2, so
	        // the board is symmetric about column 5.
	        matchObject = GameObject.FindWithTag("Col8Row1Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 8, row 2 is plain.
	        matchObject = GameObject.FindWithTag("Col8Row2Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 8, row 3 gets wrapper and extraWrapper on the wrapped row 3.
	        matchObject = GameObject.FindWithTag("Col8Row3Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 8, row 4 is plain.
	        matchObject = GameObject.FindWithTag("Col8Row4Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 8, row 5 gets wrapper and extraWrapper on the middle row.
	        matchObject = GameObject.FindWithTag("Col8Row5Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 8, row 6 is plain.
	        matchObject = GameObject.FindWithTag("Col8Row6Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 8, row 7 gets wrapper and extraWrapper on the wrapped row 7.
	        matchObject = GameObject.FindWithTag("Col8Row7Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 8, row 8 is plain.
	        matchObject = GameObject.FindWithTag("Col8Row8Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 8, row 9 is plain, ending column 8 with three wrapped cells.
	        matchObject = GameObject.FindWithTag("Col8Row9Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 9, row 1 is plain; this last column matches column 1.
	        matchObject = GameObject.FindWithTag("Col9Row1Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 9, row 2 is plain.
	        matchObject = GameObject.FindWithTag("Col9Row2Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 9, row 3 gets wrapper and extraWrapper, ending wrapped row 3 at the board
	        // edge.
	        matchObject = GameObject.FindWithTag("Col9Row3Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 9, row 4 is plain.
	        matchObject = GameObject.FindWithTag("Col9Row4Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 9, row 5 gets wrapper and extraWrapper, ending the middle row.
	        matchObject = GameObject.FindWithTag("Col9Row5Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 9, row 6 is plain.
	        matchObject = GameObject.FindWithTag("Col9Row6Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 9, row 7 gets wrapper and extraWrapper, ending wrapped row 7.
	        matchObject = GameObject.FindWithTag("Col9Row7Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 9, row 8 is plain.
	        matchObject = GameObject.FindWithTag("Col9Row8Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
	        // Column 9, row 9 is the final cell and is plain. Altogether 45 cells get wrapper with
	        // extraWrapper, 4 get wrapper with brick, and 32 are plain; all 81 are inScene and
	        // clear, with bars and milk off.
	        matchObject = GameObject.FindWithTag("Col9Row9Extra");
	           ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene = true;         
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear = true;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick = false;  
			   ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk = false; 
			
    
            // Called only after all 81 flag blocks, so every cell's flags are in place when its
            // SwapTextures runs and when the flags are later copied to the player layer.
            TunOnObstacles();
		}
	}
    
    
    
    
    
    /// <summary>
    /// Walks the board row by row and calls SwapTextures on each cell's
    /// ObstacleObjectMaterialController, then hands over to TransferVariablesToPlayerLayer. Through
    /// Update, this runs after the cell flags are written, so any call from elsewhere should also
    /// come after the flags are set.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Rows and columns are 1-based and run through 9 inclusive, matching the tags used in
        // Update, so 81 cells are visited.
        for(int row = 1; row <= 9; row ++)
        {
            // Row is the outer loop here, while Update writes cells column by column; the cells
            // are visited in a different order than they were configured.
            for(int col = 1; col <= 9; col ++)
            {
                // Builds the tag from the loop counters; for example, col 4 and row 6 give
                // "Col4Row6Extra", one of the brick cells. A null result for a missing tag makes
                // the next line throw and stops the loop, so TransferVariablesToPlayerLayer would
                // not run.
                matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                ((ObstacleObjectMaterialController)matchObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).SwapTextures();
            }
        }
        
        // Runs after every cell has had SwapTextures called, so the copy step sees the flag values
        // as they are once swapping is done.
        TransferVariablesToPlayerLayer();
    }
    
    
    
    /// <summary>
    /// For each of the 81 cells, copies seven flags from the Extra object's
    /// ObstacleObjectMaterialController onto the ObjectManagingObstacles of the cell's main object.
    /// Each cell uses three tagged objects: the main one ("ColXRowY"), the Extra one and the Bg
    /// one. A cell whose copied inScene is false has all three renderers turned off.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        
        
        // Same 1-to-9 row and column ranges as TunOnObstacles, so each cell configured in Update
        // gets its flags copied.
        for(int row = 1; row <= 9; row ++)
        {
            // Inner loop over columns; the order does not affect the result because each cell's
            // copy reads and writes only that cell's own objects.
            for(int col = 1; col <= 9; col ++)
            {
                // Main cell object, for example "Col5Row5" for the centre; its
                // ObjectManagingObstacles receives the copied flags.
                GameObject ObjectManager = GameObject.FindWithTag("Col" + col + "Row" + row);
                // Source of the flags: the same Extra object that Update configured and
                // TunOnObstacles swapped.
                GameObject extraObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                // Background object of the cell; it is touched only when the cell is hidden below.
                GameObject bg = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
                
                
                ((ObjectManagingObstacles)ObjectManager.GetComponent( typeof(ObjectManagingObstacles) ) ).inScene = ((ObstacleObjectMaterialController)extraObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).inScene;
                ((ObjectManagingObstacles)ObjectManager.GetComponent( typeof(ObjectManagingObstacles) ) ).clear = ((ObstacleObjectMaterialController)extraObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).clear;
                ((ObjectManagingObstacles)ObjectManager.GetComponent( typeof(ObjectManagingObstacles) ) ).brick = ((ObstacleObjectMaterialController)extraObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).brick;
                ((ObjectManagingObstacles)ObjectManager.GetComponent( typeof(ObjectManagingObstacles) ) ).milk = ((ObstacleObjectMaterialController)extraObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).milk;
                ((ObjectManagingObstacles)ObjectManager.GetComponent( typeof(ObjectManagingObstacles) ) ).wrapper = ((ObstacleObjectMaterialController)extraObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).wrapper;
                ((ObjectManagingObstacles)ObjectManager.GetComponent( typeof(ObjectManagingObstacles) ) ).extraWrapper = ((ObstacleObjectMaterialController)extraObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).extraWrapper;
                ((ObjectManagingObstacles)ObjectManager.GetComponent( typeof(ObjectManagingObstacles) ) ).bars = ((ObstacleObjectMaterialController)extraObject.GetComponent( typeof(ObstacleObjectMaterialController) ) ).bars;
                
                
                
                
                // Tests the value just copied, so it reflects the Extra object's inScene at copy
                // time; Update sets inScene true on every cell before this runs.
                if(((ObjectManagingObstacles)ObjectManager.GetComponent( typeof(ObjectManagingObstacles) ) ).inScene == false)
                {
                    // The three renderers are turned off together so a cell that is not in the
                    // scene shows no piece, extra layer or background. The objects stay active and
                    // still found by FindWithTag.
                    ObjectManager.renderer.enabled = false;
                    extraObject.renderer.enabled = false;
                    bg.renderer.enabled = false;
                }
            }
        }
    }
    
    
    
    /// <summary>
    /// Sends the level's texts to the scene: the instruction goes straight onto a TextMesh, while
    /// the win and lose texts are stored on checkForEndOfLevel for later display.
    /// </summary>
    public virtual void UpdateText()
    {
        // Looks up the object by exact name; if it is absent, Find returns null and the next line
        // throws before the win and lose messages are set.
        GameObject inst = GameObject.Find("Instructions");
        ((TextMesh)inst.GetComponent( typeof(TextMesh) ) ).text = instructionMessage;
        
        // The object named "Scripts" must carry a checkForEndOfLevel component to receive both
        // messages.
        GameObject scripts = GameObject.Find("Scripts");
        ((checkForEndOfLevel)scripts.GetComponent( typeof(checkForEndOfLevel) ) ).winMessage = winMessage;
        ((checkForEndOfLevel)scripts.GetComponent( typeof(checkForEndOfLevel) ) ).loseMessage = loseMessage;
    }
    
        
        
    /// <summary>
    /// Turns on the countdown with this level's timerLength; Update calls it only when useTimer is
    /// true.
    /// </summary>
    public virtual void SetTimer()
    {
        // The countdown object is found by the name "countdownTime", which SetTimerOff also uses.
        GameObject t = GameObject.Find("countdownTime");
        ((timerController)t.GetComponent( typeof(timerController) ) ).timer = timerLength;
        ((timerController)t.GetComponent( typeof(timerController) ) ).useTimerThisLevel = true;
    }
    
    
    /// <summary>
    /// Turns off the countdown and writes 10000000 into its timer field, so the timer holds a set
    /// value even while unused.
    /// </summary>
    public virtual void SetTimerOff()
    {
        // Same lookup as SetTimer; both write timer before useTimerThisLevel.
        GameObject t = GameObject.Find("countdownTime");
        ((timerController)t.GetComponent( typeof(timerController) ) ).timer = 10000000;
        ((timerController)t.GetComponent( typeof(timerController) ) ).useTimerThisLevel = false;
    }
    
    
    
    /// <summary>
    /// Passes the move rules to the movesController on the object named "moves". It writes useMoves
    /// as true there regardless of this class's field, and copies useMovesThisLevel as-is.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        // With Start's values this writes movesLeft 35 and useMovesThisLevel true.
        GameObject mvs = GameObject.Find("moves");
        ((movesController)mvs.GetComponent( typeof(movesController) ) ).movesLeft = movesLeft;
        ((movesController)mvs.GetComponent( typeof(movesController) ) ).useMoves = true;
        ((movesController)mvs.GetComponent( typeof(movesController) ) ).useMovesThisLevel = useMovesThisLevel;
    }
    
    
    /// <summary>
    /// Turns on the score goal with highScoreGoal and resets the level score to 0, so any score
    /// left from before the setup does not count toward the goal.
    /// </summary>
    public virtual void SetHighScore()
    {
        // With Start's values, scoreGoalController on the object named "ScoreGoal" ends up with
        // usescoreGoal true and scoreGoal 30000.
        GameObject hs = GameObject.Find("ScoreGoal");
        ((scoreGoalController)hs.GetComponent( typeof(scoreGoalController) ) ).usescoreGoal = true;
        ((scoreGoalController)hs.GetComponent( typeof(scoreGoalController) ) ).scoreGoal = highScoreGoal;
        
        // Reset of LevelScore.levelScore on the object named "Score"; it runs only when
        // useHighScore is true, so a level without a score goal keeps any existing score.
        GameObject score = GameObject.Find("Score");
        ((LevelScore)score.GetComponent( typeof(LevelScore) ) ).levelScore = 0;
    }
}
