/*
 * Sets up one 9 by 9 grid level in two stages. Start fills in the level's camera zoom, move limit,
 * score goal and messages. Update waits until ReadyToPrepareLevelToAddObstacles is raised, then
 * pushes those values into the timer, moves, score and text objects and writes seven flags onto
 * the ObstacleObjectMaterialController of each Col{c}Row{r}Extra object. TunOnObstacles then calls
 * SwapTextures on all 81 and hands off to TransferVariablesToPlayerLayer, which copies the flags
 * onto each matching Col{c}Row{r} object and hides cells whose inScene is false. Every scene
 * object is found by name or tag at the moment it is needed, so all of them must exist and be
 * active when the flag is raised.
 */
using System;
using UnityEngine;

[Serializable]
public class Level111Obstacles : MonoBehaviour
{
	/// <summary>
	/// Runs once before this component's first Update, so every value written here is in place
	/// before Update can act on ReadyToPrepareLevelToAddObstacles, even if that flag is already
	/// true when the scene loads. Only the camera and this object's own fields are touched here;
	/// nothing else in the scene changes until Update runs.
	/// </summary>
	public virtual void Start()
	{
		// Locates the camera object by its exact name and takes its Camera component; if no active
		// object has that name, Find returns null and the property access throws, so the scene
		// must contain it.
		Camera thisCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		((CameraMovement)(thisCamera.GetComponent(typeof(CameraMovement)))).CameraZoomTarget = 8.91f;
		// localPosition returns a Vector3, which is a struct, so this is a copy: changing
		// position.y alone would not move the camera, which is why the copy is written back two
		// lines below.
		Vector3 position = thisCamera.transform.localPosition;
		// Only y is zeroed; x and z keep whatever the scene gave the camera. A camera at local (3,
		// 2.5, -10) ends up at (3, 0, -10).
		position.y = 0f;
		thisCamera.transform.localPosition = position;
		// timerLength below is read only by SetTimer, so it takes effect only if useTimer is
		// switched to true; with false, Update calls SetTimerOff instead.
		useTimer = false;
		timerLength = 8000;
		// Forwarded as a value by SetMovesVariable, separately from the useMoves switch set at the
		// end of this method, which decides whether SetMovesVariable runs at all.
		useMovesThisLevel = true;
		// The move limit. The instruction text below states the same number as literal text, so
		// changing one leaves the other out of step.
		movesLeft = 65;
		// With useHighScore true, SetHighScore hands highScoreGoal to scoreGoalController and
		// resets the level score to 0.
		useHighScore = true;
		highScoreGoal = 30000;
		// The \n splits the TextMesh output into two lines; UpdateText copies this string to the
		// object named Instructions.
		instructionMessage = "Remove the obstacles\nin 65 moves.";
		// The win and lose texts are not displayed by this class; UpdateText only passes them to
		// checkForEndOfLevel on the object named Scripts.
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		// Assigned last but read only later, on the frame the ready flag is raised, so its
		// position within Start does not matter.
		useMoves = true;
	}

	/// <summary>
	/// Polled every frame, but does work only on a frame where ReadyToPrepareLevelToAddObstacles is
	/// true. That frame configures the HUD components, writes the grid layout cell by cell, then
	/// calls TunOnObstacles, which in turn calls TransferVariablesToPlayerLayer, so the whole level
	/// setup finishes inside this one call.
	/// </summary>
	public virtual void Update()
	{
		// Nothing in this class sets the flag to true; it is public, so it is raised from outside
		// this class or from the Inspector.
		if ((ReadyToPrepareLevelToAddObstacles))
		{
			// Cleared before any setup work, so the block runs once per raise. If a lookup below
			// throws, the flag is already false and the setup is not retried on later frames.
			ReadyToPrepareLevelToAddObstacles = false;
			// Both branches write timer and useTimerThisLevel on countdownTime, so that component
			// is configured whichever way useTimer is set.
			if ((useTimer))
				SetTimer();
			else
				SetTimerOff();
			// When useMoves is false the movesController is left as the scene had it; Start sets
			// it true for this level.
			if ((useMoves))
				SetMovesVariable();
			// Likewise skipped entirely when useHighScore is false, leaving both
			// scoreGoalController and the level score untouched.
			if ((useHighScore))
				SetHighScore();
			// Always runs, so the instruction, win and lose strings are pushed even if all three
			// switches above are off.
			UpdateText();
			
			// Each of the 81 blocks below looks up one Col{c}Row{r}Extra object and writes all
			// seven flags, with inScene and clear true and milk false in every cell. The other
			// four form a symmetric pattern: wrapper plus extraWrapper on both diagonals (17
			// cells); then, moving from a diagonal cell along its column toward row 1 or row 9,
			// wrapper alone, then bars, then brick up to the edge. Cells between a column's two
			// diagonal cells get none. Col1Row1 is a diagonal corner.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col1Row2 has no flag beyond inScene and clear. It lies between column 1's diagonal
			// cells at rows 1 and 9, as do rows 3 through 8; its left-right mirror is Col9Row2,
			// set the same way.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col1Row3 is likewise plain. A lookup that finds no object for this tag leaves
			// matchObject null, and the first assignment then throws, aborting the rest of the
			// setup for this frame.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col1Row4 is plain. Whatever is written to this Extra object is later copied, flag
			// for flag, onto the ObjectManagingObstacles of the Col1Row4 object by
			// TransferVariablesToPlayerLayer.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col1Row5, the middle of the left edge, is plain; on the middle row only the centre
			// cell Col5Row5 has any wrapper flag set.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col1Row6 is plain and mirrors Col1Row4 across row 5; the layout is symmetric top to
			// bottom as well as left to right, so each cell matches Col(10-c)Row(r) and
			// Col(c)Row(10-r).
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col1Row7 is plain. Writing false explicitly instead of skipping the cell means any
			// wrapper, bars or brick value the component carried from the scene is overwritten.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col1Row8 is plain, the last cell before column 1's lower diagonal cell at row 9.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col1Row9 is on the anti-diagonal, where column plus row equals 10, so it gets
			// wrapper and extraWrapper like the other three corners.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col2Row1 is one step from diagonal cell Col2Row2 toward row 1, so it gets wrapper
			// without extraWrapper; its mirrors Col8Row1, Col2Row9 and Col8Row9 are set the same
			// way.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col2Row2 is on the main diagonal, where column equals row, so both wrapper and
			// extraWrapper are set. In this layout extraWrapper is only ever true together with
			// wrapper.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col2Row3 lies between column 2's diagonal cells at rows 2 and 8, so it stays plain,
			// as do rows 4 to 7 of this column.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col2Row4 is plain, matched by Col8Row4 across the middle column and by Col2Row6
			// across the middle row.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col2Row5 is plain, on the middle row of the grid.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col2Row6 is plain, mirroring Col2Row4 across row 5.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col2Row7 is plain, the last cell before the lower diagonal cell Col2Row8.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col2Row8 is on the anti-diagonal, since 2 + 8 = 10, so wrapper and extraWrapper are
			// set.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col2Row9 is one step past Col2Row8 toward row 9, so it gets wrapper alone, matching
			// Col2Row1.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col3Row1 is two steps out from diagonal cell Col3Row3 toward row 1, beyond the
			// wrapper cell at row 2, so bars is its only extra flag. No cell in this layout has
			// more than one of wrapper, bars and brick.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col3Row2 is one step from Col3Row3 toward row 1, so it gets wrapper alone.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col3Row3 is on the main diagonal, so wrapper and extraWrapper are both set.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col3Row4 is plain, one of the three cells between column 3's diagonal cells at rows
			// 3 and 7.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col3Row5 is plain, the middle of that three-cell gap.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col3Row6 is plain, mirroring Col3Row4 across the middle row and Col7Row6 across the
			// middle column.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col3Row7 is on the anti-diagonal, since 3 + 7 = 10, so wrapper and extraWrapper are
			// set.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col3Row8 is one step past Col3Row7 toward row 9, so it gets wrapper alone.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col3Row9 is two steps past the diagonal toward row 9, so it gets bars, matching
			// Col3Row1.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col4Row1 is three steps out from diagonal cell Col4Row4, beyond the wrapper cell at
			// row 3 and the bars cell at row 2, so it gets brick; brick fills whatever remains
			// between the bars cell and the edge.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col4Row2 gets bars, two steps from Col4Row4 toward row 1.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col4Row3 gets wrapper alone, one step from Col4Row4.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col4Row4 is on the main diagonal, so wrapper and extraWrapper are set.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col4Row5 is the single cell between column 4's diagonal cells at rows 4 and 6, so it
			// is plain; Col6Row5 is the same on the other side of the centre.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col4Row6 is on the anti-diagonal, since 4 + 6 = 10, so wrapper and extraWrapper are
			// set.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col4Row7 is one step from Col4Row6 toward row 9, so it gets wrapper alone.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col4Row8 is two steps out from Col4Row6, so it gets bars.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col4Row9 is three steps out and on the edge, so it gets brick, matching Col4Row1.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col5Row1 gets brick. Column 5 has only one diagonal cell, the centre Col5Row5, so
			// its run toward row 1 is wrapper at row 4, bars at row 3, and brick at rows 2 and 1.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col5Row2 gets brick, the inner of the two brick cells in this column's upper run.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col5Row3 gets bars, two steps above the centre.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col5Row4 gets wrapper alone, directly above the centre cell.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col5Row5, the centre, lies on both diagonals and is counted once among the 17
			// wrapper-plus-extraWrapper cells: 9 on each diagonal, sharing this one.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col5Row6 gets wrapper alone, directly below the centre.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col5Row7 gets bars, two steps below the centre.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col5Row8 gets brick.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col5Row9 gets brick, completing column 5, which has no plain cell at all.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// From here column 6 repeats column 4 row for row, as the left-right mirror across
			// column 5. Col6Row1 gets brick.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col6Row2 gets bars, matching Col4Row2.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col6Row3 gets wrapper alone, one step from anti-diagonal cell Col6Row4.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col6Row4 is on the anti-diagonal, since 6 + 4 = 10, so wrapper and extraWrapper are
			// set.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col6Row5 is plain, the one-cell gap between Col6Row4 and Col6Row6.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col6Row6 is on the main diagonal, so wrapper and extraWrapper are set.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col6Row7 gets wrapper alone, one step from Col6Row6 toward row 9.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col6Row8 gets bars.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col6Row9 gets brick, matching Col4Row9.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Column 7 repeats column 3. Col7Row1 gets bars, two steps from anti-diagonal cell
			// Col7Row3.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col7Row2 gets wrapper alone.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col7Row3 is on the anti-diagonal, since 7 + 3 = 10, so wrapper and extraWrapper are
			// set.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col7Row4 is plain, the start of the three-cell gap up to Col7Row7.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col7Row5 is plain, on the middle row.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col7Row6 is plain, the last cell of the gap.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col7Row7 is on the main diagonal, so wrapper and extraWrapper are set.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col7Row8 gets wrapper alone.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col7Row9 gets bars, matching Col3Row9.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Column 8 repeats column 2. Col8Row1 gets wrapper alone, one step from anti-diagonal
			// cell Col8Row2.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col8Row2 is on the anti-diagonal, since 8 + 2 = 10, so wrapper and extraWrapper are
			// set.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col8Row3 is plain, the first of five cells between column 8's diagonal cells at rows
			// 2 and 8.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col8Row4 is plain.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col8Row5 is plain, on the middle row.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col8Row6 is plain.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col8Row7 is plain, the last cell of the gap.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col8Row8 is on the main diagonal, so wrapper and extraWrapper are set.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col8Row9 gets wrapper alone, matching Col2Row9.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Column 9 repeats column 1. Col9Row1 is a corner on the anti-diagonal, so wrapper and
			// extraWrapper are set.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col9Row2 is plain; rows 2 through 8 of column 9 all lie between its two diagonal
			// corners.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col9Row3 is plain.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col9Row4 is plain.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col9Row5 is plain, the middle of the right edge.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col9Row6 is plain.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col9Row7 is plain.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col9Row8 is plain, the last cell before the corner.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			
			// Col9Row9 is the last corner on the main diagonal, so wrapper and extraWrapper are
			// set. After this block matchObject refers to Col9Row9Extra until TunOnObstacles
			// reassigns it.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper = true;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick = false;
			((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk = false;
			// Called only after all 81 Extra components have their flags written, and it runs both
			// the texture swap and the transfer in this same frame.
			TunOnObstacles();
		}
	}

	/// <summary>
	/// Visits every grid cell and calls SwapTextures on its Extra object's
	/// ObstacleObjectMaterialController, then hands off to TransferVariablesToPlayerLayer. It reads
	/// none of this class's level fields, only the scene objects, and each call repeats the
	/// transfer at the end.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		// i is the row and k the column, since the tag below is built as Col{k}Row{i}, so the
		// visit order is row by row: Col1Row1Extra, Col2Row1Extra, up to Col9Row1Extra, then
		// Col1Row2Extra. Both bounds are inclusive, giving 9 × 9 = 81 calls.
		for (int i = 1; i <= 9; i++)
		{
			for (int k = 1; k <= 9; k++)
			{
				// String concatenation turns the ints into digits, so i = 3, k = 7 yields the tag
				// Col7Row3Extra. FindWithTag throws if the tag is not defined in the project and
				// returns null if no active object carries it, in which case GetComponent on the
				// next line throws.
				matchObject = GameObject.FindWithTag("Col" + k + "Row" + i + "Extra");
				((ObstacleObjectMaterialController)(matchObject.GetComponent(typeof(ObstacleObjectMaterialController)))).SwapTextures();
			}
		}
		// Runs after every SwapTextures call has returned, so it copies whatever the flags hold at
		// that point.
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// For each cell, copies the seven flags from the Extra object's
	/// ObstacleObjectMaterialController onto the ObjectManagingObstacles of the cell's plain-tagged
	/// object, then turns off rendering for all three of the cell's objects when inScene is false.
	/// It needs objects tagged Col{c}Row{r}, Col{c}Row{r}Extra and Col{c}Row{r}Bg for every c and r
	/// from 1 to 9, 243 in all.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		// Same row-outer, column-inner order as TunOnObstacles; the order does not change the
		// result, because each cell is handled only from its own three objects.
		for (int i = 1; i <= 9; i++)
		{
			for (int k = 1; k <= 9; k++)
			{
				GameObject normalObject = default(GameObject);
				GameObject extraObject = default(GameObject);
				GameObject bgObject = default(GameObject);
				// For i = 2, k = 5 the three tags are Col5Row2, Col5Row2Extra and Col5Row2Bg. The
				// first two must resolve, since both are dereferenced by the copy below.
				normalObject = GameObject.FindWithTag("Col" + k + "Row" + i);
				extraObject = GameObject.FindWithTag("Col" + k + "Row" + i + "Extra");
				// The Bg object is used only by the hide branch below, so a null bgObject causes
				// an error only when the cell's inScene is false.
				bgObject = GameObject.FindWithTag("Col" + k + "Row" + i + "Bg");
				((ObjectManagingObstacles)(normalObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).inScene;
				((ObjectManagingObstacles)(normalObject.GetComponent(typeof(ObjectManagingObstacles)))).clear = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).clear;
				((ObjectManagingObstacles)(normalObject.GetComponent(typeof(ObjectManagingObstacles)))).brick = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).brick;
				((ObjectManagingObstacles)(normalObject.GetComponent(typeof(ObjectManagingObstacles)))).milk = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).milk;
				((ObjectManagingObstacles)(normalObject.GetComponent(typeof(ObjectManagingObstacles)))).wrapper = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).wrapper;
				((ObjectManagingObstacles)(normalObject.GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).extraWrapper;
				((ObjectManagingObstacles)(normalObject.GetComponent(typeof(ObjectManagingObstacles)))).bars = ((ObstacleObjectMaterialController)(extraObject.GetComponent(typeof(ObstacleObjectMaterialController)))).bars;
				// Tests the value just copied, which equals the Extra object's inScene. Renderers
				// are only switched off here, never on, so a shown cell keeps whatever renderer
				// state the scene gave it. On the path from Update every cell's inScene was set
				// true beforehand.
				if ((((ObjectManagingObstacles)(normalObject.GetComponent(typeof(ObjectManagingObstacles)))).inScene == false))
				{
					// The cell's three objects are hidden together; each needs a Renderer, because
					// renderer is null without one and setting enabled on it throws.
					normalObject.renderer.enabled = false;
					extraObject.renderer.enabled = false;
					bgObject.renderer.enabled = false;
				}
			}
		}
	}

	/// <summary>
	/// Pushes the three level strings into the scene: the instruction string to the TextMesh on the
	/// object named Instructions, and the win and lose strings to checkForEndOfLevel on the object
	/// named Scripts.
	/// </summary>
	public virtual void UpdateText()
	{
		// Objects are found by exact name with Find, which returns only active objects; a missing
		// Instructions object leaves instructions null and the next line throws.
		GameObject instructions = GameObject.Find("Instructions");
		((TextMesh)(instructions.GetComponent(typeof(TextMesh)))).text = instructionMessage;
		// checkForEndOfLevel only receives the strings here; nothing in this class decides which
		// of the two is shown.
		GameObject scripts = GameObject.Find("Scripts");
		((checkForEndOfLevel)(scripts.GetComponent(typeof(checkForEndOfLevel)))).winMessage = winMessage;
		((checkForEndOfLevel)(scripts.GetComponent(typeof(checkForEndOfLevel)))).loseMessage = loseMessage;
	}

	/// <summary>
	/// Used when useTimer is true: copies timerLength unchanged into the countdownTime object's
	/// timerController and switches useTimerThisLevel on.
	/// </summary>
	public virtual void SetTimer()
	{
		// countdownTime is looked up by name on each call, here and in SetTimerOff, so renaming
		// that object in the scene breaks both.
		GameObject timerObject = GameObject.Find("countdownTime");
		((timerController)(timerObject.GetComponent(typeof(timerController)))).timer = timerLength;
		((timerController)(timerObject.GetComponent(typeof(timerController)))).useTimerThisLevel = true;
	}

	/// <summary>
	/// Counterpart of SetTimer for levels without a countdown: writes 10000000 to timer and
	/// switches useTimerThisLevel off, so timerController is given explicit values either way.
	/// </summary>
	public virtual void SetTimerOff()
	{
		GameObject timerObject = GameObject.Find("countdownTime");
		((timerController)(timerObject.GetComponent(typeof(timerController)))).timer = 10000000;
		((timerController)(timerObject.GetComponent(typeof(timerController)))).useTimerThisLevel = false;
	}

	/// <summary>
	/// Copies movesLeft (65 for this level) and useMovesThisLevel into the movesController on the
	/// object named moves. useMoves on that component is written true unconditionally; Update calls
	/// this method only when this class's useMoves is true.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		// The object name is lower-case moves, and Find matches names exactly.
		GameObject movesObject = GameObject.Find("moves");
		((movesController)(movesObject.GetComponent(typeof(movesController)))).movesLeft = movesLeft;
		((movesController)(movesObject.GetComponent(typeof(movesController)))).useMoves = true;
		((movesController)(movesObject.GetComponent(typeof(movesController)))).useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Turns on the score goal with highScoreGoal (30000 for this level) and sets the running
	/// levelScore to 0.
	/// </summary>
	public virtual void SetHighScore()
	{
		// Two different objects are involved: ScoreGoal holds the target and its switch, and Score
		// holds levelScore.
		GameObject ScoreGoalObject = GameObject.Find("ScoreGoal");
		((scoreGoalController)(ScoreGoalObject.GetComponent(typeof(scoreGoalController)))).usescoreGoal = true;
		((scoreGoalController)(ScoreGoalObject.GetComponent(typeof(scoreGoalController)))).scoreGoal = highScoreGoal;
		// This reset happens only when useHighScore is true; with it false, levelScore keeps
		// whatever value it had.
		GameObject HighScoreObject = GameObject.Find("Score");
		((LevelScore)(HighScoreObject.GetComponent(typeof(LevelScore)))).levelScore = 0;
	}

	public virtual void Main()
	{
	}
	
	/// <summary>
	/// Public trigger polled by Update. Start does not set it, so its first true value comes from
	/// the Inspector or another component, and Update sets it back to false as soon as it sees it
	/// true.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;
	/// <summary>
	/// Scratch reference shared by Update and TunOnObstacles; each lookup overwrites it, and after
	/// either method finishes it refers to Col9Row9Extra, the last cell each one visits.
	/// </summary>
	private GameObject matchObject;
	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update; Start sets it false for this level,
	/// overriding any Inspector value.
	/// </summary>
	public bool useTimer;
	/// <summary>
	/// Passed to timerController.timer unchanged, and only by SetTimer.
	/// </summary>
	public int timerLength;
	/// <summary>
	/// Gates the SetMovesVariable call; distinct from useMovesThisLevel, which is forwarded as a
	/// value.
	/// </summary>
	public bool useMoves;
	/// <summary>
	/// Forwarded to movesController.useMovesThisLevel by SetMovesVariable.
	/// </summary>
	public bool useMovesThisLevel;
	/// <summary>
	/// Move limit copied to movesController; Start sets 65, the same count written into
	/// instructionMessage.
	/// </summary>
	public int movesLeft;
	/// <summary>
	/// Gates SetHighScore, which both sets the goal and resets the score.
	/// </summary>
	public bool useHighScore;
	/// <summary>
	/// Target forwarded to scoreGoalController.scoreGoal by SetHighScore.
	/// </summary>
	public int highScoreGoal;
	/// <summary>
	/// These three strings are set in Start and delivered by UpdateText; Inspector edits to them
	/// are replaced, because Start overwrites them before Update runs.
	/// </summary>
	public string winMessage;
	public string loseMessage;
	public string instructionMessage;
}
