/*
 * Sets up one puzzle level. Start fixes the camera zoom and height and stores the level's rules: a
 * 60-move budget, a 30000 score goal, the timer switched off, and the instruction, win and lose
 * texts. Nothing else happens until ReadyToPrepareLevelToAddObstacles is set true. The next Update
 * then copies those rules into the timer, moves, score and text objects, which it finds by name,
 * and writes seven obstacle flags into the Extra object of every cell of a 9 by 9 grid, tagged by
 * column and row. TunOnObstacles asks each Extra object to swap its textures, and
 * TransferVariablesToPlayerLayer then copies the flags onto each cell's own object and hides cells
 * marked out of scene. Every lookup is by name or tag, so the objects and tags involved must exist
 * and be active when the flag is raised.
 */
using UnityEngine; 

/// <summary>
/// Every method is virtual, so a subclass can replace a single step, such as Start's rule values or
/// the grid layout in Update, while keeping the rest of the setup sequence.
/// </summary>
public class Level92Obstacles : MonoBehaviour 
{ 
	/// <summary>
	/// Setting this true starts the whole level setup on the next Update, and Update clears it
	/// before doing anything else, so each time it is raised the setup runs once. Start does not
	/// touch this field, so it keeps its Inspector value, or false, until something sets it.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update, TunOnObstacles and TransferVariablesToPlayerLayer. Each
	/// of them reassigns it before reading it, so once setup ends it just points at the last cell
	/// looked up, Col9Row9 from TransferVariablesToPlayerLayer.
	/// </summary>
	GameObject matchObject;
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start assigns this field and every other
	/// public setting below except the ready flag, so any values entered for them in the Inspector
	/// are replaced when the level starts.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Read only by SetTimer, which copies it into the countdown timer.
	/// </summary>
	public int timerLength;
	
	/// <summary>
	/// Gates SetMovesVariable in Update. If it is false, the moves controller keeps whatever values
	/// it already holds.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Passed unchanged to the moves controller's own useMovesThisLevel field. It is separate from
	/// the useMoves gate, which only decides whether the hand-over happens.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Starting move budget handed to movesController.movesLeft.
	/// </summary>
	public int movesLeft;
	
	/// <summary>
	/// Gates SetHighScore. When it is false this script touches neither the score goal nor the
	/// running score.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target score copied into scoreGoalController.scoreGoal.
	/// </summary>
	public int highScoreGoal;
	
	/// <summary>
	/// The win and lose texts are not shown by this script; UpdateText hands both to the
	/// checkForEndOfLevel component on the Scripts object.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	
	/// <summary>
	/// Text that UpdateText puts into the Instructions TextMesh. The \n escapes in the string
	/// become line breaks in the mesh.
	/// </summary>
	public string instructionMessage;

	// Use this for initialization 
	public virtual void Start () 
	{ 
		// Sets up zoom distance
		// Start by getting access to the camera component
		Camera camera = null;
		// GameObject.Find returns only active objects, so an object with exactly this name must be
		// active here, or camera ends up null and the next line throws. The .camera shortcut reads
		// the Camera component of that object.
		camera = GameObject.Find("Main_Camera_Game_Play").camera;
		// Now use camera script attached to find variables & functions
		camera.GetComponent<CameraMovement>().CameraZoomTarget = 8.91f;
		// Zero puts the camera's local y on its parent's origin. Only y is changed below; x and z
		// keep their current values.
		float y = 0;
		
		// This changes the height above the floor
		Vector3 camPosition = camera.transform.localPosition;
		// localPosition returns a copy of the Vector3 struct, so the copy is edited and then
		// written back. Assigning transform.localPosition.y directly would not compile in C#.
		camPosition.y = y;
		// Without this write-back the edited copy would be discarded and the camera would not
		// move.
		camera.transform.localPosition = camPosition;
		
		// Turn counter on or off
		useTimer = false;
		// Because useTimer is false above, Update takes the SetTimerOff branch, which writes its
		// own fixed timer value instead of this length.
		timerLength = 8000;
		
		// Handed as-is to the moves controller. useMoves, set at the end of Start, is what decides
		// whether SetMovesVariable runs at all.
		useMovesThisLevel = true;
		// With useMoves true, SetMovesVariable copies these 60 moves into
		// movesController.movesLeft during the setup Update.
		movesLeft = 60;
		
		// With this true, SetHighScore both applies the goal below and zeroes LevelScore, so the
		// running score restarts from 0 at setup.
		useHighScore = true;
		highScoreGoal = 30000;
		
		// The 60 in this text is typed separately from movesLeft, so changing one does not change
		// the other; keep them in step by hand.
		instructionMessage = "Remove the obstacles\nin 60 moves.";
		
		// Sets the messages shown at Win or Lose
		winMessage = "Great Job\n";
		// These strings are only stored here. They reach the end-of-level component when
		// UpdateText runs during setup, so changing them after setup has no effect there unless
		// UpdateText runs again.
		loseMessage = "Bummer\nTry Again\n";
		
		// Assigned last, but the order inside Start does not matter. Unity always runs a
		// component's Start before its first Update, and Update reads these values only after the
		// ready flag is seen.
		useMoves = true;
	} 
	
	// Update is called once per frame 
	public virtual void Update () 
	{
		// Polled every frame; nothing below runs while the flag is false.
		if(ReadyToPrepareLevelToAddObstacles == true)
		{
			// The flag is cleared before any lookups. If a Find or FindWithTag below fails and
			// throws, the rest of the block is skipped for this raise, the level is left partly
			// configured, and nothing retries until the flag is raised again.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of SetTimer or SetTimerOff runs on every setup, so the countdown
			// controller is always written one way or the other.
			if(useTimer == true)
			{
				// Uses timerLength and switches the countdown on.
				SetTimer();
			}
			else{
				// Taken for this level, since Start sets useTimer to false.
				SetTimerOff();
			}
			if(useMoves == true)
			{
				// Skipped when useMoves is false, leaving the moves controller as it was.
				SetMovesVariable();
			}
			if(useHighScore == true)
			{
				// Skipped when useHighScore is false, and in that case the running score is not
				// reset either.
				SetHighScore();
			}
			
			// Needs only the message strings from Start and does not depend on the timer, moves or
			// score calls before it.
			UpdateText();
			// Column 1, rows 1 to 9: each cell's Extra object is marked in scene, clear, wrapped
			// and extra-wrapped, with no bars, brick or milk. FindWithTag returns null when no
			// active object has the tag, and it throws for a tag that is not defined, so all 81
			// ColNRowNExtra tags must be defined and each must be on an active object.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
	    	// Each line fetches the component again from the same matchObject, so all seven
	    	// assignments for a cell land on one ObstacleObjectMaterialController. Every flag is
	    	// written explicitly, true or false, so whatever values that controller held before
	    	// are overwritten.
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// matchObject is simply pointed at the next cell's Extra object. The previous cell's
			// controller keeps the values just written to it.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Within a column the rows run from 1 to 9. These writes do not depend on each other,
			// so their order has no effect.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 2 repeats column 1's settings for all nine rows.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 3 repeats columns 1 and 2, completing a uniform band of three extra-wrapped
			// columns on the left.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 4 differs from columns 1 to 3: extraWrapper is false and brick is true, while
			// the cell stays in scene, clear and wrapped. Column 6 repeats this pattern, so the
			// two columns on either side of column 5 carry the brick flag.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			// extraWrapper off with brick on is the setting for every row of columns 4 and 6.
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 5 is marked out of scene, with only clear true and every other obstacle flag
			// false. TransferVariablesToPlayerLayer later finds inScene false for these nine cells
			// and turns off the renderers of their cell, Extra and Bg objects, which leaves an
			// empty column down the middle of the grid.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
	    	// inScene is the only flag that decides hiding. The other six flags are still copied
	    	// to the cell objects in this column.
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 6 mirrors column 4: in scene, clear, wrapped, brick on, extraWrapper off.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Columns 7 to 9 go back to the column 1 settings. Across the grid this gives three
			// extra-wrapped columns, one brick column, the hidden column, one brick column, then
			// three extra-wrapped columns.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 8: same settings as column 7.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Column 9: same settings as column 7. Col9Row9 is the last cell given its flags
			// before the texture swap begins.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
	    	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().clear = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper = true;
			matchObject.GetComponent<ObstacleObjectMaterialController>().bars = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().brick = false;
			matchObject.GetComponent<ObstacleObjectMaterialController>().milk = false;
			// Called only after all 81 Extra objects have their flags, so SwapTextures and the
			// transfer that follows both see the final value for every cell.
			TunOnObstacles();
				
				
			
		}
	}
	
	/// <summary>
	/// Runs SwapTextures on every Extra object in the grid, including the hidden column 5, and then
	/// calls TransferVariablesToPlayerLayer. The outer loop walks rows and the inner loop walks
	/// columns, so cells are visited Col1Row1, Col2Row1 through Col9Row1, then Col1Row2, and so on.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		// Col 9/Row9 to Col 1/Row 1 - a
		// Col 9/Row9 to Col 1/Row 1 - w
		for(int a=1; a<10; a++)
		{
			// Both loops stop before 10, giving indices 1 to 9 to match the tag numbering, which
			// starts at 1 rather than 0.
			for(int w=1; w<10; w++)
			{
				// The tag is built from column w, then row a; for a = 3 and w = 5 it reads
				// Col5Row3Extra. Integers are joined as plain digits with no padding.
				matchObject = GameObject.FindWithTag("Col" + w + "Row" + a + "Extra");
				// Relies on the flags having just been written in Update. Calling TunOnObstacles
				// on its own would use whatever flags the Extra objects already hold.
				matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		// Placed after both loops, so the transfer runs once per setup rather than once per cell,
		// and only after every texture swap.
		TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// For each of the 81 cells it looks up three objects whose tags share the cell's position: the
	/// bare ColNRowN cell object, its Extra companion and its Bg companion. It then copies the
	/// seven obstacle flags from the Extra object's ObstacleObjectMaterialController to the cell
	/// object's ObjectManagingObstacles.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		// Local, unlike matchObject, which is the shared field and holds the bare cell object in
		// this method.
		GameObject matchObjectExtra;
		GameObject bgObject;
		// Same order as TunOnObstacles, rows outside and columns inside. Each cell is handled on
		// its own, so the order does not change the result.
		for(int a=1; a<10; a++)
		{
			for(int w=1; w<10; w++)
			{
				// Tag with no suffix: for a = 2 and w = 4 this finds Col4Row2, and the next two
				// lines find Col4Row2Extra and Col4Row2Bg.
				matchObject = GameObject.FindWithTag("Col" + w + "Row" + a);
				// Must be the same Extra object that Update filled in, since the flags are read
				// from it.
				matchObjectExtra = GameObject.FindWithTag("Col" + w + "Row" + a + "Extra");
				// The Bg object takes no flags; it is looked up only so it can be hidden together
				// with the cell.
				bgObject = GameObject.FindWithTag("Col" + w + "Row" + a + "Bg");
				// The copy goes field by field, so a new obstacle flag has to be added to the
				// per-cell block in Update, to the component pair, and here, or the cell object
				// never receives it.
				matchObject.GetComponent<ObjectManagingObstacles>().inScene = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
				matchObject.GetComponent<ObjectManagingObstacles>().clear = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().clear;
				matchObject.GetComponent<ObjectManagingObstacles>().brick = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().brick;
				matchObject.GetComponent<ObjectManagingObstacles>().milk = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().milk;
				matchObject.GetComponent<ObjectManagingObstacles>().wrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
				matchObject.GetComponent<ObjectManagingObstacles>().extraWrapper = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				// After this line the cell object holds the same seven values as its Extra object;
				// both sides of the grid now agree.
				matchObject.GetComponent<ObjectManagingObstacles>().bars = matchObjectExtra.GetComponent<ObstacleObjectMaterialController>().bars;
				
				// to hide items that are not on the screen.
				if(matchObject.GetComponent<ObjectManagingObstacles>().inScene == false)
				{
				    // Only renderers are switched off; the objects stay active, so later tag
				    // lookups still find them. Each of the three objects must have a Renderer,
				    // since .renderer is used without a check.
				    matchObject.renderer.enabled = false;
					// This method only ever turns renderers off. Cells with inScene true keep
					// whatever renderer state they already had.
					matchObjectExtra.renderer.enabled = false;
					// For the Col5 cells set in Update, this hides all 27 objects in that column:
					// nine cells, nine Extra objects and nine Bg objects.
					bgObject.renderer.enabled = false;
				}
				
			}
		}
	}
	
	/// <summary>
	/// Moves the three message strings from Start into the scene: the instruction text goes
	/// straight into a TextMesh, and the win and lose texts go to checkForEndOfLevel on the Scripts
	/// object.
	/// </summary>
	public virtual void UpdateText()
	{
		// This puts an instruction message on the top of the screen.
		GameObject instructionsTextMesh;
		// Found by name on every call. The Instructions object must be active and must carry a
		// TextMesh component, or the next line throws.
		instructionsTextMesh = GameObject.Find("Instructions");
		// Replaces the whole mesh text. The \n in the instruction string splits it over two lines.
		instructionsTextMesh.GetComponent<TextMesh>().text = instructionMessage;
		
		// This puts an win and lose messages on the stat sheet.
		GameObject scriptsGameObject;
		// The Scripts object must be active and must hold a checkForEndOfLevel component.
		scriptsGameObject = GameObject.Find("Scripts");
		// Only the strings are handed over here; when they are shown is decided inside
		// checkForEndOfLevel.
		scriptsGameObject.GetComponent<checkForEndOfLevel>().winMessage = winMessage;
		scriptsGameObject.GetComponent<checkForEndOfLevel>().loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Turns the countdown on, with timerLength as its starting value. The timerController lives on
	/// the countdownTime object, the same one SetTimerOff writes.
	/// </summary>
	public virtual void SetTimer()
	{
		// Timer bar setup.
		GameObject timerTextMesh;
		timerTextMesh = GameObject.Find("countdownTime");
		// Copies the int field straight across; Start sets it to 8000.
		timerTextMesh.GetComponent<timerController>().timer = timerLength;
		// Switched on only here; SetTimerOff is the only other method in this class that writes
		// this flag.
		timerTextMesh.GetComponent<timerController>().useTimerThisLevel = true;
	}
	
	/// <summary>
	/// Counterpart to SetTimer, used when useTimer is false. It writes both the timer value and the
	/// flag rather than only the flag.
	/// </summary>
	public virtual void SetTimerOff()
	{
		// "Time" goal setup.
		GameObject timerTextMesh;
		// Same countdownTime object as SetTimer, so both branches configure one shared
		// timerController.
		timerTextMesh = GameObject.Find("countdownTime");
		// Make sure that the timer actually stops - so the level won't lose.
		timerTextMesh.GetComponent<timerController>().timer = 10000000;
		// Written after the large timer value, so both fields are set before the method returns.
		timerTextMesh.GetComponent<timerController>().useTimerThisLevel=false;
	}
	
	/// <summary>
	/// Hands the move settings to the movesController on the moves object.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		// This sets the number of moves that can be made for the level.
		GameObject moveControl;
		// Found by name; the moves object must be active and must carry a movesController.
		moveControl = GameObject.Find("moves");
		// Copies this level's budget, 60 as set in Start.
		moveControl.GetComponent<movesController>().movesLeft = movesLeft;
		// Writes the literal true rather than the useMoves field. Update calls this method only
		// when useMoves is true, so the two always agree.
		moveControl.GetComponent<movesController>().useMoves = true;
		// useMovesThisLevel is passed as its own value, separate from useMoves; Start sets it to
		// true.
		moveControl.GetComponent<movesController>().useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Sets the score goal and restarts the running score, using two objects found by name.
	/// </summary>
	public virtual void SetHighScore()
	{
		// This sets the score needed to end the level.
		GameObject scoreGoalObject;
		// The ScoreGoal object must be active and must hold a scoreGoalController.
		scoreGoalObject = GameObject.Find("ScoreGoal");
		// Always switched on here, because Update reaches this method only when useHighScore is
		// true.
		scoreGoalObject.GetComponent<scoreGoalController>().usescoreGoal = true;
		// Copies highScoreGoal, 30000 as set in Start.
		scoreGoalObject.GetComponent<scoreGoalController>().scoreGoal = highScoreGoal;
		GameObject scoreObject;
		// A separate object from ScoreGoal; it carries the LevelScore component that holds the
		// running score.
		scoreObject = GameObject.Find("Score");
		// Clears any score that LevelScore held before setup, so counting starts from 0 once the
		// goal is applied.
		scoreObject.GetComponent<LevelScore>().levelScore = 0;
	}
} 
