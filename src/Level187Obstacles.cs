/*
 * Sets up one puzzle level: a 9 by 9 board of obstacles, plus the move limit, score goal and
 * on-screen messages. Start fixes the gameplay camera's zoom target and vertical position and
 * loads this level's settings into the public fields. Nothing else happens until other code sets
 * ReadyToPrepareLevelToAddObstacles to true. On the next Update the flag is cleared, and the
 * timer, moves, score-goal and text objects in the scene receive the settings. Each "Extra" cell
 * object then has its obstacle flags written one cell at a time, after which TunOnObstacles calls
 * SwapTextures on all 81 cells and hands off to TransferVariablesToPlayerLayer, which copies each
 * cell's flags onto the matching player-layer object. Every scene object is reached by name or tag
 * lookup, so a missing object makes the next member access on the null result throw and ends that
 * pass.
 */
using System;
using UnityEngine;

/// <summary>
/// The scene objects this component touches are found at runtime with GameObject.Find or
/// FindWithTag rather than through inspector references, so renaming or retagging any of them in
/// the scene breaks it.
/// </summary>
[System.Serializable]
public class Level187Obstacles : MonoBehaviour
{
	/// <summary>
	/// Trigger flag polled every frame by Update. While it is false, Update does nothing. Other
	/// code must set it true to build the board, and Update clears it before doing the work, so
	/// each setting to true gives one pass.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles = false;
	/// <summary>
	/// Scratch reference reused for every tag lookup in Update and TunOnObstacles. It only ever
	/// holds the last cell found, and every use reassigns it before reading it.
	/// </summary>
	private GameObject matchObject ;
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it false for this level.
	/// </summary>
	public bool useTimer = false ;
	/// <summary>
	/// Copied into timerController.timer by SetTimer; the unit is whatever timerController counts
	/// in.
	/// </summary>
	public int timerLength ;
	/// <summary>
	/// Gates the call to SetMovesVariable in Update. Start sets it true.
	/// </summary>
	public bool useMoves = false ;
	/// <summary>
	/// Not read by Update; it is only forwarded unchanged to movesController.useMovesThisLevel.
	/// </summary>
	public bool useMovesThisLevel = false ;
	/// <summary>
	/// Starting move budget handed to movesController. Start sets 52.
	/// </summary>
	public int movesLeft ;
	/// <summary>
	/// Gates SetHighScore, which also resets the running level score to 0.
	/// </summary>
	public bool useHighScore = false ;
	/// <summary>
	/// Target score written to scoreGoalController. Start sets 30000.
	/// </summary>
	public int highScoreGoal ;
	/// <summary>
	/// The win and lose texts are not displayed by this class; UpdateText only stores them on
	/// checkForEndOfLevel.
	/// </summary>
	public string winMessage ;
	public string loseMessage ;
	/// <summary>
	/// Text put into the Instructions TextMesh; each \n inside the literal starts a new line in the
	/// mesh.
	/// </summary>
	public string instructionMessage ;

	/// <summary>
	/// Unity calls Start before this component's first Update, so even if the trigger flag is
	/// already true in the inspector, the settings below are in place by the time Update acts on
	/// it.
	/// </summary>
	public virtual void Start()
	{
	    
	 // Both locals start null and are filled only by the lookup below. If no active object is
	 // named Main_Camera_Game_Play, Find returns null and reading .camera throws, so Start stops
	 // before any level field is written and they keep their inspector values.
	 GameObject cameraObj3 = null;
	 Camera cameraObj4 = null;
	
	 
	 ///find it here at runtime
	        
	    cameraObj3 = GameObject.Find("Main_Camera_Game_Play");
		// .camera is the legacy GameObject shortcut to the attached Camera component; its
		// transform is what gets repositioned below.
		cameraObj4 = cameraObj3.camera;
	   	// The cast is needed because the non-generic GetComponent(Type) returns Component. If the
	   	// camera has no CameraMovement, the result is null and the next line throws.
	   	CameraMovement  cameraZoom = (CameraMovement) cameraObj4.GetComponent( typeof(CameraMovement));
		// Only the zoom target is set here; how the camera moves toward it is left to
		// CameraMovement.
		cameraZoom.CameraZoomTarget = 8.91f;

		// i think this is why the moves and timer letter are jumping slightly in each execution
		// because the camera has not been set to the same position each time
		float cameraLocY = 0;
		
		// localPosition returns a Vector3 copy, and Vector3 is a struct, so y is changed on the
		// local copy and the whole vector is written back. Assigning transform.localPosition.y
		// directly would not compile. Only y changes: a camera at (2, 5, -10) ends at (2, 0, -10).
		Vector3 cameraPosition = cameraObj4.transform.localPosition;
		cameraPosition.y = cameraLocY;
		// Without this write-back, the change to cameraPosition would be lost and the camera would
		// stay where it was.
		cameraObj4.transform.localPosition = cameraPosition;
	
		// These assignments overwrite whatever the inspector held, so editing these serialized
		// fields in the scene has no effect once Start runs; change the literals here instead.
		// With useTimer false, Update takes the SetTimerOff branch and timerLength is never passed
		// on.
		useTimer = false;
		timerLength = 8000;
		// useMovesThisLevel and movesLeft both reach movesController only through
		// SetMovesVariable, which needs useMoves, set true at the end of Start.
		useMovesThisLevel = true;
		movesLeft = 52;
		// With useHighScore true, every trigger of Update calls SetHighScore, which writes the
		// 30000 goal and sets the running score back to 0.
		useHighScore = true;
		highScoreGoal = 30000;
		// The 52 in this text is typed separately from movesLeft above, so change both together or
		// the instruction will disagree with the counter handed to movesController.
		instructionMessage = "Remove the obstacles\nin 52 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// Set last, but Update reads it only when the trigger flag is seen, and by then Start has
		// finished.
		useMoves = true;
	}

	/// <summary>
	/// Called every frame and normally returns at once. When triggered, it configures the HUD
	/// objects first, then writes the flags of all 81 cells, and ends in TunOnObstacles, all within
	/// a single frame.
	/// </summary>
	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles ==  true) // when a false when true in our success message allows this script to run once again
		
		{
			// Cleared before the long setup runs, so the next frame skips the block. If any lookup
			// below throws, the flag is already false and the board stays half configured until
			// something sets it true again.
			ReadyToPrepareLevelToAddObstacles=false;
		// For this level useTimer is false, so SetTimerOff runs and the timer object is switched
		// off instead of being given timerLength.
		if ( useTimer  ==  true)
		{
		
		SetTimer() ;
		}
		else
		{
		SetTimerOff();
		}
		
		// When useMoves is false, no call is made and movesController keeps whatever values it
		// already had.
		if (useMoves == true )
		{
		SetMovesVariable() ;
		
		}
		
		// When useHighScore is false, neither the score goal nor the running score is touched.
		if (useHighScore == true)
		{
		SetHighScore() ;
		}
			// Called on every pass regardless of the flags above, so the instruction, win and lose
			// texts are replaced each time the board is prepared.
			UpdateText() ;
		
	//  Place the obstacles in each col/row  Below
	
	//  the obstacles are placed in the object layer, with renderers and click listeners turned off -
	//  only the object managing obstacles script is still on
	//object managing obstacles is the parent.  Everytime that it is destroyed by match destroyer it looks for a child to replace it,
	//it finds it's child and transforms to that child sets the bonus layer variables and other info and activates... 
	//from that point forward it never leaves it's object instance
	//to be able to edit the variables, as they are private - just player layer is used - but on load, variables are 
	//transferred from child objects.  
	
	
	// col 1 row 1
	matchObject = GameObject.FindWithTag("Col1Row1Extra")  ;
	  // controlVariables is declared here and reused for all 81 cells. Each block fetches the
	  // cell's ObstacleObjectMaterialController from its Extra-tagged object, Col1Row1Extra
	  // through Col9Row9Extra. The blocks are written out by hand, column by column, while
	  // TunOnObstacles builds the same tags in a loop.
	  ObstacleObjectMaterialController controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
	
	
		// Every one of the 81 blocks sets inScene and clear true and milk false. The blocks differ
		// only in which of wrapper, extraWrapper, bars and brick they set.
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		// Brick alone. In column 1 the bricks sit in rows 1, 2, 8 and 9, bars in rows 4 and 6, and
		// wrapper alone in rows 3, 5 and 7. Column 9 repeats this pattern, and the whole board
		// mirrors left to right around column 5.
		controlVariables.brick = true;
		controlVariables.milk  =  false;
		
	// col 1 row 2
	matchObject = GameObject.FindWithTag("Col1Row2Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = true;
		controlVariables.milk  =  false;
		
	// col 1/ row 3
	matchObject = GameObject.FindWithTag("Col1Row3Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
	
		
	// col 1 row 4 
	matchObject = GameObject.FindWithTag("Col1Row4Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		// Bars set alone. The board has eight such cells: rows 4 and 6 of columns 1 and 9, and
		// rows 1 and 9 of columns 4 and 6.
		controlVariables.bars = true;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 1 row 5 
	matchObject = GameObject.FindWithTag("Col1Row5Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;		
		
	// col 1 row 6 
	matchObject = GameObject.FindWithTag("Col1Row6Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = true;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 1 row 7 
	matchObject = GameObject.FindWithTag("Col1Row7Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;				
		
	// col 1 row 8 
	matchObject = GameObject.FindWithTag("Col1Row8Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = true;
		controlVariables.milk  =  false;
		
	// col 1 row 9
	matchObject = GameObject.FindWithTag("Col1Row9Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = true;
		controlVariables.milk  =  false;
		
		
		
		
		
	
	// col 2 row 1 
	matchObject = GameObject.FindWithTag("Col2Row1Extra")  ;
	  // Column 2 is repeated by column 8. It has bricks at rows 1 and 9, wrappers in rows 3 to 7
	  // with extraWrapper added on rows 4 and 6, and rows 2 and 8 left without any obstacle flag.
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = true;
		controlVariables.milk  =  false;
		
	// col 2 row 2
	matchObject = GameObject.FindWithTag("Col2Row2Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		// All four obstacle flags are false. This cell, row 8 of this column, and rows 2 and 8 of
		// column 8 are in the scene with no obstacle.
		controlVariables.milk  =  false;
		
	// col 2/ row 3
	matchObject = GameObject.FindWithTag("Col2Row3Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
	
		
	// col 2 row 4 
	matchObject = GameObject.FindWithTag("Col2Row4Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		// wrapper and extraWrapper are set together. Nowhere in this method is extraWrapper true
		// without wrapper also being true.
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 2 row 5 
	matchObject = GameObject.FindWithTag("Col2Row5Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;		
		
	// col 2 row 6 
	matchObject = GameObject.FindWithTag("Col2Row6Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 2 row 7 
	matchObject = GameObject.FindWithTag("Col2Row7Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;				
		
	// col 2 row 8 
	matchObject = GameObject.FindWithTag("Col2Row8Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 2 row 9
	matchObject = GameObject.FindWithTag("Col2Row9Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = true;
		controlVariables.milk  =  false;
		
		
		
// col 3 row 1 
	matchObject = GameObject.FindWithTag("Col3Row1Extra")  ;
	  // Column 3, and column 7 which repeats it, has wrapper in all nine rows, with extraWrapper
	  // added on rows 4 and 6.
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 3 row 2
	matchObject = GameObject.FindWithTag("Col3Row2Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 3/ row 3
	matchObject = GameObject.FindWithTag("Col3Row3Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
	
		
	// col 3 row 4 
	matchObject = GameObject.FindWithTag("Col3Row4Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 3 row 5 
	matchObject = GameObject.FindWithTag("Col3Row5Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;		
		
	// col 3 row 6 
	matchObject = GameObject.FindWithTag("Col3Row6Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 3 row 7 
	matchObject = GameObject.FindWithTag("Col3Row7Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;				
		
	// col 3 row 8 
	matchObject = GameObject.FindWithTag("Col3Row8Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 3 row 9
	matchObject = GameObject.FindWithTag("Col3Row9Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
		
		
// col 4 row 1 
	matchObject = GameObject.FindWithTag("Col4Row1Extra")  ;
	  // Column 4, repeated by column 6, has bars at rows 1 and 9, and wrapper plus extraWrapper on
	  // rows 2 to 8 except row 5, which has wrapper alone.
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = true;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 4 row 2
	matchObject = GameObject.FindWithTag("Col4Row2Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 4/ row 3
	matchObject = GameObject.FindWithTag("Col4Row3Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
	
		
	// col 4 row 4 
	matchObject = GameObject.FindWithTag("Col4Row4Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 4 row 5 
	matchObject = GameObject.FindWithTag("Col4Row5Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;		
		
	// col 4 row 6 
	matchObject = GameObject.FindWithTag("Col4Row6Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 4 row 7 
	matchObject = GameObject.FindWithTag("Col4Row7Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;				
		
	// col 4 row 8 
	matchObject = GameObject.FindWithTag("Col4Row8Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 4 row 9
	matchObject = GameObject.FindWithTag("Col4Row9Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = true;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
		
// col 5 row 1 
	matchObject = GameObject.FindWithTag("Col5Row1Extra")  ;
	  // Column 5 is the centre of the mirror. All nine of its rows set wrapper alone.
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 5 row 2
	matchObject = GameObject.FindWithTag("Col5Row2Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 5/ row 3
	matchObject = GameObject.FindWithTag("Col5Row3Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
	
		
	// col 5 row 4 
	matchObject = GameObject.FindWithTag("Col5Row4Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 5 row 5 
	matchObject = GameObject.FindWithTag("Col5Row5Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;		
		
	// col 5 row 6 
	matchObject = GameObject.FindWithTag("Col5Row6Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 5 row 7 
	matchObject = GameObject.FindWithTag("Col5Row7Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;				
		
	// col 5 row 8 
	matchObject = GameObject.FindWithTag("Col5Row8Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 5 row 9
	matchObject = GameObject.FindWithTag("Col5Row9Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
		
		
		
		
		
// col 6 row 1 
	matchObject = GameObject.FindWithTag("Col6Row1Extra")  ;
	  // Column 6 repeats column 4 cell for cell.
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = true;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 6 row 2
	matchObject = GameObject.FindWithTag("Col6Row2Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 6/ row 3
	matchObject = GameObject.FindWithTag("Col6Row3Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
	
		
	// col 6 row 4 
	matchObject = GameObject.FindWithTag("Col6Row4Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 6 row 5 
	matchObject = GameObject.FindWithTag("Col6Row5Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;		
		
	// col 6 row 6 
	matchObject = GameObject.FindWithTag("Col6Row6Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 6 row 7 
	matchObject = GameObject.FindWithTag("Col6Row7Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;				
		
	// col 6 row 8 
	matchObject = GameObject.FindWithTag("Col6Row8Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 6 row 9
	matchObject = GameObject.FindWithTag("Col6Row9Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = true;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
// col 7 row 1 
	matchObject = GameObject.FindWithTag("Col7Row1Extra")  ;
	  // Column 7 repeats column 3 cell for cell.
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 7 row 2
	matchObject = GameObject.FindWithTag("Col7Row2Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 7/ row 3
	matchObject = GameObject.FindWithTag("Col7Row3Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
	
		
	// col 7 row 4 
	matchObject = GameObject.FindWithTag("Col7Row4Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 7 row 5 
	matchObject = GameObject.FindWithTag("Col7Row5Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;		
		
	// col 7 row 6 
	matchObject = GameObject.FindWithTag("Col7Row6Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 7 row 7 
	matchObject = GameObject.FindWithTag("Col7Row7Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;				
		
	// col 7 row 8 
	matchObject = GameObject.FindWithTag("Col7Row8Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 7 row 9
	matchObject = GameObject.FindWithTag("Col7Row9Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
		
		
// col 8 row 1 
	matchObject = GameObject.FindWithTag("Col8Row1Extra")  ;
	  // Column 8 repeats column 2 cell for cell.
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = true;
		controlVariables.milk  =  false;
		
	// col 8 row 2
	matchObject = GameObject.FindWithTag("Col8Row2Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 8/ row 3
	matchObject = GameObject.FindWithTag("Col8Row3Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
	
		
	// col 8 row 4 
	matchObject = GameObject.FindWithTag("Col8Row4Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 8 row 5 
	matchObject = GameObject.FindWithTag("Col8Row5Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;		
		
	// col 8 row 6 
	matchObject = GameObject.FindWithTag("Col8Row6Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = true;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 8 row 7 
	matchObject = GameObject.FindWithTag("Col8Row7Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;				
		
	// col 8 row 8 
	matchObject = GameObject.FindWithTag("Col8Row8Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 8 row 9
	matchObject = GameObject.FindWithTag("Col8Row9Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = true;
		controlVariables.milk  =  false;
		
		
		
		// col 9 row 1 
	matchObject = GameObject.FindWithTag("Col9Row1Extra")  ;
	  // Column 9 repeats column 1 cell for cell, completing the mirror.
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = true;
		controlVariables.milk  =  false;
		
	// col 9 row 2
	matchObject = GameObject.FindWithTag("Col9Row2Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = true;
		controlVariables.milk  =  false;
		
	// col 9/ row 3
	matchObject = GameObject.FindWithTag("Col9Row3Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
	
		
	// col 9 row 4 
	matchObject = GameObject.FindWithTag("Col9Row4Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = true;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 9 row 5 
	matchObject = GameObject.FindWithTag("Col9Row5Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;		
		
	// col 9 row 6 
	matchObject = GameObject.FindWithTag("Col9Row6Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = true;
		controlVariables.brick = false;
		controlVariables.milk  =  false;
		
	// col 9 row 7 
	matchObject = GameObject.FindWithTag("Col9Row7Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = true; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = false;
		controlVariables.milk  =  false;				
		
	// col 9 row 8 
	matchObject = GameObject.FindWithTag("Col9Row8Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = true;
		controlVariables.milk  =  false;
		
	// col 9 row 9
	matchObject = GameObject.FindWithTag("Col9Row9Extra")  ;
	  controlVariables = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		
		controlVariables.inScene = true;
		controlVariables.clear = true;
		controlVariables.wrapper = false; 
		controlVariables.extraWrapper = false;
		controlVariables.bars = false;
		controlVariables.brick = true;
		// Totals written by the 81 blocks: 12 brick cells, 8 bars cells, 57 wrapper cells of which
		// 20 also set extraWrapper, and 4 cells with no obstacle flag.
		controlVariables.milk  =  false;
	
	
	
		
		// Called only after all 81 cells have their flags, so SwapTextures and the copy to the
		// player layer work on the finished board. Calling it earlier would process cells whose
		// flags still hold earlier values.
		TunOnObstacles(); // and saving the variables in the object itself
		
		}
	}	

		
		
		/// <summary>
		/// Second stage of the board build, called only from Update. It visits every cell, calls
		/// SwapTextures on its ObstacleObjectMaterialController, and then calls
		/// TransferVariablesToPlayerLayer once all 81 have been visited.
		/// </summary>
		public virtual void TunOnObstacles()
		{
		
		// Rows are the outer loop and columns the inner one, so cells are visited Col1Row1,
		// Col2Row1 through Col9Row1, then Col1Row2. This differs from the column-by-column order
		// of the blocks in Update.
		for( int row= 1; row <= 9; row++)
		{ 
		
		    for( int col= 1; col <= 9; col++)
		    {
		    
		   // Concatenation builds the tag: col 3, row 7 gives Col3Row7Extra. The bounds 1 to 9,
		   // inclusive, must match the tags that exist in the project, or FindWithTag throws or
		   // returns null.
		   matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra") ;
		   ObstacleObjectMaterialController control = (ObstacleObjectMaterialController) matchObject.GetComponent( typeof(ObstacleObjectMaterialController));
		   // Called once per cell per pass. Triggering Update twice calls it twice on the same
		   // object.
		   control.SwapTextures();
		   
		   
		
		  	}
		}
		
		// Called after both loops finish rather than inside them, so the transfer starts only once
		// every cell's SwapTextures call has returned.
		TransferVariablesToPlayerLayer() ; // this assigns the variables from the objects we just edited above and saves them in the players layer
		}

	
	/// <summary>
	/// Third stage. For each of the 81 positions it pairs the player-layer object (the tag with no
	/// suffix) with its Extra object, copies the seven obstacle flags across, and hides all three
	/// of the cell's renderers when inScene is false.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer ()
	{
	
	for( int row= 1; row <= 9; row++)
    { 
    
        // Same row-outer, column-inner order as TunOnObstacles, with three lookups per cell, so
        // 243 tag searches run in one pass.
        for( int col= 1; col <= 9; col++)
	    {
			// The three objects of a cell share one tag stem: for col 2, row 5 they are Col2Row5,
			// Col2Row5Extra and Col2Row5Bg. The Bg object is used here only so that its renderer
			// can be hidden.
			GameObject playerObject =   GameObject.FindWithTag("Col" + col + "Row" + row ) ;
			GameObject objectObject =  GameObject.FindWithTag("Col" + col + "Row" + row + "Extra") ;
			GameObject bgObject =   GameObject.FindWithTag("Col" + col + "Row" + row + "Bg") ;
			
			// The player object must carry ObjectManagingObstacles and the Extra object must carry
			// ObstacleObjectMaterialController; if either is missing on any cell, the copy below
			// throws and the remaining cells are not transferred.
			ObjectManagingObstacles control = (ObjectManagingObstacles) playerObject.GetComponent( typeof(ObjectManagingObstacles));
			ObstacleObjectMaterialController otherControl = (ObstacleObjectMaterialController) objectObject.GetComponent( typeof(ObstacleObjectMaterialController));		
			
				// The flags are bools copied one at a time, so later changes to either component's
				// flags are not seen by the other.
				control.inScene =  otherControl.inScene ;
				control.clear =  otherControl.clear ;
				control.brick = otherControl.brick;
				control.milk = otherControl.milk;
				control.wrapper = otherControl.wrapper;
				control.extraWrapper = otherControl.extraWrapper;
				control.bars = otherControl.bars;
				
				// if the object is not in the level turn if off here - should not even instantiate
				if (control.inScene == false)
				{
					 // Update writes inScene true on every cell before this runs, so for this
					 // level the branch fires only if SwapTextures changes that flag. Hiding uses
					 // the legacy renderer shortcut on all three layers; the objects stay active.
					 playerObject.renderer.enabled = false;
					 objectObject.renderer.enabled = false;
					 bgObject.renderer.enabled = false;					
				}
			}
	}
	}
	
	/// <summary>
	/// Pushes this level's texts into the scene: instructionMessage goes to the TextMesh on the
	/// object named Instructions, and the win and lose texts go to checkForEndOfLevel on the object
	/// named Scripts.
	/// </summary>
	public virtual void UpdateText ()
	{
	        // Looked up by object name, not tag. Find returns null when no active object has this
	        // name, and the next line then throws.
	        GameObject messageObject = GameObject.Find("Instructions") ;
	         TextMesh instruction  = (TextMesh)  messageObject.GetComponent( typeof(TextMesh));
        	instruction.text = (instructionMessage);
        	
        	
        	// The object named Scripts must carry a checkForEndOfLevel component, or the string
        	// assignments below throw.
        	GameObject winObject = GameObject.Find("Scripts");
        	checkForEndOfLevel scriptChecker = (checkForEndOfLevel)  winObject.GetComponent( typeof(checkForEndOfLevel));
        	
        	// Only the two message strings are replaced; nothing else on checkForEndOfLevel is
        	// changed.
        	scriptChecker.winMessage = winMessage;
        	scriptChecker.loseMessage = loseMessage;
        	
	}
	
	/// <summary>
	/// Arms the countdown by copying timerLength into timerController.timer and turning its
	/// per-level flag on. Update does not call it for this level because Start sets useTimer false.
	/// </summary>
	public virtual void SetTimer ()
	{
	        GameObject timer = GameObject.Find ("countdownTime");
     
      	 // The timer controller is found through the object named countdownTime; SetTimerOff uses
      	 // the same lookup.
      	 timerController timerScript = (timerController) timer.GetComponent( typeof(timerController));
      	
	        	
	        	// With Start's values this would be 8000, but this path is not taken for this
	        	// level.
	        	timerScript.timer = timerLength;
	        	timerScript.useTimerThisLevel = true;
	
	}
	
	  /// <summary>
	  /// Counterpart of SetTimer, called from Update whenever useTimer is false.
	  /// </summary>
	  public virtual void SetTimerOff ()
	  {
	  
	  		GameObject timer = GameObject.Find ("countdownTime");
            timerController timerScript = (timerController) timer.GetComponent( typeof(timerController));
 
 				// A fixed large value is written instead of timerLength, and the flag is turned
 				// off, so timerController does not keep a value from an earlier setup.
 				timerScript.timer = 10000000;	
            timerScript.useTimerThisLevel = false;

	}
	
	/// <summary>
	/// Hands the move budget to movesController on the object named moves.
	/// </summary>
	public virtual void SetMovesVariable()
	{
	        GameObject moves = GameObject.Find ("moves");
        movesController movesScript = (movesController) moves.GetComponent( typeof(movesController));
        
        // For this level the value is 52, matching the count written into instructionMessage.
        movesScript.movesLeft =	(movesLeft);
        // Set true unconditionally. This method is reached only when this class's useMoves is
        // true, so the two agree.
        movesScript.useMoves = true;
        movesScript.useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Writes the score target on the ScoreGoal object and resets the running score on the Score
	/// object.
	/// </summary>
	public virtual void SetHighScore()
	{
		GameObject scoreGoal = GameObject.Find ("ScoreGoal");
		scoreGoalController scoreGoalScript = (scoreGoalController) scoreGoal.GetComponent( typeof(scoreGoalController));
        // usescoreGoal is forced true; with Start's values the goal written next is 30000.
        scoreGoalScript.usescoreGoal = true;
       	scoreGoalScript.scoreGoal = highScoreGoal;
        
        
        	
        	 GameObject scorer = GameObject.Find ("Score");
        	 // The running score lives in LevelScore on the object named Score, a separate object
        	 // from the goal display above.
        	 LevelScore scoreScript = (LevelScore) scorer.GetComponent( typeof(LevelScore));
        	 
        	 // Reset to 0 on every board build, so preparing this level again starts scoring from
        	 // zero instead of keeping the previous points.
        	 scoreScript.levelScore = 0;
	
	}
	
}
