/*
 * Sets up one level on a 9 by 9 board. Start sets the camera zoom and height and fills in the
 * level settings: no timer, 50 moves, a 30000 score goal and three messages. These replace
 * whatever the inspector held. After that nothing happens until ReadyToPrepareLevelToAddObstacles
 * becomes true; on the next Update the flag is cleared, the settings are pushed into the timer,
 * moves, score-goal and message objects, and each of the 81 cells tagged ColXRowYExtra gets its
 * seven obstacle flags. TunOnObstacles then calls SwapTextures on every Extra, and
 * TransferVariablesToPlayerLayer copies the flags onto the matching ColXRowY object. Every object
 * is reached by name or tag lookup, so all of them must exist in the scene.
 */
using UnityEngine;

[System.Serializable]
public class Level143Obstacles : MonoBehaviour {
	/// <summary>
	/// Trigger for the one-time board setup. Update polls it every frame and clears it before doing
	/// the work. Nothing in this class ever sets it to true, so the inspector or another script
	/// must do that, and only after Start has filled in the level values.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference reused for each tag lookup in Update and TunOnObstacles, so it only ever
	/// holds the last cell found. TransferVariablesToPlayerLayer declares a local of the same name
	/// that hides this field inside that method.
	/// </summary>
	private GameObject matchObject;
	/// <summary>
	/// Start forces this to false, so Update takes the SetTimerOff branch and timerLength is never
	/// handed on. Set it to true in Start, not in the inspector, to have SetTimer use timerLength.
	/// </summary>
	public bool useTimer; // if this is checked, the game will use the timer to determine if you can make a move or not. If not, I will
	// leave it out of the game.
	public int timerLength;
	/// <summary>
	/// Update calls SetMovesVariable only when this is true. When it is false there is no else
	/// branch, so the moves object keeps whatever values it already had.
	/// </summary>
	public  bool useMoves; // if this is checked, the game will use the moves left as to "determine if you can make a move or not". If not, I
	// will leave this variable out of the game.
	public bool useMovesThisLevel; // if you want to show the number of moves left during the level checked, if not unchecked.
	/// <summary>
	/// Copied to movesController only when SetMovesVariable runs. Changes made here later do not
	/// reach the controller unless that method is called again.
	/// </summary>
	public int movesLeft; // this is moves left, and is adjustable.
	/// <summary>
	/// Gates SetHighScore, which both installs highScoreGoal and resets the level score to zero.
	/// With this false, neither the goal nor the score is touched by this script.
	/// </summary>
	public bool useHighScore; // if this is checked, the game will use the variable highScoreGoal as the actual high score goal for this level, and
	// will end the game when the player score exceeds the variable highScoreGoal. If this is unchecked, I'll leave out the scoreGoal from the level.
	public int highScoreGoal; // unless there is a reason to set this variable to a desired number, like for instance a level where the "objective" is to
	// score a given number of points, leave this variable at zero. The score in the game can be determined by other means, and this variable will force
	// a check to see if the given score has been met.
	public string winMessage;
	/// <summary>
	/// Along with winMessage, copied by UpdateText onto the checkForEndOfLevel component of the
	/// object named Scripts. Editing these fields after setup has run does not change what that
	/// component holds.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Written by UpdateText into the TextMesh on the object named Instructions. Any "\n" in the
	/// text starts a new line in the mesh.
	/// </summary>
	public string instructionMessage;
	
	

	/// <summary>
	/// Unity calls Start once before this component's first Update. Because it assigns every level
	/// field, values typed into the inspector for those fields are overwritten, and the level must
	/// be tuned here. It is virtual, so a subclass can replace the whole set of values.
	/// </summary>
	public virtual void Start () {
		// set position and zoom of camera here.
		Camera camera = null;
		// GameObject.Find looks the object up by name and returns null if no active object has
		// that name. In that case the .camera access, or the next line, throws and the rest of
		// Start is skipped. The legacy .camera property gives the Camera component attached to
		// that object.
		camera = GameObject.Find("Main_Camera_Game_Play").camera;
		// If the camera object has no CameraMovement component, the cast result is null and the
		// next assignment throws.
		CameraMovement CMscript = (CameraMovement)camera.GetComponent(typeof(CameraMovement));
		// Only sets the zoom target field on CameraMovement; this class does not read it back or
		// apply the zoom itself.
		CMscript.CameraZoomTarget = 8.91f;
		// Local Y the camera is moved to, relative to its parent, because localPosition is used
		// rather than position.
		float yValCam = 0;
		// transform.localPosition returns a Vector3 struct by value, so setting .y on the property
		// directly would not compile. The copy, edit and write-back in these three statements are
		// needed, and X and Z keep their current values.
		Vector3 v= camera.transform.localPosition;  		//Temporary local variable
		v.y = yValCam;										//Replace the desired coordinate
		// Writing the whole vector back is what actually moves the camera; until this assignment,
		// changing v has no effect on the transform.
		camera.transform.localPosition = v;					//Apply result to transform position 
		
		
		
		// set timer here.
		useTimer = false; 
		// Only SetTimer reads this value, and that method is not reached while useTimer is false;
		// SetTimerOff writes its own fixed value instead.
		timerLength = 8000;
		
		// set moves here
		useMovesThisLevel = true;     // do we show moves left on this level
		// Matches the "50 moves" in instructionMessage below. If one number changes, the text
		// should change with it, because nothing links the two.
		movesLeft = 50;               // how many moves left on this level
		
		// set score goal variables here
		useHighScore = true;
		// Handed to scoreGoalController.scoreGoal by SetHighScore, because useHighScore is true.
		highScoreGoal = 30000;
		
		// set level messages here
		instructionMessage =  ("Remove the obstacles\nin 50 moves.");
		// Trailing "\n" characters are part of these strings and are copied as they stand into
		// checkForEndOfLevel by UpdateText.
		winMessage = ("Awesome!!!\n");
		// Same handling as winMessage: only copied, never shown directly by this class.
		loseMessage = ("Bummer\nTry Again\n");
		
		
		// if we are using the moves variable
		useMoves = true;
		
		
		
	}
	


	  /// <summary>
	  /// Unity calls this every frame, but it does nothing until the flag is set. The setup then
	  /// runs in a fixed order: timer, moves, score, text, the flags on all 81 Extra cells, and
	  /// finally TunOnObstacles. TunOnObstacles reads the flags written here, so the cell
	  /// assignments must come before that call. Each cell block looks up one tag and sets seven
	  /// flags, fetching the component again for each flag. A missing tag or component throws on
	  /// the first assignment of that block.
	  /// </summary>
	  public virtual void Update () {
		
		// Setup runs once for each time the flag goes from false to true; if the flag stays false,
		// the board is never configured.
		if(ReadyToPrepareLevelToAddObstacles)
		{
		// The flag is cleared before any lookups happen. If a later lookup throws, the flag is
		// already false, so the setup is not retried on the next frame and the board is left
		// partly configured.
		ReadyToPrepareLevelToAddObstacles = false;
		
		// set timer and moves vars here.
		if (useTimer == true){ SetTimer();}
		else {SetTimerOff();}
		// With Start's values, useMoves is true, so the 50 moves and the show-moves setting are
		// pushed to the object named moves.
		if(useMoves == true){SetMovesVariable();}
	
		// set score vars here
		if(useHighScore == true) {SetHighScore();}
	
		// set messages here
		UpdateText();
	
		// set extras to match the original levels.
		matchObject = GameObject.FindWithTag("Col1Row1Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col1Row2 gets the same flags as Col1Row1: wrapper and extraWrapper true, and bars, brick
		// and milk false. Column 1 uses this double-wrapper setting in every row except Row5.
		matchObject = GameObject.FindWithTag("Col1Row2Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col1Row3 gets the double-wrapper setting: inScene, clear, wrapper and extraWrapper true.
		matchObject = GameObject.FindWithTag("Col1Row3Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col1Row4 gets the double-wrapper setting again.
		matchObject = GameObject.FindWithTag("Col1Row4Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col1Row5 has extraWrapper false while wrapper stays true, so it is the only
		// single-wrapper cell in Column 1. Row5 uses this single setting in every column except
		// the brick at Col5Row5.
		matchObject = GameObject.FindWithTag("Col1Row5Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col1Row6 goes back to the double-wrapper setting.
		matchObject = GameObject.FindWithTag("Col1Row6Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col1Row7 gets the double-wrapper setting.
		matchObject = GameObject.FindWithTag("Col1Row7Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col1Row8 gets the double-wrapper setting.
		matchObject = GameObject.FindWithTag("Col1Row8Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col1Row9 is double-wrapped, closing Column 1 with eight double cells and one single.
		// Column 9 below repeats the same pattern.
		matchObject = GameObject.FindWithTag("Col1Row9Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
	// Column 2 starts. Col2Row1 is double-wrapped. This line's different indentation has no effect
	// on behaviour.
	matchObject = GameObject.FindWithTag("Col2Row1Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col2Row2 is double-wrapped, like the top two rows in columns 2 and 8.
		matchObject = GameObject.FindWithTag("Col2Row2Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col2Row3 is a plain cell: both wrapper flags false along with bars, brick and milk, so
		// only inScene and clear are true.
		matchObject = GameObject.FindWithTag("Col2Row3Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col2Row4 is a plain cell.
		matchObject = GameObject.FindWithTag("Col2Row4Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col2Row5 is single-wrapped: wrapper true, extraWrapper false.
		matchObject = GameObject.FindWithTag("Col2Row5Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col2Row6 is a plain cell.
		matchObject = GameObject.FindWithTag("Col2Row6Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col2Row7 is a plain cell.
		matchObject = GameObject.FindWithTag("Col2Row7Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col2Row8 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col2Row8Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col2Row9 is double-wrapped. Column 2 reads double, double, plain, plain, single, plain,
		// plain, double, double from Row1 to Row9, which is symmetric around Row5. Column 8
		// repeats it exactly.
		matchObject = GameObject.FindWithTag("Col2Row9Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Column 3 starts with a double-wrapped cell at Row1.
		matchObject = GameObject.FindWithTag("Col3Row1Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col3Row2 is a plain cell.
		matchObject = GameObject.FindWithTag("Col3Row2Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col3Row3 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col3Row3Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col3Row4 is a plain cell.
		matchObject = GameObject.FindWithTag("Col3Row4Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col3Row5 is single-wrapped, following the Row5 pattern.
		matchObject = GameObject.FindWithTag("Col3Row5Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col3Row6 is a plain cell.
		matchObject = GameObject.FindWithTag("Col3Row6Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col3Row7 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col3Row7Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col3Row8 is a plain cell.
		matchObject = GameObject.FindWithTag("Col3Row8Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col3Row9 is double-wrapped. Column 3 alternates double on Rows 1, 3, 7 and 9 with plain
		// on the even rows, plus single at Row5. Column 7 copies this column.
		matchObject = GameObject.FindWithTag("Col3Row9Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	// Column 4 starts. Col4Row1 is double-wrapped. No blank line separates this block from the
	// previous one, but each block is still independent.
	matchObject = GameObject.FindWithTag("Col4Row1Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col4Row2 is a plain cell.
		matchObject = GameObject.FindWithTag("Col4Row2Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col4Row3 is a plain cell.
		matchObject = GameObject.FindWithTag("Col4Row3Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col4Row4 has brick true and both wrappers false. It is the first of five brick cells:
		// Col4Row4, Col4Row6, Col5Row5, Col6Row4 and Col6Row6, which sit at the corners and centre
		// of the block spanning columns 4 to 6 and rows 4 to 6.
		matchObject = GameObject.FindWithTag("Col4Row4Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col4Row5 is single-wrapped; its neighbours above and below in this column are bricks.
		matchObject = GameObject.FindWithTag("Col4Row5Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col4Row6 is a brick cell with no wrapper, mirroring Col4Row4 around Row5.
		matchObject = GameObject.FindWithTag("Col4Row6Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col4Row7 is a plain cell.
		matchObject = GameObject.FindWithTag("Col4Row7Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col4Row8 is a plain cell.
		matchObject = GameObject.FindWithTag("Col4Row8Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col4Row9 is double-wrapped. Column 4 reads double, plain, plain, brick, single, brick,
		// plain, plain, double, and Column 6 repeats it.
		matchObject = GameObject.FindWithTag("Col4Row9Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Column 5 starts. Unlike columns 1 to 4, Col5Row1 is single-wrapped: wrapper true,
		// extraWrapper false. Every Column 5 cell except Row5 gets this setting.
		matchObject = GameObject.FindWithTag("Col5Row1Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col5Row2 is single-wrapped.
		matchObject = GameObject.FindWithTag("Col5Row2Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col5Row3 is single-wrapped.
		matchObject = GameObject.FindWithTag("Col5Row3Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col5Row4 is single-wrapped.
		matchObject = GameObject.FindWithTag("Col5Row4Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col5Row5 is the centre brick and the only cell in both Row5 and Column 5 that has no
		// wrapper.
		matchObject = GameObject.FindWithTag("Col5Row5Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col5Row6 is single-wrapped.
		matchObject = GameObject.FindWithTag("Col5Row6Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col5Row7 is single-wrapped.
		matchObject = GameObject.FindWithTag("Col5Row7Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col5Row8 is single-wrapped.
		matchObject = GameObject.FindWithTag("Col5Row8Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col5Row9 is single-wrapped, closing the middle column.
		matchObject = GameObject.FindWithTag("Col5Row9Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Column 6 starts. Its nine blocks match Column 4 row for row, so Col6Row1 is
		// double-wrapped.
		matchObject = GameObject.FindWithTag("Col6Row1Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col6Row2 is a plain cell, matching Col4Row2.
		matchObject = GameObject.FindWithTag("Col6Row2Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col6Row3 is a plain cell.
		matchObject = GameObject.FindWithTag("Col6Row3Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col6Row4 is a brick cell with both wrappers false.
		matchObject = GameObject.FindWithTag("Col6Row4Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col6Row5 is single-wrapped.
		matchObject = GameObject.FindWithTag("Col6Row5Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col6Row6 is a brick, the last of the five.
		matchObject = GameObject.FindWithTag("Col6Row6Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col6Row7 is a plain cell.
		matchObject = GameObject.FindWithTag("Col6Row7Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col6Row8 is a plain cell.
		matchObject = GameObject.FindWithTag("Col6Row8Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col6Row9 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col6Row9Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Column 7 starts and matches Column 3. Col7Row1 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col7Row1Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col7Row2 is a plain cell.
		matchObject = GameObject.FindWithTag("Col7Row2Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col7Row3 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col7Row3Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col7Row4 is a plain cell.
		matchObject = GameObject.FindWithTag("Col7Row4Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col7Row5 is single-wrapped.
		matchObject = GameObject.FindWithTag("Col7Row5Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col7Row6 is a plain cell.
		matchObject = GameObject.FindWithTag("Col7Row6Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col7Row7 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col7Row7Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col7Row8 is a plain cell.
		matchObject = GameObject.FindWithTag("Col7Row8Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col7Row9 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col7Row9Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Column 8 starts and matches Column 2. Col8Row1 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col8Row1Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col8Row2 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col8Row2Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col8Row3 is a plain cell.
		matchObject = GameObject.FindWithTag("Col8Row3Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col8Row4 is a plain cell.
		matchObject = GameObject.FindWithTag("Col8Row4Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col8Row5 is single-wrapped.
		matchObject = GameObject.FindWithTag("Col8Row5Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col8Row6 is a plain cell.
		matchObject = GameObject.FindWithTag("Col8Row6Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col8Row7 is a plain cell.
		matchObject = GameObject.FindWithTag("Col8Row7Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col8Row8 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col8Row8Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col8Row9 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col8Row9Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Column 9 starts and matches Column 1, so the whole layout is mirror-symmetric around
		// Column 5 as well as Row5. Col9Row1 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col9Row1Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col9Row2 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col9Row2Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col9Row3 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col9Row3Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col9Row4 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col9Row4Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col9Row5 is single-wrapped, following the Row5 pattern.
		matchObject = GameObject.FindWithTag("Col9Row5Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col9Row6 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col9Row6Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col9Row7 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col9Row7Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col9Row8 is double-wrapped.
		matchObject = GameObject.FindWithTag("Col9Row8Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
		// Col9Row9 is the last cell. Across all 81 blocks, inScene and clear are always true and
		// bars and milk are always false; only wrapper, extraWrapper and brick vary.
		matchObject = GameObject.FindWithTag("Col9Row9Extra");
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
		((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
	
	
	
	// Called only after all 81 Extra cells have their flags, because both SwapTextures and the
	// transfer that follows read those flags.
	TunOnObstacles();
		
		}
	}


	  // let it be known that one should not change the order of lines of code in
	  // TurnOnObstacles() or TransferVariablesToPlayerLayer() in a reckless manner.
	  // There is meaning to the order of the lines of code in these two methods.
	  // Unless discussed first, changing the order of lines of code may potentially
	  // break part of the game.

	
	  public virtual void TunOnObstacles () {
		// The outer index fills the Row number in the tag and the inner index fills the Col
		// number. For example, colCount 2 with rowCount 5 builds "Col5Row2Extra". The walk
		// therefore covers Col1 to Col9 for each row in turn, and all 81 tags are visited either
		// way.
		for (int colCount = 1;colCount <= 9; ++colCount)
			{
			// Inner loop over 1 to 9. A tag with no object makes FindWithTag return null, and the
			// SwapTextures call on it then throws, stopping the walk partway.
			for (int rowCount = 1; rowCount <= 9; ++rowCount)
				{
					// find extra, grab matttextures, and set textures to the given extra
					matchObject = GameObject.FindWithTag("Col"+ rowCount + "Row" + colCount +"Extra");

				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).SwapTextures();

				}
			}
			
			// Runs only after every Extra has had SwapTextures called, so the copy sees each cell
			// after its textures were applied.
			TransferVariablesToPlayerLayer();
	}
	
	
	
	 /// <summary>
	 /// For each of the 81 cells, finds three objects: the main "ColXRowY" piece, its "Extra"
	 /// overlay and its "Bg" background. It copies the seven flags from the overlay's
	 /// ObstacleObjectMaterialController onto the main piece's ObjectManagingObstacles, then hides
	 /// all three renderers when inScene is false. The tag is built the same way as in
	 /// TunOnObstacles, so the visit order is the same.
	 /// </summary>
	 public virtual void TransferVariablesToPlayerLayer () {
		// transfer variables to player layer
		for (int colCount = 1;colCount <= 9; ++colCount)
			{
			// Same index layout as TunOnObstacles: rowCount goes into the Col slot and colCount
			// into the Row slot.
			for (int rowCount = 1; rowCount <= 9; ++rowCount)
				{
				// This local hides the matchObject field, so the field keeps the last Extra found
				// by TunOnObstacles.
				var matchObject = GameObject.FindWithTag("Col"+ rowCount + "Row" + colCount);
				// The first flag copy below dereferences this lookup, so a missing Extra throws
				// there.
				var matchExtraObject = GameObject.FindWithTag("Col"+ rowCount + "Row" + colCount +"Extra");
				// The background is only used inside the hide branch. A missing Bg object
				// therefore goes unnoticed unless that cell's inScene is false.
				var backgroundObject = GameObject.FindWithTag("Col"+ rowCount + "Row" + colCount +"Bg");
				
				//transfer extra settings to main player layer.
				((ObjectManagingObstacles)(matchObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene = ((((ObstacleObjectMaterialController)(matchExtraObject.GetComponent(typeof(ObstacleObjectMaterialController))))).inScene);
				((ObjectManagingObstacles)(matchObject.GetComponent(typeof(ObjectManagingObstacles)))).clear = ((((ObstacleObjectMaterialController)(matchExtraObject.GetComponent(typeof(ObstacleObjectMaterialController))))).clear);
				((ObjectManagingObstacles)(matchObject.GetComponent(typeof(ObjectManagingObstacles)))).brick = ((((ObstacleObjectMaterialController)(matchExtraObject.GetComponent(typeof(ObstacleObjectMaterialController))))).brick);
				((ObjectManagingObstacles)(matchObject.GetComponent(typeof(ObjectManagingObstacles)))).milk = ((((ObstacleObjectMaterialController)(matchExtraObject.GetComponent(typeof(ObstacleObjectMaterialController))))).milk);
				((ObjectManagingObstacles)(matchObject.GetComponent(typeof(ObjectManagingObstacles)))).wrapper = ((((ObstacleObjectMaterialController)(matchExtraObject.GetComponent(typeof(ObstacleObjectMaterialController))))).wrapper);
				((ObjectManagingObstacles)(matchObject.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper = ((((ObstacleObjectMaterialController)(matchExtraObject.GetComponent(typeof(ObstacleObjectMaterialController))))).extraWrapper);
				((ObjectManagingObstacles)(matchObject.GetComponent(typeof(ObjectManagingObstacles)))).bars = ((((ObstacleObjectMaterialController)(matchExtraObject.GetComponent(typeof(ObstacleObjectMaterialController))))).bars);
				
				// Reads back the value just copied from the Extra. Every block in Update sets
				// inScene to true, so for this level the branch can only be taken if that flag is
				// changed elsewhere before this copy.
				if(((ObjectManagingObstacles)(matchObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene == false)
					{
					// Turning off the renderer stops the object from being drawn, but the object
					// stays active and its components keep running.
					matchObject.renderer.enabled = false;
					// The overlay is hidden together with the main piece, so a removed cell shows
					// neither.
					matchExtraObject.renderer.enabled = false;
					// The background is hidden too. This is where a missing Bg lookup would throw.
					backgroundObject.renderer.enabled = false;
					}

				}
			}
	
	}
	
	
	 /// <summary>
	 /// Pushes the three level strings to the scene. Instructions needs a TextMesh, and Scripts
	 /// needs a checkForEndOfLevel component; a missing object or component throws before the later
	 /// assignments run.
	 /// </summary>
	 public virtual void UpdateText() {
		// update messages here
		var displayText = GameObject.Find("Instructions");
		((TextMesh)(displayText.GetComponent(typeof(TextMesh)))).text = instructionMessage;
	
		// Win and lose texts are only stored on checkForEndOfLevel here; this class never shows
		// them.
		var mainScriptObject = GameObject.Find("Scripts");
		((checkForEndOfLevel)(mainScriptObject.GetComponent(typeof(checkForEndOfLevel)))).winMessage =  winMessage;
		((checkForEndOfLevel)(mainScriptObject.GetComponent(typeof(checkForEndOfLevel)))).loseMessage =  loseMessage;
		
	}
	
	 /// <summary>
	 /// Writes timerLength and enables the timer on the timerController of the object named
	 /// countdownTime. Update calls it only when useTimer is true.
	 /// </summary>
	 public virtual void SetTimer () {
		// set timer to desired length
		var sampleObject = GameObject.Find("countdownTime");
		((timerController)(sampleObject.GetComponent(typeof(timerController)))).timer = timerLength;
		((timerController)(sampleObject.GetComponent(typeof(timerController)))).useTimerThisLevel = true;
		
	}
	
	
	 /// <summary>
	 /// Writes a fixed 10000000 and sets useTimerThisLevel to false, so the controller has both a
	 /// value and a disabled flag. Start sets useTimer to false, so this is the path taken for this
	 /// level.
	 /// </summary>
	 public virtual void SetTimerOff () {
		// set time off to a very long period of time
		var sampleObject = GameObject.Find("countdownTime");
		((timerController)(sampleObject.GetComponent(typeof(timerController)))).timer = 10000000;
		((timerController)(sampleObject.GetComponent(typeof(timerController)))).useTimerThisLevel = false;
		
	}
	
	
	
	 /// <summary>
	 /// Hands movesLeft and useMovesThisLevel to the movesController on the object named moves, and
	 /// always writes useMoves as true. Update only calls it when this class's useMoves is true, so
	 /// the two agree on that path.
	 /// </summary>
	 public virtual void SetMovesVariable () {
		// set moves and usemoves constantly every level.  move to monitor variable for use
		// can be called from other scripts.
		var sampleObject = GameObject.Find("moves");
		((movesController)(sampleObject.GetComponent(typeof(movesController)))).movesLeft = movesLeft;
		((movesController)(sampleObject.GetComponent(typeof(movesController)))).useMoves = true;
		((movesController)(sampleObject.GetComponent(typeof(movesController)))).useMovesThisLevel = useMovesThisLevel;
		
	}
	
	 /// <summary>
	 /// Turns on the goal on the scoreGoalController of ScoreGoal with highScoreGoal (30000 here),
	 /// then sets LevelScore.levelScore on the object named Score to 0. The score is reset only
	 /// when useHighScore is true; otherwise this script leaves the score as it was.
	 /// </summary>
	 public virtual void SetHighScore () {
		// set scoregoal here
		var sampleObject = GameObject.Find("ScoreGoal");
		((scoreGoalController)(sampleObject.GetComponent(typeof(scoreGoalController)))).usescoreGoal = true;
		((scoreGoalController)(sampleObject.GetComponent(typeof(scoreGoalController)))).scoreGoal = highScoreGoal;
		// then reset score
		var scoreObject = GameObject.Find("Score");
		((LevelScore)(scoreObject.GetComponent(typeof(LevelScore)))).levelScore = 0;
		
	}

}
