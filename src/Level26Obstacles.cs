/*
 * Sets up one level on a 9 by 9 tile board. Start places the gameplay camera and fills in this
 * level's timer choice, move limit, score goal and messages. Once the ready flag is set, Update
 * sends those settings to the timer, moves, score and text objects. It then writes seven obstacle
 * flags onto each cell's Extra object and calls TunOnObstacles, which has every Extra controller
 * swap textures. Finally TransferVariablesToPlayerLayer copies the flags to each cell's base
 * object and hides cells left out of the level. All lookups use scene names or the tags ColcRowr,
 * ColcRowrExtra and ColcRowrBg, so those objects must exist and be active. In this layout the 35
 * cells in columns 3 to 7 and rows 3 to 9 are in the scene, and the six cells in columns 4 to 6
 * and rows 4 and 5 carry wrapper and brick.
 */
using UnityEngine;

/// <summary>
/// Every field below except matchObject is public, so Unity shows them in the Inspector. Start
/// assigns all the level settings in code, so any timer, moves, score goal or message values
/// entered there are replaced when the level starts. Only ReadyToPrepareLevelToAddObstacles is left
/// alone by Start.
/// </summary>
[System.Serializable]
public class Level26Obstacles : MonoBehaviour {
	/// <summary>
	/// Update polls this flag every frame. Setting it true runs the whole board setup once, and
	/// Update clears it before doing any work. This class never sets it true, so it has to be
	/// raised from outside. Raising it again repeats the setup, including a second SwapTextures
	/// pass on every cell.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference reused for each tag lookup in Update and TunOnObstacles. It carries
	/// nothing between calls, and after either method finishes it points at the Col9Row9Extra
	/// object.
	/// </summary>
	private GameObject matchObject;
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it false, so this level takes
	/// the SetTimerOff path and timerLength is never read.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Only SetTimer reads this, passing it to timerController.timer. With useTimer false, the 8000
	/// set in Start is never sent.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the SetMovesVariable call in Update. The field itself is not sent to movesController:
	/// SetMovesVariable writes the literal true there, which matches this field whenever the call
	/// happens.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// SetMovesVariable passes this unchanged to movesController.useMovesThisLevel, separately from
	/// useMoves.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Copied once into movesController.movesLeft during setup, so later changes here do not reach
	/// the counter.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates SetHighScore in Update. When false, the score goal controller is left untouched and
	/// the level score is not reset to 0.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// SetHighScore sends this to scoreGoalController.scoreGoal. Start sets it to 20000.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// UpdateText copies this to checkForEndOfLevel.winMessage, together with loseMessage, on every
	/// setup pass.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Copied to checkForEndOfLevel.loseMessage alongside winMessage in UpdateText.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// UpdateText writes this to the TextMesh on the object named Instructions. The newline in the
	/// value set by Start puts the text on two lines.
	/// </summary>
	public string instructionMessage;	//this is used to display instructions
	
	
    
	/// <summary>
	/// Unity runs this once before this component's first Update, so the level values below are
	/// always in place before the ready flag can be handled. It also positions the gameplay camera.
	/// If no active object is named Main_Camera_Game_Play, or that object has no Camera or
	/// CameraMovement, a NullReferenceException is thrown and none of the level values after it are
	/// set.
	/// </summary>
	public virtual void Start (){

			// GameObject.Find matches active objects by exact name and returns null when none is
			// found.
			GameObject gamePlayCameraObject = GameObject.Find("Main_Camera_Game_Play");
			// Gets the Camera component on the found object, or null if it has none.
			Camera gamePlayCamera = gamePlayCameraObject.camera;
			(gamePlayCamera.GetComponent(typeof(CameraMovement)) as CameraMovement).CameraZoomTarget = 7;
			// Vector3 is a struct, so localPosition returns a copy. The copy is edited and then
			// assigned back, because the y of the property cannot be changed in place.
			Vector3 tempVec = gamePlayCamera.transform.localPosition; 
			// Only y changes; x and z keep the camera's current local values.
			tempVec.y = 0.9f;
			// Writing the whole vector back is what moves the camera. Without it, the edit to
			// tempVec would be lost.
			gamePlayCamera.transform.localPosition = tempVec;

		// False here makes Update call SetTimerOff, which turns the countdown off on the timer
		// object even if an earlier level turned it on.
		useTimer = false;
		// Only SetTimer reads this, so it has no effect while useTimer is false. It takes effect
		// only if useTimer is switched to true.
		timerLength = 8000;
		
		// Forwarded unchanged to movesController.useMovesThisLevel.
		useMovesThisLevel = true;
		// Starting move count handed to the moves object, once per setup pass.
		movesLeft = 15;
		
		// With this true, setup both sets the score goal and resets the level score to 0.
		useHighScore = true;
		// SetHighScore passes this to scoreGoalController.scoreGoal.
		highScoreGoal = 20000;
		 
		// The move count in this text is a literal and is not built from movesLeft. Changing
		// movesLeft alone leaves the shown instructions out of step with the real limit.
		instructionMessage = "Remove the obstacles\nin 15 moves.";
		
		// Passed to checkForEndOfLevel by UpdateText. The string ends in a newline character.
		winMessage = "Great Job\n";
		
		// Passed to checkForEndOfLevel by UpdateText. Its newlines split it into three parts.
		loseMessage = "Bummer\nTry Again\n";
		
		// Only its value when the ready flag is handled matters. True makes Update call
		// SetMovesVariable.
		useMoves = true;
	}
	
	/// <summary>
	/// Does nothing on frames where the ready flag is false. When the flag is true, it clears the
	/// flag and configures the timer, moves, score goal and text objects from the fields Start
	/// filled in. It then writes the obstacle layout for all 81 cells and calls TunOnObstacles, so
	/// the flags are always set before textures are swapped and copied to the base objects.
	/// </summary>
	public virtual void Update (){
		
		// Checked once per frame, so setup begins on the next Update after the flag is set, not at
		// the moment it is set.
		if(ReadyToPrepareLevelToAddObstacles){
			
		
			// Cleared before any lookup, so the block runs once each time the flag is raised. If a
			// lookup below throws, the rest of the setup is skipped and is not retried on later
			// frames, because the flag is already false.
			ReadyToPrepareLevelToAddObstacles = false;
			
			// Exactly one of SetTimer and SetTimerOff runs, so the countdownTime object is always
			// written and must exist even in levels without a timer.
			if(useTimer ==true){
				// Sends timerLength and turns the countdown on.
				SetTimer();//turn on timer
			}else{
				// The branch taken in this level, because Start sets useTimer false.
				SetTimerOff();//turn off timer
			}
			
			// With useMoves false, movesController keeps whatever values it already held.
			if(useMoves==true){
				// Sends movesLeft and useMovesThisLevel to the object named moves.
				SetMovesVariable();
			}
			
			// Skipped when useHighScore is false, which also leaves the previous level score in
			// place.
			if(useHighScore==true){
				// Sets the goal to highScoreGoal and resets the running score to 0.
				SetHighScore();
			}
			// Runs after the timer, moves and score calls and before any cell work. It replaces
			// the instruction text and both end-of-level messages.
			UpdateText();
			
			//////   Level 26
			
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			
			 
			// Each block follows one pattern: find the cell's Extra object by tag, then set all
			// seven flags on its ObstacleObjectMaterialController. Setting every flag means a cell
			// never keeps a value from an earlier setup. Every block sets clear true and
			// extraWrapper, bars and milk false; blocks differ only in inScene, wrapper and brick.
			// Col1Row2Extra, like all of column 1, is out of the scene. GetComponent is called
			// again for each assignment, seven times per cell.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col1Row3Extra is out of the scene. Rows 3 to 9 are in play only in columns 3 to 7,
			// so columns 1 and 2 stay out on this row.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col1Row4Extra is out of the scene, with wrapper and brick false. On row 4, the
			// wrapper and brick pair appears only in columns 4 to 6.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			// Col1Row5Extra is out of the scene. TransferVariablesToPlayerLayer will copy this
			// false to the base Col1Row5 object, then disable the renderers of Col1Row5,
			// Col1Row5Extra and Col1Row5Bg.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col1Row6Extra is out of the scene. Only inScene decides hiding, so clear being true
			// does not keep this cell visible.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col1Row7Extra is out of the scene, with the same seven values as every other cell in
			// column 1.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col1Row8Extra is out of the scene. The flags go onto the Extra object only; the base
			// Col1Row8 object receives them later, when TransferVariablesToPlayerLayer copies them
			// across.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col1Row9Extra ends column 1. All nine of its cells are out of the scene, 9 of the 46
			// cells this layout hides.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			// Column 2 starts with Col2Row1Extra. As in column 1, all nine of its cells are set
			// out of the scene, so the two columns together give 18 hidden cells.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			// Col2Row2Extra is out of the scene. Rows 1 and 2 are out in every column, adding 18
			// hidden cells across the board.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col2Row3Extra is out of the scene even though row 3 is in play from column 3 onward.
			// Column 2 is therefore the edge next to the in-scene block.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col2Row4Extra is out of the scene, with wrapper and brick false. It borders the
			// plain in-scene column 3; the wrapper and brick cells start at column 4.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col2Row5Extra is out of the scene, so TransferVariablesToPlayerLayer disables the
			// renderer of its Bg object along with the other two.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			// Col2Row6Extra is out of the scene. Switching inScene to true here would grow the
			// in-scene area and leave the cell plain: clear true, every other flag false.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col2Row7Extra is out of the scene. TunOnObstacles still calls SwapTextures on it,
			// because that loop does not skip hidden cells.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col2Row8Extra is out of the scene. Its renderers are disabled later, not here; this
			// block only sets the controller's flags.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col2Row9Extra ends column 2, the last column that is fully out of the scene before
			// the in-scene block.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			// The in-scene block starts in column 3, but Col3Row1Extra is still out of the scene,
			// as are rows 1 and 2 in all nine columns.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col3Row2Extra is out of the scene and is the last hidden cell of column 3. Rows 3 to
			// 9 of this column are in play.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col3Row3Extra is the first cell with inScene true. Columns 3 to 7 by rows 3 to 9
			// form the in-scene block, so this is the corner with the lowest column and row
			// numbers.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col3Row4Extra is in the scene as a plain clear cell. Row 4 carries wrapper and brick
			// only in columns 4 to 6, so this cell borders that group without belonging to it.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col3Row5Extra is in the scene and plain. TransferVariablesToPlayerLayer leaves its
			// renderers as they are, because inScene is true.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col3Row6Extra is in the scene and plain. From row 6 onward, no cell in any column
			// has wrapper or brick set.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col3Row7Extra is in the scene with the plain in-scene values: inScene and clear
			// true, the other five flags false.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col3Row8Extra is in the scene. Its base Col3Row8 object later receives inScene true
			// and clear true through TransferVariablesToPlayerLayer.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			// Col3Row9Extra is in the scene. Column 3 ends with seven in-scene cells in rows 3 to
			// 9 and two hidden ones.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			// Col4Row1Extra is out of the scene; the first two rows stay hidden in column 4 as in
			// every column.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col4Row2Extra is out of the scene, next to the in-scene row 3 of this column.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col4Row3Extra is in the scene and plain. It sits between the hidden row 2 and the
			// wrapper and brick cell on row 4.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col4Row4Extra is the first obstacle cell. inScene, clear, wrapper and brick are all
			// true, while extraWrapper, bars and milk stay false. Six cells use this combination:
			// columns 4, 5 and 6 on rows 4 and 5.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col4Row5Extra has the same wrapper and brick combination as Col4Row4Extra,
			// completing the two-cell pair in column 4.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col4Row6Extra is a plain in-scene cell again. Wrapper and brick are set false
			// explicitly, so no obstacle state carries over from an earlier setup.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col4Row7Extra is in the scene and plain.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col4Row8Extra is in the scene and plain.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col4Row9Extra is in the scene. Column 4 ends with seven in-scene cells, two of them
			// carrying wrapper and brick.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			// Col5Row1Extra is out of the scene. Column 5 is the middle of the five in-scene
			// columns.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col5Row2Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col5Row3Extra is in the scene and plain.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col5Row4Extra has wrapper and brick set. It is the middle of the row 4 obstacle
			// group that runs from column 4 to column 6.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col5Row5Extra has wrapper and brick set. With Col5Row4Extra it forms the centre
			// column of the three by two obstacle group.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col5Row6Extra is a plain in-scene cell.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col5Row7Extra is in the scene and plain.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col5Row8Extra is in the scene and plain.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col5Row9Extra is in the scene, closing column 5 with the same seven in-scene and two
			// obstacle cells as column 4.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			// Col6Row1Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col6Row2Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col6Row3Extra is in the scene and plain.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col6Row4Extra is the last wrapper and brick cell on row 4; column 7 on this row is
			// plain.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col6Row5Extra is the sixth and last cell in the layout with brick and wrapper true;
			// every other cell sets both false.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col6Row6Extra is a plain in-scene cell.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col6Row7Extra is in the scene and plain.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col6Row8Extra is in the scene and plain.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col6Row9Extra is in the scene, ending column 6.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			// Col7Row1Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col7Row2Extra is out of the scene, the last hidden cell above the in-scene block in
			// column 7.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col7Row3Extra is in the scene. Column 7 is the highest-numbered column of the
			// in-scene block.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col7Row4Extra is in the scene but plain, so on row 4 the obstacle group stops at
			// column 6.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col7Row5Extra is plain, like Col7Row4Extra.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col7Row6Extra is in the scene and plain.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col7Row7Extra is in the scene and plain.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col7Row8Extra is in the scene and plain.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col7Row9Extra is in the scene. It is the corner opposite Col3Row3Extra, so the block
			// spans 5 columns by 7 rows, 35 cells.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
				// Column 8 starts here. Every cell in columns 8 and 9 is out of the scene,
				// matching columns 1 and 2.
				matchObject = GameObject.FindWithTag("Col8Row1Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col8Row2Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col8Row3Extra is out of the scene. Row 3's in-play span ends at column 7.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col8Row4Extra is out of the scene, with wrapper and brick false like every cell
			// outside columns 4 to 6.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col8Row5Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col8Row6Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col8Row7Extra is out of the scene. SwapTextures is still called on it later.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col8Row8Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col8Row9Extra ends column 8, with all nine cells hidden.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			// Col9Row1Extra starts the last column. All of its cells are out of the scene.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col9Row2Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col9Row3Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col9Row4Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col9Row5Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col9Row6Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col9Row7Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col9Row8Extra is out of the scene.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			// Col9Row9Extra is the last block. After it, 46 cells have inScene false and 35 true,
			// and matchObject points at this object.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
	 		 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			 (matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			 
			 
			
			
			// Reached only after all 81 Extra controllers hold this level's flags, so the texture
			// swap and the copy to the base objects use the new layout. If any lookup above
			// throws, this call never runs.
			TunOnObstacles();
			
		}
	}
		
	/// <summary>
	/// Walks all 81 cells and calls SwapTextures on each ColcRowrExtra controller, then calls
	/// TransferVariablesToPlayerLayer once after the whole grid is done. It sets no flags itself,
	/// so it relies on Update having written the layout first. Called on its own, it swaps textures
	/// using whatever flags the controllers already hold. A missing Extra object or controller
	/// throws partway through, leaving the earlier cells swapped and the copy step not run.
	/// </summary>
	public virtual void TunOnObstacles (){
		
		//Change their material
		for (int r = 1; r <= 9; r++) {
			// r is the row and c the column. Tags are visited row by row: Col1Row1,
			// Col2Row1 … Col9Row1, then Col1Row2. This changes only the lookup order, because each
			// cell is handled on its own.
			for (int c = 1; c <= 9; c++) {
				// The tag is built by string concatenation. For example c = 4 and r = 5
				// give "Col4Row5Extra". The inclusive bounds 1 to 9 match the 81 tags written out
				// in Update. matchObject is overwritten on every pass, so after the loop it holds
				// Col9Row9Extra.
				matchObject = GameObject.FindWithTag("Col"+c+"Row"+r+"Extra");
				
				(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwapTextures();
			}
		}
		//turn on appropriate bools
		TransferVariablesToPlayerLayer();
	} //closes TurnOnObstacles
	
	/// <summary>
	/// For each cell, reads seven flags from the Extra object's ObstacleObjectMaterialController
	/// and writes them to the ObjectManagingObstacles on the base object, then hides the cell if it
	/// is out of the scene. Each cell needs three tag lookups, 243 in all. A missing base or Extra
	/// object throws and stops the loop partway, leaving earlier cells updated and later ones
	/// untouched. A missing Bg object only throws for a cell that is being hidden.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer (){
		
		// Rows are the outer loop and columns the inner, the same order as TunOnObstacles. Each
		// cell is handled on its own, so the order only decides which cells are done if an
		// exception stops the loop.
		for (int r = 1; r <= 9; r++) {
			// c runs from 1 to 9 inclusive, so together with r this covers the same 81 tags Update
			// writes out.
			for (int c = 1; c <= 9; c++) {
				// The base tag has no suffix. For example c = 3 and r = 9 give
				// "Col3Row9", alongside "Col3Row9Extra" and "Col3Row9Bg".
				GameObject matchObjectRZero = GameObject.FindWithTag("Col"+c+"Row"+r);
				// The same Extra object that Update filled and TunOnObstacles swapped; every flag
				// copied below comes from its controller.
				GameObject matchObjectPOne = GameObject.FindWithTag("Col"+c+"Row"+r+"Extra");
				// Looked up for every cell but only used when the cell is hidden.
				GameObject matchObjectBG = GameObject.FindWithTag("Col"+c+"Row"+r+"Bg");
				
				(matchObjectRZero.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene = (matchObjectPOne.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene;

				(matchObjectRZero.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).clear = (matchObjectPOne.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear;

				(matchObjectRZero.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick = (matchObjectPOne.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick;

				(matchObjectRZero.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk = (matchObjectPOne.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk;

				(matchObjectRZero.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).wrapper = (matchObjectPOne.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper;

				(matchObjectRZero.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).extraWrapper = (matchObjectPOne.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper;

				(matchObjectRZero.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).bars = (matchObjectPOne.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars;

				
				
				// Tests the inScene value just assigned from the Extra controller. For example,
				// Col1Row1 has inScene false, so its three renderers are disabled, while Col3Row3
				// has true and is skipped. Nothing here enables a renderer, so in-scene cells keep
				// whatever renderer state they already had.
				if((matchObjectRZero.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene == false){
					// Disabling the renderer hides the object but leaves it active, so later
					// FindWithTag lookups still find it.
					matchObjectRZero.renderer.enabled = false;
					// Hides the Extra layer that SwapTextures just worked on.
					matchObjectPOne.renderer.enabled = false;
					// The Bg object is hidden too, so nothing of the cell is drawn.
					matchObjectBG.renderer.enabled = false;
				}
			}
		}

	}//closes TransferVariablesToPlayerLayer
	
	/// <summary>
	/// Writes instructionMessage to the Instructions TextMesh and both end messages to the
	/// checkForEndOfLevel component on the Scripts object. Both objects are found by exact name on
	/// each call. If either is absent or inactive, Find returns null and the call throws before the
	/// remaining assignments.
	/// </summary>
	public virtual void UpdateText (){
		
		// The object must carry a TextMesh; otherwise the cast gives null and setting text throws.
		GameObject updateObject = GameObject.Find("Instructions");
		(updateObject.GetComponent(typeof(TextMesh)) as TextMesh).text = instructionMessage;
		// The same Scripts object supplies both the win and lose targets, so one lookup serves
		// both assignments.
		GameObject scriptsObject = GameObject.Find("Scripts");
		(scriptsObject.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).winMessage = winMessage;
		(scriptsObject.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).loseMessage = loseMessage;
		

	} //closes UpdateText
	
	/// <summary>
	/// Copies timerLength into the timer and turns the countdown on. It runs only when useTimer is
	/// true, which this level does not set.
	/// </summary>
	public virtual void SetTimer (){
		
		// SetTimerOff writes the same countdownTime object, and Update calls exactly one of the
		// two per setup pass.
		GameObject timerObject = GameObject.Find("countdownTime");
		(timerObject.GetComponent(typeof(timerController)) as timerController).timer = timerLength;
		(timerObject.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = true;

	} //close SetTimer Function
	
	/// <summary>
	/// Turns the countdown off and overwrites the stored timer with the fixed value 10000000
	/// instead of timerLength, so a value left from an earlier level is replaced either way.
	/// </summary>
	public virtual void SetTimerOff (){
		
		// Found by exact name; a null result throws before either field is written.
		GameObject timerObject = GameObject.Find("countdownTime");
		(timerObject.GetComponent(typeof(timerController)) as timerController).timer = 10000000;
		(timerObject.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = false;

	} //close SetTimerOff Function
	
	/// <summary>
	/// Sends this level's move limit to the moves object. The controller's useMoves is set to the
	/// literal true rather than from the field, while useMovesThisLevel comes from the field. The
	/// two controller flags can therefore differ if useMovesThisLevel is set false.
	/// </summary>
	public virtual void SetMovesVariable (){
		
		// Found by the exact name moves; a null result throws on the first assignment, before
		// movesLeft is set.
		GameObject movesObject = GameObject.Find("moves");
		(movesObject.GetComponent(typeof(movesController)) as movesController).movesLeft = movesLeft;
		(movesObject.GetComponent(typeof(movesController)) as movesController).useMoves = true;
		(movesObject.GetComponent(typeof(movesController)) as movesController).useMovesThisLevel = useMovesThisLevel;

	} //Close SetMovesVariable Function
	
	/// <summary>
	/// Turns the score goal on with highScoreGoal and resets the running score to 0, so every setup
	/// pass with useHighScore true starts the level score fresh. For this level the goal becomes
	/// 20000.
	/// </summary>
	public virtual void SetHighScore (){
		
		// The goal object is found by name; its controller receives the on switch before the goal
		// value.
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
		(scoreGoalObject.GetComponent(typeof(scoreGoalController)) as scoreGoalController).usescoreGoal = true;
		(scoreGoalObject.GetComponent(typeof(scoreGoalController)) as scoreGoalController).scoreGoal = highScoreGoal;
		// A separate object named Score holds the running total that is zeroed here; if it is
		// missing, the goal has already been written before the throw.
		GameObject scoreObject = GameObject.Find("Score");
		(scoreObject.GetComponent(typeof(LevelScore)) as LevelScore).levelScore = 0;

	} //Close SetHighScore Function
	
	/// <summary>
	/// The body is empty, so calling it has no effect.
	/// </summary>
	public virtual void Main (){
		
	}
}
