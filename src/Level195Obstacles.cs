/*
 * Sets up one level on a 9 by 9 match board. Start fixes the camera zoom and vertical position and
 * fills in the level's rules: no timer, 40 moves, a 30000 score goal, and the instruction, win and
 * lose texts. Nothing happens on the board until ReadyToPrepareLevelToAddObstacles becomes true.
 * The next Update then clears that flag and pushes the rules into the timer, moves, score-goal and
 * text objects, which it finds by name. It then writes a fixed set of obstacle flags onto each of
 * the 81 tagged Extra cells, after which TunOnObstacles has every cell swap its textures and
 * TransferVariablesToPlayerLayer copies the same flags onto the matching grid cells.
 */
using System;
using UnityEngine;

/// <summary>
/// Unity component for one level's setup. Its public fields hold the level rules, which Start fills
/// in and the helper methods copy onto other scene objects. The helpers only copy meaningful values
/// once Start has run, which Unity guarantees before the first Update.
/// </summary>
[Serializable]
public class Level195Obstacles : MonoBehaviour
{
	/// <summary>
	/// Runs once, before this component's first Update, so every rule field is set before the
	/// preparation block in Update can read it. These assignments replace whatever values the
	/// inspector held for the same public fields.
	/// </summary>
	public virtual void Start()
	{
		// The local starts as null and is assigned straight away on the next line; only the
		// assignment matters.
		Camera cameraToZoom = null;
		// Finds the camera by its exact object name. If no active object has that name, Find
		// returns null, the camera access throws, and none of the rule fields below get set.
		cameraToZoom = GameObject.Find("Main_Camera_Game_Play").camera;
		(cameraToZoom.GetComponent(typeof(CameraMovement)) as CameraMovement).CameraZoomTarget = 8.91f;
		// Target height for the camera's local position. Only y is changed; x and z keep whatever
		// the scene gave them.
		float targetY = 0f;
		// Vector3 is a struct, so localPosition hands back a copy. Editing y on the next line
		// changes only this local value until it is assigned back.
		Vector3 cameraPosition = cameraToZoom.transform.localPosition;
		cameraPosition.y = targetY;
		// Writing the whole vector back is what actually moves the camera. For example, a start of
		// (2, 5, -10) becomes (2, 0, -10).
		cameraToZoom.transform.localPosition = cameraPosition;
		// With this false, Update takes the SetTimerOff branch instead of SetTimer, so the
		// countdown object is switched off for this level.
		useTimer = false;
		// Copied to the countdown object only by SetTimer, and Update calls SetTimer only when
		// useTimer is true.
		timerLength = 8000;
		// Passed unchanged into movesController.useMovesThisLevel by SetMovesVariable.
		useMovesThisLevel = true;
		// The instruction text below hardcodes the same count of 40. Changing this value means
		// editing that string as well, or the player is told a different budget than the one
		// enforced.
		movesLeft = 40;
		// Makes Update call SetHighScore, which also resets the running level score to 0.
		useHighScore = true;
		// Score target written to scoreGoalController.scoreGoal by SetHighScore.
		highScoreGoal = 30000;
		// Shown on the Instructions TextMesh by UpdateText, with the embedded newline splitting it
		// over two lines.
		instructionMessage = "Remove the obstacles\nin 40 moves.";
		// Handed to checkForEndOfLevel by UpdateText; this class never shows it itself.
		winMessage = "Awesome!!!\n";
		// Also handed over by UpdateText, alongside winMessage, so both end texts are replaced in
		// the same call.
		loseMessage = "Bummer\nTry Again\n";
		// Gates the SetMovesVariable call in Update. useMovesThisLevel above is a separate value
		// that is copied across once the gate is open.
		useMoves = true;
	}
	
	/// <summary>
	/// One-shot trigger for board preparation. This class only ever sets it to false, so setting it
	/// to true from outside this class is what starts the setup. Update clears it at once, so each
	/// trigger runs the setup a single time.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles = false;
	
	
	/// <summary>
	/// Scratch reference reused for every cell lookup in Update and TunOnObstacles. It only holds
	/// the most recently found Extra object and carries no meaning between calls.
	/// </summary>
	private GameObject matchObject;
	
	/// <summary>
	/// Polled every frame, but does nothing until the trigger flag is true. It then runs the whole
	/// level setup within that single frame.
	/// </summary>
	public virtual void Update()
	{
		// Everything below runs in one frame. That is 81 tag lookups here, 81 in TunOnObstacles
		// and 243 in TransferVariablesToPlayerLayer (three per cell), 405 in all.
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared before any work is done, so the block cannot run again on the next frame.
			// This holds even if a lookup further down throws part way through.
			ReadyToPrepareLevelToAddObstacles = false;
			// Exactly one of the two timer methods runs, so the countdown object's timer and
			// useTimerThisLevel are rewritten for this level whichever way useTimer is set.
			if (useTimer)
			{
				// Copies timerLength and switches the countdown on.
				SetTimer();
			}
			else
			{
				// This is the branch taken here, because Start set useTimer to false.
				SetTimerOff();
			}
			// When useMoves is false this is skipped entirely, and the moves object keeps whatever
			// values it already had.
			if (useMoves)
			{
				// Sends the 40-move budget and the per-level moves flag to the moves object.
				SetMovesVariable();
			}
			// When false, the score goal and the running score are left untouched.
			if (useHighScore)
			{
				// Enables the 30000 goal and zeroes the running score before any cell is
				// configured.
				SetHighScore();
			}
			// Pushes the instruction, win and lose texts to the scene before any obstacle is
			// placed on the board.
			UpdateText();
			// Each of the 81 blocks below finds one cell's Extra object by its literal Col/Row tag
			// and writes all seven flags, so no value left over from the scene survives. Every
			// cell gets inScene and clear true and milk false; cells differ only in wrapper,
			// extraWrapper, bars and brick. Column 1, row 1 is one of four corners set to bars
			// with no wrapper. If no active object carries a tag, FindWithTag returns null and the
			// next line throws.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 1, rows 2 through 8, all take a single wrapper and nothing else; this is row
			// 2. Column 9 repeats the same pattern, since the layout is mirrored left to right,
			// with column c matching column 10 minus c.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 1, row 3: single wrapper, the same as the rest of this column's middle rows.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 1, row 4: single wrapper. Each block writes only its own cell, so changing a
			// flag here affects this cell alone. Keeping the left-right mirror means making the
			// same change at column 9, row 4.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 1, row 5: single wrapper. Bars and brick stay false, so the cell carries just
			// one obstacle type.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 1, row 6: single wrapper, with extraWrapper left false unlike row 6 of
			// columns 3, 4, 6 and 7.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 1, row 7: single wrapper.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 1, row 8: the last wrapper cell in this column before the bars corner at row
			// 9.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 1, row 9: bars with no wrapper, matching column 1 row 1 and both ends of
			// column 9. Those four corners are the only cells with bars on this board.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 2, row 1: single wrapper. From column 2 to column 8, the edge rows 1 and 9
			// hold wrappers rather than bars.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 2, row 2: brick, with wrapper turned off. There are seven bricks in all:
			// column 2 row 2, column 3 row 3, columns 4 to 6 row 4, column 7 row 3 and column 8
			// row 2. Together they are symmetric about column 5.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 2, row 3: single wrapper.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 2, row 4: single wrapper.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 2, row 5: single wrapper. Row 5 holds a single wrapper in every column from 2
			// to 8.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 2, row 6: single wrapper. Unlike columns 3, 4, 6 and 7, this column's row 6
			// gets no extra wrapper.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 2, row 7: single wrapper.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 2, row 8: wrapper plus extraWrapper. This is one of twelve doubled cells; the
			// others are rows 6 to 8 of columns 3 and 7, rows 6 and 7 of columns 4 and 6, and row
			// 8 of column 8.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 2, row 9: single wrapper. That completes 18 of the 81 cells, the first two
			// columns.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 3, row 1: single wrapper.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 3, row 2: single wrapper.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 3, row 3: brick with no wrapper, mirrored by column 7 row 3.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 3, row 4: single wrapper.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 3, row 5: single wrapper.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 3, row 6: doubled wrapper, with both wrapper and extraWrapper true. It starts
			// a run of three doubled cells down to row 8.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 3, row 7: doubled wrapper.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 3, row 8: doubled wrapper, the end of this column's doubled run.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 3, row 9: single wrapper.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 4, row 1: single wrapper.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 4, row 2: single wrapper.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 4, row 3: single wrapper.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 4, row 4: brick with no wrapper. It is the first of three bricks side by side
			// across columns 4, 5 and 6 on row 4.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 4, row 5: single wrapper.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 4, row 6: doubled wrapper, mirrored by column 6 row 6.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 4, row 7: doubled wrapper, mirrored by column 6 row 7.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 4, row 8: single wrapper. In this column only rows 6 and 7 are doubled.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 4, row 9: single wrapper. That completes 36 cells, four full columns.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 5, row 1: single wrapper. Column 5 is the middle of the mirror and has no
			// counterpart.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 5, row 2: single wrapper.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 5, row 3: single wrapper.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 5, row 4: brick with no wrapper, the centre of the row-4 brick run.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 5, row 5: single wrapper at the board's centre cell.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 5, row 6: single wrapper. Column 5 has no doubled cell, unlike its neighbours
			// in columns 4 and 6.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 5, row 7: single wrapper.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 5, row 8: single wrapper.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 5, row 9: single wrapper. That completes 45 cells.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 6, row 1: single wrapper. From here on, each column repeats the column at the
			// same distance from the centre on the left side.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 6, row 2: single wrapper.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 6, row 3: single wrapper.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 6, row 4: brick with no wrapper, the last of the three bricks on row 4.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 6, row 5: single wrapper.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 6, row 6: doubled wrapper, matching column 4 row 6.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 6, row 7: doubled wrapper, matching column 4 row 7.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 6, row 8: single wrapper.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 6, row 9: single wrapper. That completes 54 cells.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 7, row 1: single wrapper.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 7, row 2: single wrapper.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 7, row 3: brick with no wrapper, matching column 3 row 3.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 7, row 4: single wrapper.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 7, row 5: single wrapper.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 7, row 6: doubled wrapper, starting a three-cell doubled run like the one in
			// column 3.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 7, row 7: doubled wrapper.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 7, row 8: doubled wrapper, ending the run.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 7, row 9: single wrapper. That completes 63 cells.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 8, row 1: single wrapper.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 8, row 2: brick with no wrapper, matching column 2 row 2. It is the last of
			// the seven bricks.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 8, row 3: single wrapper.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 8, row 4: single wrapper.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 8, row 5: single wrapper.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 8, row 6: single wrapper.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 8, row 7: single wrapper.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 8, row 8: doubled wrapper, matching column 2 row 8. It is the last of the
			// twelve doubled cells.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 8, row 9: single wrapper. That completes 72 cells.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 9, row 1: bars corner, matching column 1 row 1. Column 9 follows column 1
			// exactly.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 9, row 2: single wrapper.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 9, row 3: single wrapper.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 9, row 4: single wrapper.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 9, row 5: single wrapper.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 9, row 6: single wrapper.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 9, row 7: single wrapper.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 9, row 8: single wrapper.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Column 9, row 9: the fourth bars corner and the 81st cell. Once this block runs,
			// every Extra object has all seven flags set for this level. The totals are 4 bars, 7
			// bricks and 70 wrappers, 12 of them doubled.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars = true;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick = false;
			(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk = false;
			// Runs only after all 81 cells have their flags written, so the texture swap and the
			// flag transfer it leads into both see the finished layout.
			TunOnObstacles();
		}
	}
	
	/// <summary>
	/// Calls SwapTextures on every cell's ObstacleObjectMaterialController and then hands off to
	/// TransferVariablesToPlayerLayer. Update reaches it only after writing every cell's flags.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		
		// Rows are the outer loop and columns the inner one, so cells are visited Col1Row1,
		// Col2Row1 and so on to Col9Row1, then Col1Row2. The bounds of 1 to 9 inclusive give 81
		// visits.
		for (int row = 1; row <= 9; row++)
		{
			// Both bounds are inclusive, matching the 1-based numbers in the literal tags used in
			// Update.
			for (int col = 1; col <= 9; col++)
			{
				// Builds the same tag Update used: column 5, row 2 gives "Col5Row2Extra". If no
				// active object carries it, FindWithTag returns null and the next line throws,
				// which stops the remaining swaps and the transfer step.
				matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwapTextures();
			}
		}
		// Called last so the player-layer copy takes the same flags the Extra objects have just
		// swapped textures for.
		TransferVariablesToPlayerLayer();
	}
	
	/// <summary>
	/// For each cell, reads all seven flags from the Extra object's
	/// ObstacleObjectMaterialController and copies them onto the plain Col/Row object's
	/// ObjectManagingObstacles. The three objects for a cell are matched only by tag, so the plain,
	/// Extra and Bg tags must all exist for each of the 81 cells.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		
		// Uses the same row-outer, column-inner order as TunOnObstacles. Each cell reads and
		// writes only its own objects, so the visiting order does not change the result.
		for (int row = 1; row <= 9; row++)
		{
			// Inner column loop; 9 columns times 9 rows gives 81 cells and 243 tag lookups in
			// total.
			for (int col = 1; col <= 9; col++)
			{
				// Player-layer cell that receives the flags; for example, column 3, row 7 gives
				// "Col3Row7".
				GameObject columnObject = GameObject.FindWithTag("Col" + col + "Row" + row);
				// Source of the flags Update wrote; for column 3, row 7 the tag is
				// "Col3Row7Extra".
				GameObject matchObjectExtra = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
				// Background object for the cell, used here only so it can be hidden along with
				// the other two.
				GameObject bgObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).inScene;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).clear = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).clear;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).wrapper = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).wrapper;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).extraWrapper = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).extraWrapper;
				(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).bars = (matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).bars;
				
				// Checks the value that was just copied; it always equals the Extra object's
				// inScene, since it was assigned a few lines above. In this level Update sets
				// inScene true on all 81 cells, so this branch is never taken here.
				if (!(columnObject.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).inScene)
				{
					// All three renderers for the cell are switched off together, so the cell, its
					// Extra object and its Bg object disappear as one. Nothing in this class
					// switches them back on.
					columnObject.renderer.enabled = false;
					// Hides the Extra object that the flags were copied from.
					matchObjectExtra.renderer.enabled = false;
					// Hides the background last. A missing Bg tag would make this line throw after
					// the other two renderers have already been switched off.
					bgObject.renderer.enabled = false;
				}
			}
		}
	}
	
	/// <summary>
	/// Writes instructionMessage to the TextMesh on the object named Instructions, and gives
	/// winMessage and loseMessage to checkForEndOfLevel on the object named Scripts. Both objects
	/// are found by exact name.
	/// </summary>
	public virtual void UpdateText()
	{
		// Find returns null when no active object has this name, and the TextMesh lookup on the
		// next line then throws.
		GameObject instructions = GameObject.Find("Instructions");
		(instructions.GetComponent(typeof(TextMesh)) as TextMesh).text = instructionMessage;
		// A second lookup by name; both end texts go to the same checkForEndOfLevel component on
		// this object.
		GameObject scripts = GameObject.Find("Scripts");
		(scripts.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).winMessage = winMessage;
		(scripts.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).loseMessage = loseMessage;
	}
	
	/// <summary>
	/// Switches the countdown on with timerLength. Update calls this only when useTimer is true.
	/// </summary>
	public virtual void SetTimer()
	{
		// The countdown lives on the object named countdownTime; SetTimerOff looks up the same
		// name.
		GameObject timerObj = GameObject.Find("countdownTime");
		(timerObj.GetComponent(typeof(timerController)) as timerController).timer = timerLength;
		(timerObj.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = true;
	}
	
	/// <summary>
	/// Switches the countdown off and writes a large fixed timer value alongside the disabled flag.
	/// Update calls this whenever useTimer is false, which is the case for this level.
	/// </summary>
	public virtual void SetTimerOff()
	{
		// Same object as in SetTimer, so whichever method runs last decides the timer state.
		GameObject timerObj = GameObject.Find("countdownTime");
		(timerObj.GetComponent(typeof(timerController)) as timerController).timer = 10000000;
		(timerObj.GetComponent(typeof(timerController)) as timerController).useTimerThisLevel = false;
	}
	
	/// <summary>
	/// Copies the move budget to movesController on the object named moves. The controller's
	/// useMoves is always set true here, because Update calls this method only when this class's
	/// useMoves is true; useMovesThisLevel is copied from the field instead.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		// Looked up by exact name; a missing object makes the next line throw before any move
		// value is written.
		GameObject moveControl = GameObject.Find("moves");
		(moveControl.GetComponent(typeof(movesController)) as movesController).movesLeft = movesLeft;
		(moveControl.GetComponent(typeof(movesController)) as movesController).useMoves = true;
		(moveControl.GetComponent(typeof(movesController)) as movesController).useMovesThisLevel = useMovesThisLevel;
	}
	
	/// <summary>
	/// Turns on the score goal with highScoreGoal and sets the running level score to zero. The
	/// 30000 target is therefore counted from 0 at the start of the level.
	/// </summary>
	public virtual void SetHighScore()
	{
		// The goal object is named ScoreGoal, a different object from the Score object that holds
		// the running total.
		GameObject objHS = GameObject.Find("ScoreGoal");
		(objHS.GetComponent(typeof(scoreGoalController)) as scoreGoalController).usescoreGoal = true;
		(objHS.GetComponent(typeof(scoreGoalController)) as scoreGoalController).scoreGoal = highScoreGoal;
		// This is the only place in this class that clears the running score, and it is skipped
		// when useHighScore is false.
		GameObject objScore = GameObject.Find("Score");
		(objScore.GetComponent(typeof(LevelScore)) as LevelScore).levelScore = 0;
	}
	
	/// <summary>
	/// Countdown length, used only by SetTimer. Start sets it to 8000.
	/// </summary>
	public int timerLength = 0;
	
	/// <summary>
	/// Gate checked in Update before calling SetMovesVariable. Start sets it true.
	/// </summary>
	public bool useMoves = false;
	
	/// <summary>
	/// Value copied as-is to movesController.useMovesThisLevel. Start sets it true.
	/// </summary>
	public bool useMovesThisLevel = false;
	
	/// <summary>
	/// Move budget sent to movesController. Start sets it to 40, and the instruction text must
	/// state the same number.
	/// </summary>
	public int movesLeft = 0;
	
	/// <summary>
	/// Gate checked in Update before calling SetHighScore, which also resets the running score.
	/// </summary>
	public bool useHighScore = false;
	
	/// <summary>
	/// Score target sent to scoreGoalController. Start sets it to 30000.
	/// </summary>
	public int highScoreGoal = 0;
	
	/// <summary>
	/// Sent to checkForEndOfLevel by UpdateText. It stays null until Start assigns it.
	/// </summary>
	public string winMessage = null;
	
	/// <summary>
	/// Sent to checkForEndOfLevel together with winMessage. It stays null until Start assigns it.
	/// </summary>
	public string loseMessage = null;
	
	/// <summary>
	/// Text shown on the Instructions TextMesh. It must agree with movesLeft, since the count is
	/// written into the string itself.
	/// </summary>
	public string instructionMessage = null;
	
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start sets it false, so the countdown is
	/// switched off for this level.
	/// </summary>
	public bool useTimer = false;
}
