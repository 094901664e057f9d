/*
 * Sets up one obstacle level on a 9 by 9 board. Start fixes the camera's zoom and height and fills
 * in the level rules: no timer, 25 moves and a 30000 score goal, plus the messages. After
 * something raises ReadyToPrepareLevelToAddObstacles, the next Update hands those rules to the
 * timer, moves, score and end-of-level objects and writes the text. It then sets obstacle flags on
 * each of the 81 cell objects tagged ColNRowMExtra, drawing nested rings: a plain edge, a wrapper
 * ring, a bar ring and a 3 by 3 brick centre. TunOnObstacles then calls SwapTextures on every
 * cell, and TransferVariablesToPlayerLayer copies the flags onto the matching ColNRowM objects.
 */
using System;
using UnityEngine;

/// <summary>
/// Marked serializable, so its public fields can be set in the Inspector. Start overwrites every
/// level field it assigns, though, so edits there to those fields do not reach gameplay.
/// </summary>
[System.Serializable]
public class Level77Obstacles : MonoBehaviour
{
	/// <summary>
	/// Trigger that Update polls every frame. Nothing in this class ever sets it true, so another
	/// script must raise it. Update clears it before doing any work, so the board setup runs once
	/// for each raise.
	/// </summary>
	public bool  ReadyToPrepareLevelToAddObstacles ; 
	/// <summary>
	/// Scratch reference that Update and TunOnObstacles reuse for the cell being handled.
	/// TransferVariablesToPlayerLayer declares a local with the same name, so that method never
	/// touches this field.
	/// </summary>
	private GameObject  matchObject ; 
	/// <summary>
	/// Chooses the branch in Update: true calls SetTimer with timerLength, false calls SetTimerOff.
	/// Start sets it to false for this level.
	/// </summary>
	public bool useTimer ; 
	/// <summary>
	/// Copied to timerController.timer by SetTimer, and read only when useTimer is true.
	/// </summary>
	public int timerLength ; 
	/// <summary>
	/// Gates the call to SetMovesVariable in Update. On the controller side, SetMovesVariable
	/// always writes true to movesController.useMoves, whatever this field holds.
	/// </summary>
	public bool useMoves ; 
	/// <summary>
	/// Passed unchanged to movesController.useMovesThisLevel, separately from useMoves.
	/// </summary>
	public bool useMovesThisLevel ; 
	/// <summary>
	/// Move budget handed to movesController. Start sets it to 25, the same number written into
	/// instructionMessage, so changing one means changing the other by hand.
	/// </summary>
	public int movesLeft ; 
	/// <summary>
	/// Gates SetHighScore, which sets the score goal and also resets LevelScore.levelScore to 0.
	/// With this false, neither happens.
	/// </summary>
	public bool useHighScore ; 
	/// <summary>
	/// Copied into scoreGoalController.scoreGoal by SetHighScore.
	/// </summary>
	public int highScoreGoal ; 
	/// <summary>
	/// UpdateText copies this to checkForEndOfLevel.winMessage. The \n escape puts a line break in
	/// the shown text.
	/// </summary>
	public string winMessage ; 
	/// <summary>
	/// UpdateText copies this to checkForEndOfLevel.loseMessage. The two \n escapes split it over
	/// lines, ending with a line break.
	/// </summary>
	public string loseMessage ; 
	/// <summary>
	/// Shown on the TextMesh of the object named Instructions, split over two lines by the \n.
	/// </summary>
	public string instructionMessage ; 
	
	
	/// <summary>
	/// Unity calls Start once, before this component's first Update. So every level value assigned
	/// here is in place before Update can read it, even if the trigger was already raised.
	/// </summary>
	public virtual void  Start (  ) 
	{
		Camera  camera = null ; 
		// GameObject.Find matches by name and only finds active objects. If none matches, reading
		// .camera on the result throws a NullReferenceException right here, before any level value
		// is set.
		camera = GameObject.Find ( "Main_Camera_Game_Play" ).camera ; 
		( ( CameraMovement  )camera. GetComponent ( typeof ( CameraMovement  ) ) ) .CameraZoomTarget = 8.91f ; 
		// Target height for the camera's local position. Only y changes; x and z keep their
		// current values.
		float  y = 0 ; 
		// Vector3 is a struct, so localPosition returns a copy. Writing transform.localPosition.y
		// directly does not compile, which is why the copy is edited and then assigned back.
		Vector3  camPosition = camera. transform . localPosition ; 
		camPosition. y = y ; 
		// Assigning the edited copy back is what actually moves the camera. Without this line, the
		// change to camPosition would be lost.
		camera. transform. localPosition = camPosition ; 
		// With useTimer false, Update takes the SetTimerOff path, so the timerLength set on the
		// next line is not passed on for this level.
		useTimer = false ; 
		timerLength = 8000 ; 
		// Goes to movesController.useMovesThisLevel through SetMovesVariable.
		useMovesThisLevel = true ; 
		// Matches the 25 in instructionMessage below.
		movesLeft = 25 ; 
		useHighScore = true ; 
		// Handed to scoreGoalController only because useHighScore above is true.
		highScoreGoal = 30000 ; 
		// The text promises 25 moves; keep it in step with movesLeft.
		instructionMessage = "Remove the obstacles\nin 25 moves." ; 
		winMessage = "You Rock!!\n" ; 
		loseMessage = "Bummer\nTry Again\n" ; 
		// This is the field Update checks before calling SetMovesVariable. It is set last here,
		// but Start still finishes before any Update runs.
		useMoves = true ; 
	}
	
	
	/// <summary>
	/// Checks the trigger every frame. When it is set, Update configures the level in a fixed
	/// order: timer, moves, score goal, text, the flags of all 81 cells, and finally
	/// TunOnObstacles. Every cell flag must be written before TunOnObstacles runs, because that
	/// call swaps textures and copies flags to the player layer in one pass.
	/// </summary>
	public virtual void  Update (  ) 
	{
		if ( ReadyToPrepareLevelToAddObstacles )
		{
			// Cleared first, so the long setup below runs once. The next frame sees false and
			// skips everything until the flag is raised again.
			ReadyToPrepareLevelToAddObstacles = false ; 
			// Exactly one of SetTimer and SetTimerOff runs, so the countdownTime controller always
			// gets both a timer value and a useTimerThisLevel state.
			if ( useTimer )
			{
				SetTimer (  ) ; 
			}
			else
			{
				// Taken for this level, since Start sets useTimer to false.
				SetTimerOff (  ) ; 
			}
			// When useMoves is false, movesController keeps whatever values it already had.
			if ( useMoves )
			{
				SetMovesVariable (  ) ; 
			}
			// When useHighScore is false, the score goal is left alone and the level score is not
			// reset.
			if ( useHighScore )
			{
				SetHighScore (  ) ; 
			}
			// Writes the three message fields set in Start into the scene. This happens before the
			// cell setup, so the text is in place even if a later cell lookup throws.
			UpdateText (  ) ; 
			// First of 81 blocks, written column by column from Col1 to Col9, each making the same
			// seven assignments. Every block sets inScene and clear to true and leaves
			// extraWrapper and milk false, so only wrapper, bars and brick vary across the board.
			// Col1Row1 is a corner of the plain outer ring, with every obstacle flag off.
			matchObject = GameObject.FindWithTag ( "Col1Row1Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// All of column 1, rows 1 to 9, stays plain. Here the later transfer copies an
			// obstacle-free state to Col1Row2, and because inScene is true, the transfer leaves
			// that cell's renderers as they are.
			matchObject = GameObject.FindWithTag ( "Col1Row2Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain left-edge cell. It belongs to the 32-cell outer ring, formed by columns 1 and
			// 9 plus rows 1 and 9, which carries no obstacle.
			matchObject = GameObject.FindWithTag ( "Col1Row3Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain. Each block calls GetComponent seven times on the same object, so all seven
			// writes land on one ObstacleObjectMaterialController. The object must exist and carry
			// that component, since nothing here checks for null.
			matchObject = GameObject.FindWithTag ( "Col1Row4Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain cell at the middle of the left edge, in row 5, the same row as the board
			// centre at Col5Row5.
			matchObject = GameObject.FindWithTag ( "Col1Row5Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain left-edge cell. Nothing later in Update changes these flags before
			// TunOnObstacles and the transfer read them.
			matchObject = GameObject.FindWithTag ( "Col1Row6Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain left-edge cell. As in every block, clear is true here, and the transfer
			// carries it over to ObjectManagingObstacles.clear on Col1Row7.
			matchObject = GameObject.FindWithTag ( "Col1Row7Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain left-edge cell in row 8. Row 8 holds wrappers only in columns 2 to 8, so the
			// edge columns stay plain.
			matchObject = GameObject.FindWithTag ( "Col1Row8Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain corner closing column 1. All four corners, Col1Row1, Col9Row1, Col1Row9 and
			// Col9Row9, are set plain.
			matchObject = GameObject.FindWithTag ( "Col1Row9Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Column 2 opens with a plain top-edge cell. Row 1 is plain in every column, which
			// completes the outer ring along the top.
			matchObject = GameObject.FindWithTag ( "Col2Row1Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// First wrapper cell: wrapper true, everything else off. Column 2 is wrapped from row
			// 2 to row 8, the left side of a 24-cell wrapper ring that also covers column 8 and
			// rows 2 and 8 between them.
			matchObject = GameObject.FindWithTag ( "Col2Row2Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper ring, left side, row 3. The only difference from a plain cell is the wrapper
			// flag.
			matchObject = GameObject.FindWithTag ( "Col2Row3Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper ring, left side, row 4. extraWrapper stays false here, as in every block, so
			// no cell in this level uses that flag.
			matchObject = GameObject.FindWithTag ( "Col2Row4Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper ring, left side, row 5, level with the board centre and beside the bar at
			// Col3Row5.
			matchObject = GameObject.FindWithTag ( "Col2Row5Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper ring, left side, row 6. Like every wrapped cell outside the centre, bars and
			// brick are off.
			matchObject = GameObject.FindWithTag ( "Col2Row6Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper ring, left side, row 7, next to the lower-left corner of the bar ring at
			// Col3Row7.
			matchObject = GameObject.FindWithTag ( "Col2Row7Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Lower-left corner of the wrapper ring, where row 8's run of wrappers begins and
			// continues to Col8Row8.
			matchObject = GameObject.FindWithTag ( "Col2Row8Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain bottom-edge cell. wrapper goes back to false because row 9 belongs to the
			// outer ring.
			matchObject = GameObject.FindWithTag ( "Col2Row9Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain top-edge cell in column 3.
			matchObject = GameObject.FindWithTag ( "Col3Row1Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper: row 2 is the top side of the wrapper ring and runs from column 2 to column
			// 8.
			matchObject = GameObject.FindWithTag ( "Col3Row2Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// First bar cell: bars true and wrapper false. Column 3 from row 3 to row 7 is the
			// left side of a 16-cell bar ring that also covers column 7 and rows 3 and 7 between
			// them.
			matchObject = GameObject.FindWithTag ( "Col3Row3Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars, left side of the bar ring, row 4, beside the top-left brick at Col4Row4.
			matchObject = GameObject.FindWithTag ( "Col3Row4Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars, left side, in the centre row, beside the wrapper and brick at Col4Row5.
			matchObject = GameObject.FindWithTag ( "Col3Row5Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars, left side, row 6. Bar cells carry no wrapper and no brick anywhere on this
			// board.
			matchObject = GameObject.FindWithTag ( "Col3Row6Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars at the lower-left corner of the bar ring. Row 7 continues with bars through
			// column 7.
			matchObject = GameObject.FindWithTag ( "Col3Row7Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Back to a wrapper: row 8 is the bottom side of the wrapper ring, so bars is false
			// and wrapper true.
			matchObject = GameObject.FindWithTag ( "Col3Row8Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain bottom-edge cell in column 3.
			matchObject = GameObject.FindWithTag ( "Col3Row9Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain top-edge cell in column 4.
			matchObject = GameObject.FindWithTag ( "Col4Row1Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper, top side of the wrapper ring.
			matchObject = GameObject.FindWithTag ( "Col4Row2Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars, top side of the bar ring. In columns 4 to 6, row 3 carries the bars.
			matchObject = GameObject.FindWithTag ( "Col4Row3Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// First brick cell: wrapper and brick both true, bars false. Columns 4 to 6 and rows 4
			// to 6 form the 3 by 3 brick centre. Eight of its nine cells also carry a wrapper;
			// Col6Row4 is set with brick alone.
			matchObject = GameObject.FindWithTag ( "Col4Row4Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper plus brick, left column of the centre block, row 5.
			matchObject = GameObject.FindWithTag ( "Col4Row5Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper plus brick at the lower-left of the centre block.
			matchObject = GameObject.FindWithTag ( "Col4Row6Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars: row 7 is the bottom side of the bar ring in columns 4 to 6.
			matchObject = GameObject.FindWithTag ( "Col4Row7Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper, bottom side of the wrapper ring.
			matchObject = GameObject.FindWithTag ( "Col4Row8Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain bottom-edge cell in column 4.
			matchObject = GameObject.FindWithTag ( "Col4Row9Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain top-edge cell in column 5.
			matchObject = GameObject.FindWithTag ( "Col5Row1Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper, top side of the wrapper ring, in the centre column.
			matchObject = GameObject.FindWithTag ( "Col5Row2Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars, top side of the bar ring, directly above the centre block.
			matchObject = GameObject.FindWithTag ( "Col5Row3Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper plus brick, top of the centre block's middle column.
			matchObject = GameObject.FindWithTag ( "Col5Row4Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// The board centre, Col5Row5: wrapper plus brick. TunOnObstacles and the transfer
			// later reach it at iCol 5, iRow 5.
			matchObject = GameObject.FindWithTag ( "Col5Row5Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper plus brick, bottom of the centre block's middle column.
			matchObject = GameObject.FindWithTag ( "Col5Row6Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars, bottom side of the bar ring, below the centre block.
			matchObject = GameObject.FindWithTag ( "Col5Row7Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper, bottom side of the wrapper ring, in the centre column.
			matchObject = GameObject.FindWithTag ( "Col5Row8Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain bottom-edge cell in column 5.
			matchObject = GameObject.FindWithTag ( "Col5Row9Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain top-edge cell in column 6.
			matchObject = GameObject.FindWithTag ( "Col6Row1Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper, top side of the wrapper ring.
			matchObject = GameObject.FindWithTag ( "Col6Row2Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars, top side of the bar ring.
			matchObject = GameObject.FindWithTag ( "Col6Row3Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Brick with wrapper false. This cell differs from the other eight centre cells: the
			// transfer copies brick true and wrapper false to Col6Row4.
			matchObject = GameObject.FindWithTag ( "Col6Row4Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper plus brick, right column of the centre block, row 5.
			matchObject = GameObject.FindWithTag ( "Col6Row5Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper plus brick at the lower-right of the centre block, the last brick cell set.
			matchObject = GameObject.FindWithTag ( "Col6Row6Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars, bottom side of the bar ring, row 7.
			matchObject = GameObject.FindWithTag ( "Col6Row7Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper, bottom side of the wrapper ring, row 8.
			matchObject = GameObject.FindWithTag ( "Col6Row8Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain bottom-edge cell in column 6.
			matchObject = GameObject.FindWithTag ( "Col6Row9Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain top-edge cell in column 7.
			matchObject = GameObject.FindWithTag ( "Col7Row1Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper, top side of the wrapper ring.
			matchObject = GameObject.FindWithTag ( "Col7Row2Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars at the top-right corner of the bar ring. Column 7 carries bars from row 3 to
			// row 7, mirroring column 3.
			matchObject = GameObject.FindWithTag ( "Col7Row3Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars, right side of the bar ring, row 4.
			matchObject = GameObject.FindWithTag ( "Col7Row4Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars, right side, in the centre row.
			matchObject = GameObject.FindWithTag ( "Col7Row5Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars, right side, row 6, beside the wrapper and brick at Col6Row6.
			matchObject = GameObject.FindWithTag ( "Col7Row6Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Bars at the lower-right corner of the bar ring, closing the 16-cell ring.
			matchObject = GameObject.FindWithTag ( "Col7Row7Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper, bottom side of the wrapper ring, row 8.
			matchObject = GameObject.FindWithTag ( "Col7Row8Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain bottom-edge cell in column 7.
			matchObject = GameObject.FindWithTag ( "Col7Row9Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain top-edge cell in column 8.
			matchObject = GameObject.FindWithTag ( "Col8Row1Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Top-right corner of the wrapper ring. Column 8 is wrapped from row 2 to row 8,
			// mirroring column 2.
			matchObject = GameObject.FindWithTag ( "Col8Row2Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper ring, right side, row 3.
			matchObject = GameObject.FindWithTag ( "Col8Row3Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper ring, right side, row 4.
			matchObject = GameObject.FindWithTag ( "Col8Row4Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper ring, right side, in the centre row.
			matchObject = GameObject.FindWithTag ( "Col8Row5Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper ring, right side, row 6.
			matchObject = GameObject.FindWithTag ( "Col8Row6Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Wrapper ring, right side, row 7.
			matchObject = GameObject.FindWithTag ( "Col8Row7Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Lower-right corner of the wrapper ring, closing its 24 cells.
			matchObject = GameObject.FindWithTag ( "Col8Row8Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain bottom-edge cell in column 8.
			matchObject = GameObject.FindWithTag ( "Col8Row9Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Column 9, the right edge, is plain in every row, mirroring column 1.
			matchObject = GameObject.FindWithTag ( "Col9Row1Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain right-edge cell, row 2. The wrapper ring stops at column 8.
			matchObject = GameObject.FindWithTag ( "Col9Row2Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain right-edge cell, row 3.
			matchObject = GameObject.FindWithTag ( "Col9Row3Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain right-edge cell, row 4.
			matchObject = GameObject.FindWithTag ( "Col9Row4Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain right-edge cell in the centre row.
			matchObject = GameObject.FindWithTag ( "Col9Row5Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain right-edge cell, row 6.
			matchObject = GameObject.FindWithTag ( "Col9Row6Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain right-edge cell, row 7.
			matchObject = GameObject.FindWithTag ( "Col9Row7Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Plain right-edge cell, row 8.
			matchObject = GameObject.FindWithTag ( "Col9Row8Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Last of the 81 blocks, the bottom-right corner. Board totals: 32 plain cells, 24
			// with a wrapper only, 16 with bars, 8 with wrapper plus brick, and 1 with brick only.
			matchObject = GameObject.FindWithTag ( "Col9Row9Extra" ) ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear = true ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick = false ; 
			( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk = false ; 
			// Runs only after all 81 cells have their flags, so SwapTextures and the copy to the
			// player layer both see the finished layout.
			TunOnObstacles (  ) ; 
		}
	}
	
	
	/// <summary>
	/// Visits each of the 81 cells once and builds each tag as Col, column, Row, row, Extra. For
	/// example, iRow 2 and iCol 3 give Col3Row2Extra. Each cell's controller gets SwapTextures, and
	/// once all 81 are done, the flags are copied to the player layer.
	/// </summary>
	public virtual void  TunOnObstacles (  ) 
	{
		// Rows form the outer loop, so the visit order is Col1Row1, Col2Row1 … Col9Row1, then
		// Col1Row2. This is row-first, unlike the column-first order of the blocks in Update.
		for (int iRow = 1; iRow <= 9; iRow++)
		{
			for (int iCol = 1; iCol <= 9; iCol++)
			{
				// FindWithTag returns null when no active object has the tag, and the next line
				// does not check for it. So each of the 81 Extra tags must sit on an active object
				// carrying ObstacleObjectMaterialController.
				matchObject = GameObject.FindWithTag ( "Col" + iCol + "Row" + iRow + "Extra" ) ; 
				( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .SwapTextures (  ) ; 
			}
		}
		// Called once, after every SwapTextures call has finished.
		TransferVariablesToPlayerLayer (  ) ; 
	}
	
	
	/// <summary>
	/// For each of the 81 positions, looks up three objects that share the ColNRowM prefix: the
	/// bare one with ObjectManagingObstacles, the Extra one with ObstacleObjectMaterialController,
	/// and the Bg one. Seven flags are copied from the Extra controller to the bare object:
	/// inScene, clear, brick, milk, wrapper, extraWrapper and bars. Cells whose copied inScene is
	/// false are then hidden.
	/// </summary>
	public virtual void  TransferVariablesToPlayerLayer (  ) 
	{
		for (int iRow = 1; iRow <= 9; iRow++)
		{
			for (int iCol = 1; iCol <= 9; iCol++)
			{
				// Three lookups per cell. For example, iCol 4 and iRow 5 find Col4Row5,
				// Col4Row5Extra and Col4Row5Bg; all three must exist, since none is checked for
				// null.
				GameObject  ColRow = GameObject.FindWithTag ( "Col" + iCol + "Row" + iRow ) ; 
				// This local hides the matchObject field inside this method, so the field keeps
				// the last cell TunOnObstacles stored in it.
				GameObject  matchObject = GameObject.FindWithTag ( "Col" + iCol + "Row" + iRow + "Extra" ) ; 
				// bg is used only when the cell is hidden, but it is looked up for every cell.
				GameObject  bg = GameObject.FindWithTag ( "Col" + iCol + "Row" + iRow + "Bg" ) ; 
				( ( ObjectManagingObstacles  )ColRow. GetComponent ( typeof ( ObjectManagingObstacles  ) ) ) .inScene = ( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .inScene ; 
				( ( ObjectManagingObstacles  )ColRow. GetComponent ( typeof ( ObjectManagingObstacles  ) ) ) .clear = ( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .clear ; 
				( ( ObjectManagingObstacles  )ColRow. GetComponent ( typeof ( ObjectManagingObstacles  ) ) ) .brick = ( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .brick ; 
				( ( ObjectManagingObstacles  )ColRow. GetComponent ( typeof ( ObjectManagingObstacles  ) ) ) .milk = ( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .milk ; 
				( ( ObjectManagingObstacles  )ColRow. GetComponent ( typeof ( ObjectManagingObstacles  ) ) ) .wrapper = ( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .wrapper ; 
				( ( ObjectManagingObstacles  )ColRow. GetComponent ( typeof ( ObjectManagingObstacles  ) ) ) .extraWrapper = ( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .extraWrapper ; 
				( ( ObjectManagingObstacles  )ColRow. GetComponent ( typeof ( ObjectManagingObstacles  ) ) ) .bars = ( ( ObstacleObjectMaterialController  )matchObject. GetComponent ( typeof ( ObstacleObjectMaterialController  ) ) ) .bars ; 
				// Tests the value that was just copied, so it follows the Extra controller's
				// inScene. Update sets inScene true on all 81 cells, so for this level no renderer
				// is switched off here.
				if ( ! ( ( ObjectManagingObstacles  )ColRow. GetComponent ( typeof ( ObjectManagingObstacles  ) ) ) .inScene )
				{
					// The cell, its Extra object and its background are hidden together. Nothing
					// in this method switches them back on.
					ColRow. renderer . enabled = false ; 
					matchObject. renderer . enabled = false ; 
					bg. renderer . enabled = false ; 
				}
			}
		}
	}
	
	
	/// <summary>
	/// Puts the three messages into the scene. The instruction text goes onto the TextMesh of the
	/// object named Instructions. The win and lose texts go onto checkForEndOfLevel on the object
	/// named Scripts.
	/// </summary>
	public virtual void  UpdateText (  ) 
	{
		// Found by name; if no active object is called Instructions, the next line throws.
		GameObject  instructionsText = GameObject.Find ( "Instructions" ) ; 
		( ( TextMesh  )instructionsText. GetComponent ( typeof ( TextMesh  ) ) ) .text = instructionMessage ; 
		// The end-of-level component receives the texts here and keeps them for later display.
		GameObject  Scripts = GameObject.Find ( "Scripts" ) ; 
		( ( checkForEndOfLevel  )Scripts. GetComponent ( typeof ( checkForEndOfLevel  ) ) ) .winMessage = winMessage ; 
		( ( checkForEndOfLevel  )Scripts. GetComponent ( typeof ( checkForEndOfLevel  ) ) ) .loseMessage = loseMessage ; 
	}
	
	
	/// <summary>
	/// Hands timerLength to timerController on the object named countdownTime and switches that
	/// timer on for this level. Update calls it only when useTimer is true.
	/// </summary>
	public virtual void  SetTimer (  ) 
	{
		// Looked up by name each time, like the other helpers, so the object must be active when
		// this runs.
		GameObject  timer = GameObject.Find ( "countdownTime" ) ; 
		( ( timerController  )timer. GetComponent ( typeof ( timerController  ) ) ) .timer = timerLength ; 
		( ( timerController  )timer. GetComponent ( typeof ( timerController  ) ) ) .useTimerThisLevel = true ; 
	}
	
	
	/// <summary>
	/// Used when useTimer is false. Writes the fixed 10000000 into timer together with
	/// useTimerThisLevel false, replacing any earlier value on the controller.
	/// </summary>
	public virtual void  SetTimerOff (  ) 
	{
		// Same countdownTime lookup as SetTimer, so both branches configure the same controller.
		GameObject  timer = GameObject.Find ( "countdownTime" ) ; 
		( ( timerController  )timer. GetComponent ( typeof ( timerController  ) ) ) .timer = 10000000 ; 
		( ( timerController  )timer. GetComponent ( typeof ( timerController  ) ) ) .useTimerThisLevel = false ; 
	}
	
	
	/// <summary>
	/// Copies movesLeft, 25 here, to movesController on the object named moves. The controller's
	/// useMoves is always set true, while useMovesThisLevel comes from this class's field.
	/// </summary>
	public virtual void  SetMovesVariable (  ) 
	{
		// Found by name; an inactive or missing moves object makes the next line throw.
		GameObject  moves = GameObject.Find ( "moves" ) ; 
		( ( movesController  )moves. GetComponent ( typeof ( movesController  ) ) ) .movesLeft = movesLeft ; 
		( ( movesController  )moves. GetComponent ( typeof ( movesController  ) ) ) .useMoves = true ; 
		( ( movesController  )moves. GetComponent ( typeof ( movesController  ) ) ) .useMovesThisLevel = useMovesThisLevel ; 
	}
	
	
	/// <summary>
	/// Turns the score goal on with highScoreGoal, 30000 here, on the object named ScoreGoal. It
	/// also zeroes the level score, so the level counts from zero each time this runs.
	/// </summary>
	public virtual void  SetHighScore (  ) 
	{
		// usescoreGoal is forced true whenever this method runs; Update reaches it only under
		// useHighScore.
		GameObject  scoreGoal = GameObject.Find ( "ScoreGoal" ) ; 
		( ( scoreGoalController  )scoreGoal. GetComponent ( typeof ( scoreGoalController  ) ) ) .usescoreGoal = true ; 
		( ( scoreGoalController  )scoreGoal. GetComponent ( typeof ( scoreGoalController  ) ) ) .scoreGoal = highScoreGoal ; 
		// The score reset lives here, so it happens only when useHighScore is true. A level
		// without a score goal does not reset LevelScore through this class.
		GameObject  levelScore = GameObject.Find ( "Score" ) ; 
		( ( LevelScore  )levelScore. GetComponent ( typeof ( LevelScore  ) ) ) .levelScore = 0 ; 
	}
}
