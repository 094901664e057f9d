/*
 * Sets up one level on a 9x9 board. On start it positions the gameplay camera and fixes the
 * level's rules in public fields: no timer, 25 moves and a 30000 score goal, plus its messages.
 * When the public ReadyToPrepareLevelToAddObstacles flag turns true, Update consumes it once and
 * pushes those rules to the timer, moves, score-goal and text objects, which it finds by name. It
 * then writes a fixed obstacle pattern into the ObstacleObjectMaterialController of each of the 81
 * objects tagged Col<c>Row<r>Extra. TunOnObstacles asks each of those controllers to swap
 * textures, and TransferVariablesToPlayerLayer copies each cell's flags onto the
 * ObjectManagingObstacles of the matching Col<c>Row<r> object, hiding cells that are not in the
 * scene. Every lookup goes by name or tag, so all these objects must be present and active before
 * the flag is raised.
 */
using UnityEngine;
[System.Serializable]
 public class Level87Obstacles : MonoBehaviour {
		/// <summary>
		/// Trigger for the one-time setup in Update. It is public, and this class only ever sets it
		/// back to false. The obstacle layout is therefore applied once for each time the flag is
		/// raised, from the inspector or from another object. Raising it again repeats the whole
		/// setup, including another SwapTextures call on every one of the 81 overlay controllers.
		/// </summary>
		public bool ReadyToPrepareLevelToAddObstacles;
		/// <summary>
		/// Scratch reference that Update and TunOnObstacles reuse for each tagged object in turn.
		/// Nothing in this class reads it across calls, and after either method finishes it points
		/// at the Col9Row9Extra object.
		/// </summary>
		private GameObject matchObject;
		
		/// <summary>
		/// Chooses between SetTimer and SetTimerOff in Update. Start sets it to false, so for this
		/// level the countdown object is switched off rather than loaded with timerLength.
		/// </summary>
		public bool useTimer = false;
		/// <summary>
		/// Copied into timerController.timer only by SetTimer. Start sets it to 8000, and that
		/// value reaches the timer only if useTimer is true when the setup runs.
		/// </summary>
		public int timerLength;
		/// <summary>
		/// Gates the call to SetMovesVariable. That method always writes true to
		/// movesController.useMoves, so this field decides whether the moves object is touched at
		/// all, not which value it receives.
		/// </summary>
		public bool useMoves = false;
		/// <summary>
		/// Copied as-is to movesController.useMovesThisLevel, but only when useMoves is also true;
		/// otherwise the moves object keeps its previous setting.
		/// </summary>
		public bool useMovesThisLevel = false;
		/// <summary>
		/// Move budget handed to movesController. Start sets it to 25, and the instruction text set
		/// in Start spells out the same number as literal text, so changing one does not change the
		/// other.
		/// </summary>
		public int movesLeft = 0;
		/// <summary>
		/// Gates SetHighScore. When false, this script neither sets the score goal nor resets the
		/// running score.
		/// </summary>
		public bool useHighScore = false;
		/// <summary>
		/// Target passed to scoreGoalController.scoreGoal by SetHighScore; Start sets it to 30000.
		/// </summary>
		public int highScoreGoal = 0;
		/// <summary>
		/// The win and lose texts are not displayed by this class; UpdateText copies both onto the
		/// checkForEndOfLevel component of the object named Scripts.
		/// </summary>
		public string winMessage; 
		public string loseMessage;
		/// <summary>
		/// Set by Start, then written into the Instructions TextMesh by UpdateText, replacing
		/// whatever text it showed before.
		/// </summary>
		public string instructionMessage; 
		
		/// <summary>
		/// Unity calls Start once, before this component's first Update, so every value assigned
		/// here is in place before the setup block can run. Because Start assigns all the level
		/// fields, any values entered for them in the inspector are replaced at startup; the
		/// literals below are the effective level settings.
		/// </summary>
		public virtual void  Start (){
			float cameraY;
			Vector3 cameraPosition;
			Camera gameCamera = null;
			// GameObject.Find returns null when no active object has this name, and reading the
			// camera property on null then throws, so the gameplay camera must exist and be active
			// when the level starts. The camera property is the older Unity shortcut for the
			// Camera component on that object.
			gameCamera = (GameObject.Find("Main_Camera_Game_Play")).camera;
			((CameraMovement)(gameCamera.GetComponent(typeof(CameraMovement)))).CameraZoomTarget = 8.91f;
			// Only the vertical coordinate changes. The local position is read into a copy, its y
			// is replaced with 0 and the whole vector is written back. Vector3 is a struct, so C#
			// will not compile an assignment to transform.localPosition.y directly; this
			// read-modify-write keeps x and z as they were. For example, a local position of (2,
			// 5, -10) becomes (2, 0, -10).
			cameraY = 0;
			cameraPosition = gameCamera.transform.localPosition;
			cameraPosition.y = cameraY;
			gameCamera.transform.localPosition = cameraPosition;
			// No countdown in this level. Update will therefore call SetTimerOff, which also
			// overwrites any timer value left in the countdown object.
			useTimer = false;
			timerLength = 8000;
			// Together with useMoves at the end of Start, this makes Update pass a 25-move limit
			// to the moves object with its per-level switch on.
			useMovesThisLevel = true;
			movesLeft = 25;
			// Together with highScoreGoal, this makes Update enable a 30000-point goal and reset
			// the running score.
			useHighScore = true;
			highScoreGoal = 30000;
			// TextMesh treats a newline character as a line break, so this shows as two lines,
			// split after the word obstacles.
			instructionMessage = "Remove the obstacles\nin 25 moves";
			winMessage = "You Rock!!\n";
			loseMessage = "Bummer\nTry Again\n";
			// Assigned last but read only when Update runs the setup, so its position within Start
			// makes no difference.
			useMoves = true;
		}
		
		/// <summary>
		/// Polls the trigger every frame, and all the work happens in the single frame where the
		/// flag is found true. That frame makes 81 tag searches here, 81 more in TunOnObstacles and
		/// 243 in TransferVariablesToPlayerLayer, plus several GetComponent calls per search.
		/// </summary>
		public virtual void  Update (){
			if (ReadyToPrepareLevelToAddObstacles){
				// Cleared before any other step, so the block runs once per raise. If a lookup
				// below throws, the flag stays false and the setup is not attempted again on later
				// frames. Cells handled before the throw keep their new flags, and later cells
				// keep their old ones.
				ReadyToPrepareLevelToAddObstacles = false;
				// Exactly one of the two timer methods runs, so the countdown object is written on
				// every setup: either loaded with timerLength and enabled, or given a large value
				// and disabled.
				if (useTimer){
					SetTimer();
				}
				else{
					SetTimerOff();
				}
				// When useMoves is false, this script leaves the moves object in whatever state it
				// already had.
				if (useMoves){
					SetMovesVariable();
				}
				// When useHighScore is false, neither the goal nor the score reset is applied.
				if (useHighScore){
					SetHighScore();
				}
				// Texts are pushed after the rule objects but before any obstacle work, so the
				// messages are already in place even if a later tag lookup throws.
				UpdateText();
				// Each block below finds one overlay object by its tag and writes seven flags to
				// its ObstacleObjectMaterialController. In all 81 blocks inScene and clear are
				// true and extraWrapper and milk are false, so only wrapper, bars and brick vary.
				// GetComponent returns null if the controller is absent, and the first flag write
				// would then throw. Column 1, row 1 starts the outer ring with wrapper and brick
				// set.
				matchObject = GameObject.FindWithTag ("Col1Row1Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Across all 81 blocks the flags form concentric square rings. The 32 border cells
				// (column or row 1 or 9) get wrapper plus brick, the next ring of 24 gets bars
				// only, and the third ring of 16 gets wrapper only. The centre 3x3 gets none of
				// the three, except Col5Row5, which gets wrapper only. Column 1, row 2 is a border
				// cell with wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col1Row2Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 1, row 3: border cell with wrapper and brick. All nine blocks in column 1
				// are identical because the whole column lies on the outer ring, and column 9
				// repeats the same nine settings.
				matchObject = GameObject.FindWithTag ("Col1Row3Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 1, row 4: border cell with wrapper and brick. Bars stays false on every
				// border cell, so no cell in this level combines bars with either wrapper or
				// brick.
				matchObject = GameObject.FindWithTag ("Col1Row4Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 1, row 5: the middle of column 1, still a border cell with wrapper and
				// brick. Row 5 is the axis the pattern mirrors across, so this cell has no
				// separate row partner.
				matchObject = GameObject.FindWithTag ("Col1Row5Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 1, row 6: mirror of row 4 across row 5, with the same wrapper-and-brick
				// setting. Changing a cell without its mirror breaks the symmetry that the rest of
				// the layout keeps.
				matchObject = GameObject.FindWithTag ("Col1Row6Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 1, row 7: mirror of row 3; a border cell with wrapper and brick, copied
				// later onto the Col1Row7 cell object by TransferVariablesToPlayerLayer.
				matchObject = GameObject.FindWithTag ("Col1Row7Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 1, row 8: mirror of row 2; a border cell with wrapper and brick, like
				// every other block in this column.
				matchObject = GameObject.FindWithTag ("Col1Row8Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 1, row 9: a corner and the last cell of column 1. Corners get the same
				// settings as the other border cells; nothing here treats them differently.
				matchObject = GameObject.FindWithTag ("Col1Row9Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 2, row 1: column 2 starts on the border, so this cell has wrapper and
				// brick. Only rows 1 and 9 of column 2 get this setting; the seven cells between
				// them are bars cells.
				matchObject = GameObject.FindWithTag ("Col2Row1Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 2, row 2: first cell of the second ring. Bars is the only varying flag
				// set, and wrapper and brick are written as false rather than left at their
				// previous values, so no earlier state leaks into this cell.
				matchObject = GameObject.FindWithTag ("Col2Row2Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 2, row 3: second ring, bars only. Rows 2 to 8 of column 2 all lie on this
				// ring, making a run of seven bars cells.
				matchObject = GameObject.FindWithTag ("Col2Row3Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 2, row 4: bars only. It is part of the seven-cell bars run in column 2,
				// which column 8 repeats row for row.
				matchObject = GameObject.FindWithTag ("Col2Row4Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 2, row 5: bars only; the row-5 mirror axis crosses the second ring here,
				// so this cell has no row partner.
				matchObject = GameObject.FindWithTag ("Col2Row5Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 2, row 6: bars only, the mirror of row 4 across row 5.
				matchObject = GameObject.FindWithTag ("Col2Row6Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 2, row 7: bars only, the mirror of row 3; its flags reach the Col2Row7
				// cell object through TransferVariablesToPlayerLayer.
				matchObject = GameObject.FindWithTag ("Col2Row7Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 2, row 8: the last bars cell in column 2 and the mirror of row 2. Here
				// the second ring turns to run along row 8 as far as column 8.
				matchObject = GameObject.FindWithTag ("Col2Row8Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 2, row 9: back on the border, so wrapper and brick return and bars is
				// switched off again.
				matchObject = GameObject.FindWithTag ("Col2Row9Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 3, row 1: border cell with wrapper and brick. Every row-1 cell from
				// column 1 to column 9 gets this same setting.
				matchObject = GameObject.FindWithTag ("Col3Row1Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 3, row 2: bars only. Row 2 lies on the second ring from column 2 to
				// column 8, so columns 3 to 7 of row 2 are bars cells as well.
				matchObject = GameObject.FindWithTag ("Col3Row2Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 3, row 3: first cell of the third ring. Wrapper is on while bars and
				// brick are off; it differs from a border cell only in having no brick.
				matchObject = GameObject.FindWithTag ("Col3Row3Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 3, row 4: wrapper only. Rows 3 to 7 of column 3 form a run of five
				// wrapper-only cells, which column 7 mirrors.
				matchObject = GameObject.FindWithTag ("Col3Row4Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 3, row 5: wrapper only, on the row-5 mirror axis.
				matchObject = GameObject.FindWithTag ("Col3Row5Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 3, row 6: wrapper only, the mirror of row 4 in this column.
				matchObject = GameObject.FindWithTag ("Col3Row6Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 3, row 7: wrapper only. It is the mirror of row 3 and the last third-ring
				// cell in column 3.
				matchObject = GameObject.FindWithTag ("Col3Row7Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 3, row 8: bars only, the mirror of row 2; row 8 is the second ring
				// between columns 2 and 8.
				matchObject = GameObject.FindWithTag ("Col3Row8Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 3, row 9: border cell with wrapper and brick, like every other cell in
				// row 9.
				matchObject = GameObject.FindWithTag ("Col3Row9Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 4, row 1: border cell with wrapper and brick; column 4 is the first
				// column to reach the centre block.
				matchObject = GameObject.FindWithTag ("Col4Row1Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 4, row 2: bars only, part of the row-2 run of the second ring.
				matchObject = GameObject.FindWithTag ("Col4Row2Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 4, row 3: wrapper only. Row 3 belongs to the third ring from column 3 to
				// column 7.
				matchObject = GameObject.FindWithTag ("Col4Row3Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 4, row 4: first cell of the centre 3x3. Wrapper, bars and brick are all
				// false, and milk and extraWrapper are false too, so inScene and clear are the
				// only flags this cell carries.
				matchObject = GameObject.FindWithTag ("Col4Row4Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 4, row 5: centre block with no obstacle flags. Its mirror across column 5
				// is column 6, row 5, which gets the same setting.
				matchObject = GameObject.FindWithTag ("Col4Row5Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 4, row 6: centre block with all three varying flags off, the mirror of
				// row 4.
				matchObject = GameObject.FindWithTag ("Col4Row6Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 4, row 7: wrapper only, on the row-7 side of the third ring.
				matchObject = GameObject.FindWithTag ("Col4Row7Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 4, row 8: bars only, on the row-8 side of the second ring.
				matchObject = GameObject.FindWithTag ("Col4Row8Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 4, row 9: border cell with wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col4Row9Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 5, row 1: border cell with wrapper and brick. Column 5 is the vertical
				// mirror axis, so its cells have no column partner.
				matchObject = GameObject.FindWithTag ("Col5Row1Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 5, row 2: bars only, the middle of the row-2 bars run.
				matchObject = GameObject.FindWithTag ("Col5Row2Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 5, row 3: wrapper only, the middle of the row-3 side of the third ring.
				matchObject = GameObject.FindWithTag ("Col5Row3Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 5, row 4: centre block with no obstacle flags.
				matchObject = GameObject.FindWithTag ("Col5Row4Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 5, row 5: the exact centre and the only centre-block cell with wrapper
				// set. Bars and brick stay off, the same setting as the third-ring cells around
				// the block.
				matchObject = GameObject.FindWithTag ("Col5Row5Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 5, row 6: centre block with no obstacle flags, the mirror of row 4.
				matchObject = GameObject.FindWithTag ("Col5Row6Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 5, row 7: wrapper only, the mirror of row 3.
				matchObject = GameObject.FindWithTag ("Col5Row7Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 5, row 8: bars only, the mirror of row 2.
				matchObject = GameObject.FindWithTag ("Col5Row8Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 5, row 9: border cell with wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col5Row9Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 6 mirrors column 4 row for row. Row 1 is a border cell with wrapper and
				// brick.
				matchObject = GameObject.FindWithTag ("Col6Row1Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 6, row 2: bars only, the same as column 4, row 2.
				matchObject = GameObject.FindWithTag ("Col6Row2Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 6, row 3: wrapper only, matching column 4, row 3.
				matchObject = GameObject.FindWithTag ("Col6Row3Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 6, row 4: centre block with no obstacle flags.
				matchObject = GameObject.FindWithTag ("Col6Row4Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 6, row 5: centre block with no obstacle flags; it is the partner of
				// column 4, row 5.
				matchObject = GameObject.FindWithTag ("Col6Row5Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 6, row 6: last cell of the centre 3x3, again with no obstacle flags.
				// Eight of the nine centre cells are plain, carrying only inScene and clear.
				matchObject = GameObject.FindWithTag ("Col6Row6Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 6, row 7: wrapper only, on the third ring.
				matchObject = GameObject.FindWithTag ("Col6Row7Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 6, row 8: bars only, on the second ring.
				matchObject = GameObject.FindWithTag ("Col6Row8Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 6, row 9: border cell with wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col6Row9Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 7 mirrors column 3. Row 1 is a border cell with wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col7Row1Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 7, row 2: bars only, the last cell of the row-2 bars run before column 8
				// takes over the ring.
				matchObject = GameObject.FindWithTag ("Col7Row2Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 7, row 3: wrapper only. Rows 3 to 7 of column 7 form the five-cell
				// wrapper run that mirrors column 3.
				matchObject = GameObject.FindWithTag ("Col7Row3Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 7, row 4: wrapper only, part of the third ring's column-7 side.
				matchObject = GameObject.FindWithTag ("Col7Row4Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 7, row 5: wrapper only, on the row-5 mirror axis.
				matchObject = GameObject.FindWithTag ("Col7Row5Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 7, row 6: wrapper only, the mirror of row 4.
				matchObject = GameObject.FindWithTag ("Col7Row6Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 7, row 7: wrapper only, the last third-ring cell in column 7.
				matchObject = GameObject.FindWithTag ("Col7Row7Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 7, row 8: bars only, on the row-8 side of the second ring.
				matchObject = GameObject.FindWithTag ("Col7Row8Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 7, row 9: border cell with wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col7Row9Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 8 mirrors column 2: border cells at rows 1 and 9 and bars in between. Row
				// 1 gets wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col8Row1Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 8, row 2: bars only, the first of seven bars cells in this column.
				matchObject = GameObject.FindWithTag ("Col8Row2Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 8, row 3: bars only, the mirror of column 2, row 3.
				matchObject = GameObject.FindWithTag ("Col8Row3Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 8, row 4: bars only.
				matchObject = GameObject.FindWithTag ("Col8Row4Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 8, row 5: bars only, where the row-5 axis crosses the second ring on this
				// side.
				matchObject = GameObject.FindWithTag ("Col8Row5Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 8, row 6: bars only.
				matchObject = GameObject.FindWithTag ("Col8Row6Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 8, row 7: bars only.
				matchObject = GameObject.FindWithTag ("Col8Row7Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 8, row 8: bars only. This corner of the second ring joins the row-8 bars
				// run.
				matchObject = GameObject.FindWithTag ("Col8Row8Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 8, row 9: border cell, so wrapper and brick return and bars is off.
				matchObject = GameObject.FindWithTag ("Col8Row9Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 9 is entirely border, like column 1. Row 1 is a corner with wrapper and
				// brick.
				matchObject = GameObject.FindWithTag ("Col9Row1Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 9, row 2: border cell with wrapper and brick, the mirror of column 1, row
				// 2.
				matchObject = GameObject.FindWithTag ("Col9Row2Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 9, row 3: border cell with wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col9Row3Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 9, row 4: border cell with wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col9Row4Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 9, row 5: border cell with wrapper and brick, on the row-5 axis.
				matchObject = GameObject.FindWithTag ("Col9Row5Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 9, row 6: border cell with wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col9Row6Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 9, row 7: border cell with wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col9Row7Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 9, row 8: border cell with wrapper and brick.
				matchObject = GameObject.FindWithTag ("Col9Row8Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Column 9, row 9: the final block. After it, all 81 overlay controllers hold
				// their flags for this level, which the following call relies on.
				matchObject = GameObject.FindWithTag ("Col9Row9Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
				// Runs only after every cell's flags are written, so the texture swaps and the
				// copy to the cell objects see the complete layout. Called earlier, they would act
				// on whatever flags the overlays held before.
				TunOnObstacles();
			}
		}
		
		/// <summary>
		/// Walks the board row by row with columns inside (Col1Row1, Col2Row1 … Col9Row1, Col1Row2
		/// …) and calls SwapTextures on every overlay controller, then hands off to
		/// TransferVariablesToPlayerLayer. It does not read the flags itself, so all 81 cells get
		/// the call whatever their settings.
		/// </summary>
		public virtual void  TunOnObstacles (){
			int col;
			int row;
			// Both bounds are inclusive, giving 9 x 9 = 81 visits, which matches the 81 tags
			// written in Update.
			for (row = 1; row <= 9; row++){
				for (col = 1; col <= 9; col++){
					// The tag is built by string concatenation; for col 3 and row 7 it is
					// Col3Row7Extra. FindWithTag throws if the tag is not defined in the project
					// and returns null if no active object carries it.
					matchObject =  GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
					((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).SwapTextures();
				}
			}
			// The copy to the cell objects starts only after every texture swap has been
			// requested; in the setup path it is reached only through this call.
			TransferVariablesToPlayerLayer();
		}
		
		/// <summary>
		/// For each of the 81 positions this finds three objects by tag: the cell
		/// (Col&lt;c&gt;Row&lt;r&gt;), its overlay (with Extra) and its background (with Bg). It
		/// copies the seven overlay flags onto the cell's ObjectManagingObstacles, so after this
		/// the cell objects carry the same layout Update wrote into the overlays.
		/// </summary>
		public virtual void  TransferVariablesToPlayerLayer (){
			GameObject backgroundObject;
			GameObject extraObject;
			GameObject cellObject;
			int col;
			int row;
			// Same row-major order as TunOnObstacles: row outer, column inner, both from 1 to 9
			// inclusive.
			for (row = 1; row <= 9; row++){
				for (col = 1; col <= 9; col++){
					// For col 2 and row 5 the three tags are Col2Row5, Col2Row5Extra and
					// Col2Row5Bg. The cell and overlay objects are dereferenced for every
					// position. The background object is used only for cells out of the scene, but
					// its tag must still be defined, because FindWithTag throws on an undefined
					// tag.
					cellObject =  GameObject.FindWithTag("Col" + col + "Row" + row);
					extraObject =  GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
					backgroundObject =  GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
					((ObjectManagingObstacles)(cellObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene;
					((ObjectManagingObstacles)(cellObject.GetComponent(typeof(ObjectManagingObstacles)))).clear = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear;
					((ObjectManagingObstacles)(cellObject.GetComponent(typeof(ObjectManagingObstacles)))).brick = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick;
					((ObjectManagingObstacles)(cellObject.GetComponent(typeof(ObjectManagingObstacles)))).milk = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk;
					((ObjectManagingObstacles)(cellObject.GetComponent(typeof(ObjectManagingObstacles)))).wrapper = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper;
					((ObjectManagingObstacles)(cellObject.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper;
					((ObjectManagingObstacles)(cellObject.GetComponent(typeof(ObjectManagingObstacles)))).bars = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars;
					// Reads back the value just copied from the overlay. Only cells whose inScene
					// is false are hidden, by disabling the renderers of the cell, overlay and
					// background. Nothing here sets a renderer back to enabled. In this level
					// every block in Update sets inScene to true, so no cell is hidden.
					if(!((ObjectManagingObstacles)(cellObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene){
						cellObject.renderer.enabled = false;
						extraObject.renderer.enabled = false;
						backgroundObject.renderer.enabled = false;
					}
				}
			}
		}
		
		/// <summary>
		/// Pushes the three texts into the scene: the instructions go straight into a TextMesh, and
		/// the win and lose texts go onto fields of the checkForEndOfLevel component.
		/// </summary>
		public virtual void  UpdateText (){
			GameObject instructionsObject;
			GameObject scriptsObject;
			// GameObject.Find matches by name among active objects only. If none is named
			// Instructions, it returns null and the next line throws.
			instructionsObject = GameObject.Find("Instructions");
			((TextMesh)(instructionsObject.GetComponent(typeof(TextMesh)))).text = instructionMessage;
			// The object named Scripts carries the checkForEndOfLevel component; both messages are
			// written to that one component.
			scriptsObject = GameObject.Find("Scripts");
			((checkForEndOfLevel)(scriptsObject.GetComponent(typeof(checkForEndOfLevel)))).winMessage = winMessage;
			((checkForEndOfLevel)(scriptsObject.GetComponent(typeof(checkForEndOfLevel)))).loseMessage = loseMessage;
		}
		
		/// <summary>
		/// Loads timerLength into the countdown object's timerController and enables the per-level
		/// timer. Update calls it only when useTimer is true.
		/// </summary>
		public virtual void  SetTimer (){
			GameObject timerObject;
			// Looked up by name on each call; nothing is cached between SetTimer and SetTimerOff.
			timerObject = GameObject.Find("countdownTime");
			((timerController)(timerObject.GetComponent(typeof(timerController)))).timer = timerLength;
			((timerController)(timerObject.GetComponent(typeof(timerController)))).useTimerThisLevel = true;
		}
		
		/// <summary>
		/// Disables the countdown for this level by clearing useTimerThisLevel and writing 10000000
		/// into timer, replacing any value a previous setup left there.
		/// </summary>
		public virtual void  SetTimerOff (){
			GameObject timerObject;
			// Same object as in SetTimer; only one of the two methods runs in a given setup.
			timerObject = GameObject.Find("countdownTime");
			((timerController)(timerObject.GetComponent(typeof(timerController)))).timer = 10000000;
			((timerController)(timerObject.GetComponent(typeof(timerController)))).useTimerThisLevel = false;
		}
		
		/// <summary>
		/// Copies the move budget and the per-level moves switch onto the movesController of the
		/// object named moves. With Start's values it writes movesLeft 25, useMoves true and
		/// useMovesThisLevel true.
		/// </summary>
		public virtual void  SetMovesVariable (){
			GameObject movesObject;
			// GameObject.Find returns null if no active object has this name, and the first write
			// below would then throw.
			movesObject = GameObject.Find("moves");
			((movesController)(movesObject.GetComponent(typeof(movesController)))).movesLeft = movesLeft;
			((movesController)(movesObject.GetComponent(typeof(movesController)))).useMoves = true;
			((movesController)(movesObject.GetComponent(typeof(movesController)))).useMovesThisLevel = useMovesThisLevel;
		}
		
		/// <summary>
		/// Turns on the score goal with highScoreGoal (30000 here) and sets LevelScore.levelScore
		/// to 0. Both steps happen only when Update calls this method, that is, when useHighScore
		/// is true.
		/// </summary>
		public virtual void  SetHighScore (){
			GameObject scoreGoalObject;
			GameObject scoreObject;
			// Two separate objects are involved: ScoreGoal holds the target, and Score holds the
			// running value.
			scoreGoalObject = GameObject.Find("ScoreGoal");
			((scoreGoalController)(scoreGoalObject.GetComponent(typeof(scoreGoalController)))).usescoreGoal = true;
			((scoreGoalController)(scoreGoalObject.GetComponent(typeof(scoreGoalController)))).scoreGoal = highScoreGoal;
			// The reset sits inside this method, so a level with useHighScore false keeps whatever
			// levelScore already held.
			scoreObject = GameObject.Find("Score");
			((LevelScore)(scoreObject.GetComponent(typeof(LevelScore)))).levelScore = 0;
		}
	}
