/*
 * Sets up one puzzle level on a 9 by 9 grid of tagged scene objects. Start fixes the camera zoom
 * and height and fills in the goal settings: no timer, 45 moves, a score goal of 30000, plus the
 * instruction, win and lose text. Update then waits until ReadyToPrepareLevelToAddObstacles
 * becomes true and runs the setup once. It pushes the goals into the timer, moves and score-goal
 * objects, writes the messages, and sets seven flags on each of the 81 Extra cells. Then
 * TunOnObstacles calls SwapTextures on every Extra cell and chains into
 * TransferVariablesToPlayerLayer, which copies the flags onto the matching plain cells. Every
 * lookup is by scene name or tag, so each named object and each of the 243 cell tags (plain, Extra
 * and Bg for 81 positions) must exist with the expected component when the flag fires.
 */
using UnityEngine;

[System.Serializable]
public class Level75Obstacles : MonoBehaviour
{
	
	//Player Choices
	public bool ReadyToPrepareLevelToAddObstacles=false;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles for cell lookups. Each block
	/// overwrites it, so it only holds the last cell found, and no method relies on its value from
	/// an earlier call.
	/// </summary>
	GameObject matchObject;
	
	//Level Goal Variables
	public bool useTimer;
	/// <summary>
	/// timerLength reaches timerController only through SetTimer, which runs only when useTimer is
	/// true. Start leaves useTimer false, so the 8000 assigned there is never pushed for this
	/// level.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// useMoves decides in Update whether SetMovesVariable runs at all. useMovesThisLevel is the
	/// value that method forwards unchanged to movesController. The two are separate:
	/// movesController.useMoves is always set to true by SetMovesVariable, whatever
	/// useMovesThisLevel holds.
	/// </summary>
	public bool useMoves;
	public bool useMovesThisLevel;
	/// <summary>
	/// Starting move budget copied to movesController.movesLeft. Start sets it to 45, the same
	/// number typed into instructionMessage. The text does not follow this field, so both must be
	/// changed together.
	/// </summary>
	public int movesLeft;
	public bool useHighScore;
	/// <summary>
	/// Score target handed to scoreGoalController.scoreGoal by SetHighScore, and only when
	/// useHighScore is true.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// UpdateText stores winMessage and loseMessage on checkForEndOfLevel, while instructionMessage
	/// is shown at once on the Instructions TextMesh.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;
	
	
	
	/// <summary>
	/// Runs once before this component's first Update. Every public field it assigns therefore
	/// overwrites whatever the Inspector held, so editing these values in the Inspector has no
	/// effect for this level. ReadyToPrepareLevelToAddObstacles is the one public setting Start
	/// leaves alone.
	/// </summary>
	public virtual void  Start ()
	{
		
		Camera cameraMatch;
		// Finds the camera by its exact object name. If no active object has that name, Find
		// returns null, the .camera access throws, and Start stops before any goal value below is
		// assigned.
		cameraMatch = GameObject.Find("Main_Camera_Game_Play").camera;
		CameraMovement match;
		// GetComponent returns null when the camera has no CameraMovement, and the zoom assignment
		// would then throw.
		match = cameraMatch.GetComponent<CameraMovement>(); 
		// Only the target is written here. How and how fast the camera reaches 8.91 is handled by
		// CameraMovement.
		match.CameraZoomTarget = 8.91f;
		
		//To add the Instruction Text to Game Play, I moved the Game Play Position up so the full text shows. The test area is 'close to the top' only
		//for testing purposes and is in no way a position that would be used in the final version.
		
		Vector3 newGamePosition;
		// localPosition hands back a Vector3 copy, so its y cannot be changed in place. The value
		// is copied, edited and written back as a whole.
		newGamePosition = cameraMatch.transform.localPosition;
		// Only y is reset. x and z keep their current values, and the position is relative to the
		// camera's parent, not world space.
		newGamePosition.y = 0;
		// Writing the edited copy back is what actually moves the camera. Without this line the
		// change to y would be lost.
		cameraMatch.transform.localPosition = newGamePosition;
		
		
		
		//Level Score Variables
		useTimer= false;          timerLength=8000;
		
		// Both values feed SetMovesVariable. useMovesThisLevel becomes
		// movesController.useMovesThisLevel, and 45 becomes its movesLeft.
		useMovesThisLevel=true;    movesLeft=45;
		
		// useHighScore true makes Update call SetHighScore, which sends 30000 as the goal and also
		// zeroes the running score.
		useHighScore=true;       highScoreGoal=30000;
		
		// The \n breaks the TextMesh into two lines. The 45 is literal text, not read from
		// movesLeft.
		instructionMessage="Remove these obstacles\nin 45 moves";
		
		// Only stored by UpdateText on checkForEndOfLevel. This class never displays it.
		winMessage="You Rock!!\n";
		
		loseMessage="Bummer\nTry Again\n";
		
		// Assigned last but read only in Update, so its place inside Start does not matter. If it
		// were false, SetMovesVariable would be skipped and movesController would keep whatever
		// values it already had.
		useMoves=true;
	}

	/// <summary>
	/// Polls every frame but does nothing until the flag is true. The steps run in a fixed order:
	/// goal objects and text first, then all 81 Extra cells get their flags, and only after the
	/// last cell is written does TunOnObstacles read them back. That order means every SwapTextures
	/// call and every copy to a plain cell sees the final layout, never a half-written grid.
	/// </summary>
	public virtual void  Update (){
		// Compared with true explicitly. A plain if on the bool would behave the same.
		if(ReadyToPrepareLevelToAddObstacles==true)
		{
			// Cleared before the work rather than after. If a lookup below throws partway through,
			// the setup is not retried on the next frame, and any cells written before the failure
			// keep their new flags.
			ReadyToPrepareLevelToAddObstacles=false;
			// Exactly one of SetTimer or SetTimerOff runs, so timerController is written on every
			// setup. With useTimer false from Start, this level takes the SetTimerOff path.
			if(useTimer==true)
			{
				// Copies timerLength into the countdown and turns the timer on.
				SetTimer();
			}
			else
			{
				// Turns the timer off and overwrites its timer value as well, so a value left on
				// countdownTime from earlier is not kept.
				SetTimerOff();
			}
				
			// There is no else branch. When useMoves is false, movesController is simply left as
			// it was rather than being switched off.
			if(useMoves==true)
			{
					// Needs an active object named moves with a movesController, or this call
					// throws and the cell setup below never runs.
					SetMovesVariable();
			}
			
			// Same shape as the moves check: if useHighScore is false, scoreGoalController and
			// LevelScore are not touched at all.
			if(useHighScore==true)
			{
				// Besides setting the goal, this resets the running score to 0. Raising the
				// trigger again mid-level clears the player's score.
				SetHighScore();
			}
			// Runs before the cell flags are written. It only touches the Instructions text and
			// checkForEndOfLevel, so moving it within this sequence would not change the grid.
			UpdateText();
		
	//Changes
	matchObject= GameObject.FindWithTag ("Col1Row1Extra");
	// Column 1, every row: the cell is in the scene and clear, with wrapper and extraWrapper both
	// on and bars, brick and milk off. Each block below writes all seven flags, so whatever a cell
	// held before is fully replaced. A flag left out of a block would let its old value pass
	// through to TunOnObstacles and TransferVariablesToPlayerLayer.
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
		
	// Each block first points matchObject at one cell through its ColXRowYExtra tag, then sets the
	// seven flags. If the tag is undefined or no active object carries it, the block throws, and
	// the rest of this frame's setup is lost.
	matchObject= GameObject.FindWithTag ("Col1Row2Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	// Every line repeats the GetComponent lookup on the same object, and all seven writes land on
	// that one component. The order of the lines inside a block therefore has no effect on the
	// result.
	matchObject= GameObject.FindWithTag ("Col1Row3Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	// Row 4 of column 1, same both-wrapper pattern as the rows above and below. Column 1 has no
	// row that differs.
	matchObject= GameObject.FindWithTag ("Col1Row4Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	// Rows in this column are written from 1 to 9, but order does not matter here. Nothing reads
	// the flags until TunOnObstacles runs after the last block.
	matchObject= GameObject.FindWithTag ("Col1Row5Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col1Row6Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	// Row 7. Like every other cell in the two outer columns, it carries both wrappers.
	matchObject= GameObject.FindWithTag ("Col1Row7Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col1Row8Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	// Last row of column 1. Column 9 repeats this exact pattern, so the two outer columns are
	// identical.
	matchObject= GameObject.FindWithTag ("Col1Row9Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	//Col2
		
	matchObject= GameObject.FindWithTag ("Col2Row1Extra");
	// Columns 2, 3, 7 and 8 use the plain pattern: in the scene and clear, with every obstacle
	// flag off. That gives 36 cells with no wrapper, brick, bars or milk. Writing false explicitly
	// still matters, because it overwrites any true a cell may have carried before.
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
	// Row 2 of column 2, plain like the rest of the column. Only the seven flag values differ
	// between patterns; the lookup steps are the same everywhere.
	matchObject= GameObject.FindWithTag ("Col2Row2Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col2Row3Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col2Row4Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col2Row5Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	// Row 6 of column 2. If a plain cell is ever given an obstacle, it has to be changed in this
	// block. TunOnObstacles and TransferVariablesToPlayerLayer only read whatever the blocks
	// wrote.
	matchObject= GameObject.FindWithTag ("Col2Row6Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col2Row7Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col2Row8Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	// Row 9 ends column 2, still plain. Column 3 follows with the same values.
	matchObject= GameObject.FindWithTag ("Col2Row9Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	//Col3
		
	matchObject= GameObject.FindWithTag ("Col3Row1Extra");
	// Column 3 matches column 2 in every row. It is the last plain column before the middle band
	// of columns 4 to 6.
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
	matchObject= GameObject.FindWithTag ("Col3Row2Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col3Row3Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col3Row4Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col3Row5Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	// Row 6 of column 3. Every flag except inScene and clear stays false, as in every cell of the
	// plain columns.
	matchObject= GameObject.FindWithTag ("Col3Row6Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col3Row7Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col3Row8Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col3Row9Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	//Col4
		
	matchObject= GameObject.FindWithTag ("Col4Row1Extra");
	// Columns 4, 5 and 6 form the middle band: wrapper is on in every row, extraWrapper is off,
	// and brick alternates by row. Brick is on for the odd rows 1, 3, 5, 7 and 9 and off for the
	// even rows 2, 4, 6 and 8. Across the three columns that gives 15 bricks and 27 wrappers.
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
	matchObject= GameObject.FindWithTag ("Col4Row2Extra");
	// Even row, so brick is false here and the cell carries only the wrapper. Rows 1 and 3 on
	// either side both have brick on.
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col4Row3Extra");
	// Odd row again, so brick is back on alongside the wrapper.
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	// Row 4 is even, so the cell has the wrapper without brick.
	matchObject= GameObject.FindWithTag ("Col4Row4Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	// Row 5, odd: wrapper and brick, as in rows 1 and 3.
	matchObject= GameObject.FindWithTag ("Col4Row5Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col4Row6Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	// Row 7, odd: brick on. Only the brick flag changes between neighbouring rows of this band;
	// the other six flags are the same in every row.
	matchObject= GameObject.FindWithTag ("Col4Row7Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col4Row8Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	// Row 9 is odd, so column 4 ends with a brick, giving it five bricks in all (rows 1, 3, 5, 7,
	// 9).
	matchObject= GameObject.FindWithTag ("Col4Row9Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	//Col5
		
	matchObject= GameObject.FindWithTag ("Col5Row1Extra");
	// Column 5 repeats column 4 row for row, including the odd-row bricks. To change the middle
	// band consistently, all three columns 4, 5 and 6 need the same edit.
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
	// Row 2, even: wrapper only, matching row 2 of column 4.
	matchObject= GameObject.FindWithTag ("Col5Row2Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col5Row3Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col5Row4Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	// Row 5, odd: wrapper and brick.
	matchObject= GameObject.FindWithTag ("Col5Row5Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col5Row6Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col5Row7Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	// Row 8, even: wrapper only. The next block, row 9, turns brick back on.
	matchObject= GameObject.FindWithTag ("Col5Row8Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col5Row9Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	//Col6
		
	matchObject= GameObject.FindWithTag ("Col6Row1Extra");
	// Column 6 closes the middle band with the same alternating bricks as columns 4 and 5. Each
	// odd row of the band therefore has three bricks side by side.
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
	matchObject= GameObject.FindWithTag ("Col6Row2Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col6Row3Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col6Row4Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	// Row 5, odd: brick on, the same as row 5 in columns 4 and 5.
	matchObject= GameObject.FindWithTag ("Col6Row5Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col6Row6Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col6Row7Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	// Row 8, even: brick off.
	matchObject= GameObject.FindWithTag ("Col6Row8Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	// Row 9 of column 6 is the fifteenth and last brick in the grid.
	matchObject= GameObject.FindWithTag ("Col6Row9Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	//Col7
		
	matchObject= GameObject.FindWithTag ("Col7Row1Extra");
	// Columns 7 and 8 go back to the plain pattern, the same as columns 2 and 3, so the layout is
	// symmetric around column 5.
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
	matchObject= GameObject.FindWithTag ("Col7Row2Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col7Row3Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col7Row4Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col7Row5Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col7Row6Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	// Row 7 of column 7, plain. Nothing in this column differs from column 3.
	matchObject= GameObject.FindWithTag ("Col7Row7Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col7Row8Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col7Row9Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	//Col8
		
	matchObject= GameObject.FindWithTag ("Col8Row1Extra");
	// Column 8, plain in every row, the mirror of column 2.
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
	matchObject= GameObject.FindWithTag ("Col8Row2Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col8Row3Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col8Row4Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col8Row5Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col8Row6Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col8Row7Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col8Row8Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	// Last plain cell of the grid, column 8 row 9.
	matchObject= GameObject.FindWithTag ("Col8Row9Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	//Col9
		
	matchObject= GameObject.FindWithTag ("Col9Row1Extra");
	// Column 9 mirrors column 1, with both wrappers on in every row. Totals for the whole grid: 81
	// cells in the scene and clear, 45 with wrapper (18 in the outer columns plus 27 in the middle
	// band), 18 with extraWrapper, 15 with brick, and none with bars or milk.
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
		
	matchObject= GameObject.FindWithTag ("Col9Row2Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col9Row3Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col9Row4Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col9Row5Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	matchObject= GameObject.FindWithTag ("Col9Row6Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col9Row7Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	matchObject= GameObject.FindWithTag ("Col9Row8Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
		
	// Last cell written. Only after this block are all 81 Extra cells in their final state.
	matchObject= GameObject.FindWithTag ("Col9Row9Extra");
	matchObject.GetComponent<ObstacleObjectMaterialController>().inScene=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().clear=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().wrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().extraWrapper=true;
	matchObject.GetComponent<ObstacleObjectMaterialController>().bars=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().brick=false;
	matchObject.GetComponent<ObstacleObjectMaterialController>().milk=false;
	
	
	
	// Called only once every block above has run, so the loops inside see each cell's final flags.
	// It also ends by calling TransferVariablesToPlayerLayer, so this one call finishes the grid
	// setup.
	TunOnObstacles();
		}
	}
	
	
	
	
	
	
	
	/// <summary>
	/// Walks the grid row by row, with columns 1 to 9 inside each row, and builds each tag from the
	/// two counters. For example, CurrentRow 2 with CurrentColumn 5 gives "Col5Row2Extra". The
	/// bounds are fixed at 1 to 9, so each of those 81 tags must be found. A lookup that fails
	/// throws before the later cells are reached, and TransferVariablesToPlayerLayer is then never
	/// called.
	/// </summary>
	public virtual void  TunOnObstacles ()
	{
		
		// Counters start at 1, not 0, because the tags number rows and columns from 1. Starting at
		// 0 would look up Col0 and Row0 tags.
		for(int CurrentRow=1;CurrentRow<=9;CurrentRow++)
		{
			for(int CurrentColumn=1;CurrentColumn<=9;CurrentColumn++)
			{
					// The int counters are turned into text by string concatenation, so column 1
					// row 1 becomes "Col1Row1Extra", the same tag the first block in Update used.
					matchObject= GameObject.FindWithTag ("Col"+CurrentColumn+"Row"+CurrentRow+"Extra");
					// Called on every Extra cell regardless of its flags. The flags it can see are
					// the ones written in Update before this loop began.
					matchObject.GetComponent<ObstacleObjectMaterialController>().SwapTextures();
			}
		}
		
		// Runs only after every SwapTextures call has returned, so the copy to the plain cells
		// happens once the whole Extra grid has been processed.
		TransferVariablesToPlayerLayer();
	}
		
	/// <summary>
	/// For each of the 81 positions it finds three objects that share the same coordinates: the
	/// plain cell ColXRowY, its ColXRowYExtra companion and the ColXRowYBg background. It copies
	/// the seven flags from the Extra cell's ObstacleObjectMaterialController onto the plain cell's
	/// ObjectManagingObstacles. The Extra cell is only read and the plain cell is only written, so
	/// the copy runs in one direction.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer ()
	{
		// Same row-major order and 1 to 9 bounds as TunOnObstacles, so both methods visit the
		// cells in the same sequence.
		for(int CurrentRow=1;CurrentRow<=9;CurrentRow++)
		{
			for(int CurrentColumn=1;CurrentColumn<=9;CurrentColumn++)
			{
				GameObject go;
				GameObject goExtra;
				GameObject goBg;
				
				// The plain cell's tag has no suffix, for example "Col3Row7". It must carry
				// ObjectManagingObstacles, since every copy line below writes to it.
				go= GameObject.FindWithTag ("Col"+CurrentColumn+"Row"+CurrentRow);
				goExtra= GameObject.FindWithTag ("Col"+CurrentColumn+"Row"+CurrentRow+"Extra");
				// The Bg lookup runs on every iteration, but goBg is only used in the hide branch
				// below. A Bg tag that is defined but has no object therefore causes no error for
				// a cell that stays in the scene.
				goBg= GameObject.FindWithTag ("Col"+CurrentColumn+"Row"+CurrentRow+"Bg");
				
				// Copies the fields in the order inScene, clear, brick, milk, wrapper,
				// extraWrapper, bars. The order does not matter because each line writes a
				// different field, but a new flag added to either component needs its own line
				// here to be carried across.
				go.GetComponent<ObjectManagingObstacles>().inScene=goExtra.GetComponent<ObstacleObjectMaterialController>().inScene;
				go.GetComponent<ObjectManagingObstacles>().clear=goExtra.GetComponent<ObstacleObjectMaterialController>().clear;
				go.GetComponent<ObjectManagingObstacles>().brick=goExtra.GetComponent<ObstacleObjectMaterialController>().brick;
				go.GetComponent<ObjectManagingObstacles>().milk=goExtra.GetComponent<ObstacleObjectMaterialController>().milk;
				go.GetComponent<ObjectManagingObstacles>().wrapper=goExtra.GetComponent<ObstacleObjectMaterialController>().wrapper;
				go.GetComponent<ObjectManagingObstacles>().extraWrapper=goExtra.GetComponent<ObstacleObjectMaterialController>().extraWrapper;
				go.GetComponent<ObjectManagingObstacles>().bars=goExtra.GetComponent<ObstacleObjectMaterialController>().bars;
				
				// Reads inScene back from the plain cell just written, which is the same value the
				// Extra cell holds.
				if(go.GetComponent<ObjectManagingObstacles>().inScene!=true)
				{
					// Cells that are out of the scene have all three renderers switched off
					// (plain, Extra and background), so nothing is drawn at that spot. In the
					// layout Update builds, every cell has inScene true, so this branch does not
					// fire for this level. Nothing here turns renderers back on for cells that are
					// in the scene.
					go.renderer.enabled=false;
					goExtra.renderer.enabled=false;
					goBg.renderer.enabled=false;
				}
			}
		}
	}
	
	/// <summary>
	/// Finds two objects by exact name. Instructions must carry a TextMesh and Scripts a
	/// checkForEndOfLevel, or the matching line throws.
	/// </summary>
	public virtual void UpdateText ()
	{
		GameObject instructions;
		
		instructions = GameObject.Find("Instructions");
		// Replaces the whole TextMesh text. The \n in instructionMessage becomes a line break on
		// screen.
		instructions.GetComponent<TextMesh>().text=instructionMessage;
		
		GameObject scripts;
		scripts= GameObject.Find("Scripts");
		// Both strings are only stored on checkForEndOfLevel. Nothing in this class shows them.
		scripts.GetComponent<checkForEndOfLevel>().winMessage=winMessage;
		scripts.GetComponent<checkForEndOfLevel>().loseMessage=loseMessage;		
	}

	/// <summary>
	/// Reached only when useTimer is true, which Start never sets for this level. When reached, it
	/// copies timerLength (8000 as Start sets it) into timerController.timer and switches the timer
	/// on.
	/// </summary>
	public virtual void SetTimer ()
	{
		GameObject match;
		
		// countdownTime is looked up by name on each call and must carry a timerController.
		match= GameObject.Find("countdownTime");
		
		match.GetComponent<timerController>().timer=timerLength;
		// Set after timer, though the two writes touch different fields, so their order does not
		// change the outcome.
		match.GetComponent<timerController>().useTimerThisLevel=true;
	}
	
		/// <summary>
		/// The path this level takes. It switches the timer off through useTimerThisLevel and also
		/// writes the fixed value below into timer, so timerController.timer is overwritten whether
		/// or not the timer is used.
		/// </summary>
		public virtual void SetTimerOff ()
	{
		GameObject match;
		
		match= GameObject.Find("countdownTime");
		
		match.GetComponent<timerController>().timer=10000000;
		// With useTimerThisLevel false, how the countdown treats the timer value is left to
		// timerController.
		match.GetComponent<timerController>().useTimerThisLevel=false;
	}

				

	/// <summary>
	/// Only called when useMoves is true, which is why it sets movesController.useMoves to true
	/// without checking anything. It copies the move budget (45 for this level), and
	/// useMovesThisLevel is forwarded as it stands, true after Start.
	/// </summary>
	public virtual void SetMovesVariable ()
	{
		GameObject match;
		
		// The moves object is found by exact name. If it is missing, Find returns null and the
		// next line throws.
		match= GameObject.Find("moves");
		
		match.GetComponent<movesController>().movesLeft=movesLeft;
		match.GetComponent<movesController>().useMoves=true;
		// Unlike useMoves above, this one follows the field's value, so setting useMovesThisLevel
		// false in Start would reach movesController.
		match.GetComponent<movesController>().useMovesThisLevel=useMovesThisLevel;
		
		
	}
	
	/// <summary>
	/// Turns the score goal on, sets it to highScoreGoal (30000 here), and resets the running score
	/// on the Score object to 0. Each run of the setup therefore starts scoring from zero. Both
	/// objects are found by name and must carry their components.
	/// </summary>
	public virtual void SetHighScore ()
	{	
		GameObject match;
		
		match= GameObject.Find("ScoreGoal");
		
		// usescoreGoal is forced to true because this method only runs when useHighScore is true.
		match.GetComponent<scoreGoalController>().usescoreGoal=true;
		match.GetComponent<scoreGoalController>().scoreGoal=highScoreGoal;
		
		GameObject match2;
		
		match2=GameObject.Find("Score");
		
		// Resets the running score. If the setup is triggered again during play, the points earned
		// so far are cleared.
		match2.GetComponent<LevelScore>().levelScore=0;
	}
	
	/// <summary>
	/// Empty body. Calling it changes no state.
	/// </summary>
	public virtual void Main ()
	{
	}
}
