/*
 * Sets up one puzzle level on a 9 by 9 board whose cells are found by tags built from column and
 * row numbers. Start frames the gameplay camera and fills in the level's rules: a move limit of
 * 30, a score goal of 30000, no timer, and the on-screen texts. Nothing else happens until other
 * code sets ReadyToPrepareLevelToAddObstacles. On the next Update the flag is cleared, the rules
 * are pushed to the timer, moves, score goal, score and end-of-level components, and every cell's
 * Extra object gets its obstacle flags. TunOnObstacles then calls SwapTextures on each Extra cell
 * and hands off to TransferVariablesToPlayerLayer, which copies the flags onto the matching player
 * cell and hides any cell that is not in the scene.
 */
using System;
using UnityEngine;

[Serializable]
public class Level106Obstacles : MonoBehaviour
{
	/// <summary>
	/// Trigger for the one-shot setup in Update. The setup runs on the frame after this becomes
	/// true and clears it again, so setting it twice sets up the level twice. Nothing in this class
	/// sets it to true.
	/// </summary>
	public bool ReadyToPrepareLevelToAddObstacles;

	/// <summary>
	/// Scratch reference reused by every tag lookup in Update and TunOnObstacles. It holds only the
	/// last object found and carries no meaning between calls.
	/// </summary>
	private GameObject matchObject;

	/// <summary>
	/// Chooses between SetTimer and SetTimerOff in Update. Start assigns this field and every rule
	/// field below it, so values entered in the Inspector are replaced once Start runs.
	/// </summary>
	public bool useTimer;

	/// <summary>
	/// Copied to the timer component only by SetTimer. With useTimer false, as Start leaves it,
	/// SetTimerOff writes its own value instead and this one is not passed on.
	/// </summary>
	public int timerLength;

	/// <summary>
	/// Gates the SetMovesVariable call in Update. It is not itself passed to the moves component,
	/// which always receives true for its own useMoves when that call is made.
	/// </summary>
	public bool useMoves;

	/// <summary>
	/// Passed unchanged to the moves component's useMovesThisLevel by SetMovesVariable.
	/// </summary>
	public bool useMovesThisLevel;

	/// <summary>
	/// Move budget handed to the moves component; it is 30 after Start. The instruction text spells
	/// out the same 30 separately, so changing one means changing the other by hand.
	/// </summary>
	public int movesLeft;

	/// <summary>
	/// Gates SetHighScore, which both sets the goal and resets the running score to 0.
	/// </summary>
	public bool useHighScore;

	/// <summary>
	/// Score target copied to the score goal component; it is 30000 after Start.
	/// </summary>
	public int highScoreGoal;

	/// <summary>
	/// Given to checkForEndOfLevel by UpdateText; this class only stores and forwards it.
	/// </summary>
	public string winMessage;

	/// <summary>
	/// Forwarded the same way as winMessage, in the same UpdateText call.
	/// </summary>
	public string loseMessage;

	/// <summary>
	/// Shown on the Instructions TextMesh by UpdateText, where each \n starts a new line of text.
	/// </summary>
	public string instructionMessage;

	/// <summary>
	/// Unity runs Start before this component's first Update, so the rule fields are in place
	/// before the Update that consumes ReadyToPrepareLevelToAddObstacles. It also frames the camera
	/// for this level.
	/// </summary>
	public virtual void Start()
	{
		Camera theMainCamera = null;
		// GameObject.Find returns null if no active object has this exact name, and the .camera
		// shortcut then fails. The scene must hold an active object with this name and a Camera.
		theMainCamera = GameObject.Find("Main_Camera_Game_Play").camera;
		// The cast expects a CameraMovement component on the camera object; without one, the next
		// line fails on a null reference.
		CameraMovement cameraMovement = (CameraMovement)theMainCamera.GetComponent(typeof(CameraMovement));
		// Only the zoom target is written here; how and when the camera reaches it is up to
		// CameraMovement.
		cameraMovement.CameraZoomTarget = 8.91f;
		float targetY = 0;
		// localPosition returns a copy of the vector, so the copy is edited and written back;
		// assigning to localPosition.y directly would not compile. Only y changes, to 0, while x
		// and z keep their current values.
		Vector3 localPosition = theMainCamera.transform.localPosition;
		localPosition.y = targetY;
		theMainCamera.transform.localPosition = localPosition;
		// These values fix the level's rules: moves and score goal on, timer off. With them,
		// Update calls SetTimerOff, SetMovesVariable and SetHighScore.
		useTimer = false;
		timerLength = 8000;
		useMovesThisLevel = true;
		movesLeft = 30;
		useHighScore = true;
		// Sent unchanged to scoreGoalController by SetHighScore.
		highScoreGoal = 30000;
		// The message strings are only stored here; UpdateText pushes them out during the setup in
		// Update.
		instructionMessage = "Remove the obstacles\nin 30 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";
		useMoves = true;
	}

	/// <summary>
	/// Polled every frame, and does nothing until the flag is true. When it is, all the work
	/// happens in one frame in a fixed order: the level rules go to the other components, then all
	/// 81 Extra cells get their flags, then TunOnObstacles swaps textures and copies the flags to
	/// the player cells.
	/// </summary>
	public virtual void Update()
	{
		if (ReadyToPrepareLevelToAddObstacles)
		{
			// Cleared first so the next frame does not repeat the whole setup. If a later step
			// throws, the flag is already false and the setup is not retried.
			ReadyToPrepareLevelToAddObstacles = false;
			// With Start's values this takes the else branch. SetTimerOff is called explicitly
			// rather than leaving the timer untouched, so the timer component is marked unused for
			// this level whatever state it was in.
			if (useTimer)
			{
				SetTimer();
			}
			else
			{
				SetTimerOff();
			}
			// When useMoves or useHighScore is false, the matching component keeps whatever values
			// it already had; nothing resets them here.
			if (useMoves)
			{
				SetMovesVariable();
			}
			if (useHighScore)
			{
				SetHighScore();
			}
			// The texts do not depend on the cell work below. Their place in the order matters
			// only if a lookup fails: the texts are already updated when a missing tag stops the
			// setup.
			UpdateText();
			// Each block below finds one cell's Extra object by its tag, Col<column>Row<row>Extra,
			// and sets all seven obstacle flags on its ObstacleObjectMaterialController, so no
			// flag keeps a value from an earlier level. If no object has the tag, the lookup
			// yields null and the next line throws, ending the setup partway with the flag already
			// cleared.
			matchObject = GameObject.FindWithTag("Col1Row1Extra");
			ObstacleObjectMaterialController col1Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			// Every one of the 81 cells gets inScene and clear set to true. inScene is what
			// TransferVariablesToPlayerLayer checks when deciding to hide a cell, so with this
			// layout no cell is hidden.
			col1Row1.inScene = true;
			col1Row1.clear = true;
			// wrapper, extraWrapper and milk are false for every cell on this level. They are
			// still set so that each Extra object starts from a known state.
			col1Row1.wrapper = false;
			col1Row1.extraWrapper = false;
			// Column 1 alternates by row: odd rows 1, 3, 5, 7 and 9 get bars, and even rows get
			// brick. Each cell carries at most one obstacle type.
			col1Row1.bars = true;
			col1Row1.brick = false;
			col1Row1.milk = false;
			// Row 2 of column 1 gets brick instead of bars, the first even row of the alternation.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
			ObstacleObjectMaterialController col1Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row2.inScene = true;
			col1Row2.clear = true;
			col1Row2.wrapper = false;
			col1Row2.extraWrapper = false;
			col1Row2.bars = false;
			col1Row2.brick = true;
			col1Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
			ObstacleObjectMaterialController col1Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row3.inScene = true;
			col1Row3.clear = true;
			col1Row3.wrapper = false;
			col1Row3.extraWrapper = false;
			col1Row3.bars = true;
			col1Row3.brick = false;
			col1Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
			ObstacleObjectMaterialController col1Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row4.inScene = true;
			col1Row4.clear = true;
			col1Row4.wrapper = false;
			col1Row4.extraWrapper = false;
			col1Row4.bars = false;
			col1Row4.brick = true;
			col1Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
			ObstacleObjectMaterialController col1Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row5.inScene = true;
			col1Row5.clear = true;
			col1Row5.wrapper = false;
			col1Row5.extraWrapper = false;
			col1Row5.bars = true;
			col1Row5.brick = false;
			col1Row5.milk = false;
			// Even rows of column 1, including row 6 here, hold brick. Switching a cell's type
			// means flipping both bars and brick, because each block sets both explicitly.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
			ObstacleObjectMaterialController col1Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row6.inScene = true;
			col1Row6.clear = true;
			col1Row6.wrapper = false;
			col1Row6.extraWrapper = false;
			col1Row6.bars = false;
			col1Row6.brick = true;
			col1Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
			ObstacleObjectMaterialController col1Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row7.inScene = true;
			col1Row7.clear = true;
			col1Row7.wrapper = false;
			col1Row7.extraWrapper = false;
			col1Row7.bars = true;
			col1Row7.brick = false;
			col1Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
			ObstacleObjectMaterialController col1Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row8.inScene = true;
			col1Row8.clear = true;
			col1Row8.wrapper = false;
			col1Row8.extraWrapper = false;
			col1Row8.bars = false;
			col1Row8.brick = true;
			col1Row8.milk = false;
			// Row 9 closes column 1 with bars, the same as row 1, since both rows are odd.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
			ObstacleObjectMaterialController col1Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col1Row9.inScene = true;
			col1Row9.clear = true;
			col1Row9.wrapper = false;
			col1Row9.extraWrapper = false;
			col1Row9.bars = true;
			col1Row9.brick = false;
			col1Row9.milk = false;
			// Columns 2 through 8 carry obstacles only on rows 1 and 9. Their rows 2 to 8 get
			// every obstacle flag false, which leaves the 7 by 7 interior open. The edge pattern
			// follows column parity, so even columns such as 2 get brick on both edge rows.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
			ObstacleObjectMaterialController col2Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row1.inScene = true;
			col2Row1.clear = true;
			col2Row1.wrapper = false;
			col2Row1.extraWrapper = false;
			col2Row1.bars = false;
			col2Row1.brick = true;
			col2Row1.milk = false;
			// Interior cell: all obstacle flags are false, and only inScene and clear are set.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
			ObstacleObjectMaterialController col2Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row2.inScene = true;
			col2Row2.clear = true;
			col2Row2.wrapper = false;
			col2Row2.extraWrapper = false;
			col2Row2.bars = false;
			col2Row2.brick = false;
			col2Row2.milk = false;
			// Rows 3 to 8 of column 2 repeat the interior settings. To place an obstacle inside
			// the ring, set the wanted type flag to true in the block for that column and row.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
			ObstacleObjectMaterialController col2Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row3.inScene = true;
			col2Row3.clear = true;
			col2Row3.wrapper = false;
			col2Row3.extraWrapper = false;
			col2Row3.bars = false;
			col2Row3.brick = false;
			col2Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
			ObstacleObjectMaterialController col2Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row4.inScene = true;
			col2Row4.clear = true;
			col2Row4.wrapper = false;
			col2Row4.extraWrapper = false;
			col2Row4.bars = false;
			col2Row4.brick = false;
			col2Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
			ObstacleObjectMaterialController col2Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row5.inScene = true;
			col2Row5.clear = true;
			col2Row5.wrapper = false;
			col2Row5.extraWrapper = false;
			col2Row5.bars = false;
			col2Row5.brick = false;
			col2Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
			ObstacleObjectMaterialController col2Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row6.inScene = true;
			col2Row6.clear = true;
			col2Row6.wrapper = false;
			col2Row6.extraWrapper = false;
			col2Row6.bars = false;
			col2Row6.brick = false;
			col2Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
			ObstacleObjectMaterialController col2Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row7.inScene = true;
			col2Row7.clear = true;
			col2Row7.wrapper = false;
			col2Row7.extraWrapper = false;
			col2Row7.bars = false;
			col2Row7.brick = false;
			col2Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
			ObstacleObjectMaterialController col2Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row8.inScene = true;
			col2Row8.clear = true;
			col2Row8.wrapper = false;
			col2Row8.extraWrapper = false;
			col2Row8.bars = false;
			col2Row8.brick = false;
			col2Row8.milk = false;
			// Row 9 of column 2 matches row 1 and gets brick, because the column number is even.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
			ObstacleObjectMaterialController col2Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col2Row9.inScene = true;
			col2Row9.clear = true;
			col2Row9.wrapper = false;
			col2Row9.extraWrapper = false;
			col2Row9.bars = false;
			col2Row9.brick = true;
			col2Row9.milk = false;
			// Odd column 3 takes bars on rows 1 and 9. Across the whole edge the rule is bars
			// where column plus row is even and brick where it is odd. For example, column 3, row
			// 1 sums to 4 and gets bars, while column 4, row 1 sums to 5 and gets brick.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
			ObstacleObjectMaterialController col3Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row1.inScene = true;
			col3Row1.clear = true;
			col3Row1.wrapper = false;
			col3Row1.extraWrapper = false;
			col3Row1.bars = true;
			col3Row1.brick = false;
			col3Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
			ObstacleObjectMaterialController col3Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row2.inScene = true;
			col3Row2.clear = true;
			col3Row2.wrapper = false;
			col3Row2.extraWrapper = false;
			col3Row2.bars = false;
			col3Row2.brick = false;
			col3Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
			ObstacleObjectMaterialController col3Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row3.inScene = true;
			col3Row3.clear = true;
			col3Row3.wrapper = false;
			col3Row3.extraWrapper = false;
			col3Row3.bars = false;
			col3Row3.brick = false;
			col3Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
			ObstacleObjectMaterialController col3Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row4.inScene = true;
			col3Row4.clear = true;
			col3Row4.wrapper = false;
			col3Row4.extraWrapper = false;
			col3Row4.bars = false;
			col3Row4.brick = false;
			col3Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
			ObstacleObjectMaterialController col3Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row5.inScene = true;
			col3Row5.clear = true;
			col3Row5.wrapper = false;
			col3Row5.extraWrapper = false;
			col3Row5.bars = false;
			col3Row5.brick = false;
			col3Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
			ObstacleObjectMaterialController col3Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row6.inScene = true;
			col3Row6.clear = true;
			col3Row6.wrapper = false;
			col3Row6.extraWrapper = false;
			col3Row6.bars = false;
			col3Row6.brick = false;
			col3Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
			ObstacleObjectMaterialController col3Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row7.inScene = true;
			col3Row7.clear = true;
			col3Row7.wrapper = false;
			col3Row7.extraWrapper = false;
			col3Row7.bars = false;
			col3Row7.brick = false;
			col3Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
			ObstacleObjectMaterialController col3Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row8.inScene = true;
			col3Row8.clear = true;
			col3Row8.wrapper = false;
			col3Row8.extraWrapper = false;
			col3Row8.bars = false;
			col3Row8.brick = false;
			col3Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
			ObstacleObjectMaterialController col3Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col3Row9.inScene = true;
			col3Row9.clear = true;
			col3Row9.wrapper = false;
			col3Row9.extraWrapper = false;
			col3Row9.bars = true;
			col3Row9.brick = false;
			col3Row9.milk = false;
			// Column 4 is even, so it gets brick on both edge rows; rows 2 to 8 stay open.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
			ObstacleObjectMaterialController col4Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row1.inScene = true;
			col4Row1.clear = true;
			col4Row1.wrapper = false;
			col4Row1.extraWrapper = false;
			col4Row1.bars = false;
			col4Row1.brick = true;
			col4Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
			ObstacleObjectMaterialController col4Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row2.inScene = true;
			col4Row2.clear = true;
			col4Row2.wrapper = false;
			col4Row2.extraWrapper = false;
			col4Row2.bars = false;
			col4Row2.brick = false;
			col4Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
			ObstacleObjectMaterialController col4Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row3.inScene = true;
			col4Row3.clear = true;
			col4Row3.wrapper = false;
			col4Row3.extraWrapper = false;
			col4Row3.bars = false;
			col4Row3.brick = false;
			col4Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
			ObstacleObjectMaterialController col4Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row4.inScene = true;
			col4Row4.clear = true;
			col4Row4.wrapper = false;
			col4Row4.extraWrapper = false;
			col4Row4.bars = false;
			col4Row4.brick = false;
			col4Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
			ObstacleObjectMaterialController col4Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row5.inScene = true;
			col4Row5.clear = true;
			col4Row5.wrapper = false;
			col4Row5.extraWrapper = false;
			col4Row5.bars = false;
			col4Row5.brick = false;
			col4Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
			ObstacleObjectMaterialController col4Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row6.inScene = true;
			col4Row6.clear = true;
			col4Row6.wrapper = false;
			col4Row6.extraWrapper = false;
			col4Row6.bars = false;
			col4Row6.brick = false;
			col4Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
			ObstacleObjectMaterialController col4Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row7.inScene = true;
			col4Row7.clear = true;
			col4Row7.wrapper = false;
			col4Row7.extraWrapper = false;
			col4Row7.bars = false;
			col4Row7.brick = false;
			col4Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
			ObstacleObjectMaterialController col4Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row8.inScene = true;
			col4Row8.clear = true;
			col4Row8.wrapper = false;
			col4Row8.extraWrapper = false;
			col4Row8.bars = false;
			col4Row8.brick = false;
			col4Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
			ObstacleObjectMaterialController col4Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col4Row9.inScene = true;
			col4Row9.clear = true;
			col4Row9.wrapper = false;
			col4Row9.extraWrapper = false;
			col4Row9.bars = false;
			col4Row9.brick = true;
			col4Row9.milk = false;
			// Column 5 is odd, so it gets bars on rows 1 and 9. Its seven interior cells are left
			// open like those of the neighbouring columns.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
			ObstacleObjectMaterialController col5Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row1.inScene = true;
			col5Row1.clear = true;
			col5Row1.wrapper = false;
			col5Row1.extraWrapper = false;
			col5Row1.bars = true;
			col5Row1.brick = false;
			col5Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
			ObstacleObjectMaterialController col5Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row2.inScene = true;
			col5Row2.clear = true;
			col5Row2.wrapper = false;
			col5Row2.extraWrapper = false;
			col5Row2.bars = false;
			col5Row2.brick = false;
			col5Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
			ObstacleObjectMaterialController col5Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row3.inScene = true;
			col5Row3.clear = true;
			col5Row3.wrapper = false;
			col5Row3.extraWrapper = false;
			col5Row3.bars = false;
			col5Row3.brick = false;
			col5Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
			ObstacleObjectMaterialController col5Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row4.inScene = true;
			col5Row4.clear = true;
			col5Row4.wrapper = false;
			col5Row4.extraWrapper = false;
			col5Row4.bars = false;
			col5Row4.brick = false;
			col5Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
			ObstacleObjectMaterialController col5Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row5.inScene = true;
			col5Row5.clear = true;
			col5Row5.wrapper = false;
			col5Row5.extraWrapper = false;
			col5Row5.bars = false;
			col5Row5.brick = false;
			col5Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
			ObstacleObjectMaterialController col5Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row6.inScene = true;
			col5Row6.clear = true;
			col5Row6.wrapper = false;
			col5Row6.extraWrapper = false;
			col5Row6.bars = false;
			col5Row6.brick = false;
			col5Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
			ObstacleObjectMaterialController col5Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row7.inScene = true;
			col5Row7.clear = true;
			col5Row7.wrapper = false;
			col5Row7.extraWrapper = false;
			col5Row7.bars = false;
			col5Row7.brick = false;
			col5Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
			ObstacleObjectMaterialController col5Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row8.inScene = true;
			col5Row8.clear = true;
			col5Row8.wrapper = false;
			col5Row8.extraWrapper = false;
			col5Row8.bars = false;
			col5Row8.brick = false;
			col5Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
			ObstacleObjectMaterialController col5Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col5Row9.inScene = true;
			col5Row9.clear = true;
			col5Row9.wrapper = false;
			col5Row9.extraWrapper = false;
			col5Row9.bars = true;
			col5Row9.brick = false;
			col5Row9.milk = false;
			// Column 6 is even, so it gets brick on rows 1 and 9.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
			ObstacleObjectMaterialController col6Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row1.inScene = true;
			col6Row1.clear = true;
			col6Row1.wrapper = false;
			col6Row1.extraWrapper = false;
			col6Row1.bars = false;
			col6Row1.brick = true;
			col6Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
			ObstacleObjectMaterialController col6Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row2.inScene = true;
			col6Row2.clear = true;
			col6Row2.wrapper = false;
			col6Row2.extraWrapper = false;
			col6Row2.bars = false;
			col6Row2.brick = false;
			col6Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
			ObstacleObjectMaterialController col6Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row3.inScene = true;
			col6Row3.clear = true;
			col6Row3.wrapper = false;
			col6Row3.extraWrapper = false;
			col6Row3.bars = false;
			col6Row3.brick = false;
			col6Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
			ObstacleObjectMaterialController col6Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row4.inScene = true;
			col6Row4.clear = true;
			col6Row4.wrapper = false;
			col6Row4.extraWrapper = false;
			col6Row4.bars = false;
			col6Row4.brick = false;
			col6Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
			ObstacleObjectMaterialController col6Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row5.inScene = true;
			col6Row5.clear = true;
			col6Row5.wrapper = false;
			col6Row5.extraWrapper = false;
			col6Row5.bars = false;
			col6Row5.brick = false;
			col6Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
			ObstacleObjectMaterialController col6Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row6.inScene = true;
			col6Row6.clear = true;
			col6Row6.wrapper = false;
			col6Row6.extraWrapper = false;
			col6Row6.bars = false;
			col6Row6.brick = false;
			col6Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
			ObstacleObjectMaterialController col6Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row7.inScene = true;
			col6Row7.clear = true;
			col6Row7.wrapper = false;
			col6Row7.extraWrapper = false;
			col6Row7.bars = false;
			col6Row7.brick = false;
			col6Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
			ObstacleObjectMaterialController col6Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row8.inScene = true;
			col6Row8.clear = true;
			col6Row8.wrapper = false;
			col6Row8.extraWrapper = false;
			col6Row8.bars = false;
			col6Row8.brick = false;
			col6Row8.milk = false;
			// Column 6, row 9 gets brick, since 6 plus 9 is 15, which is odd.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
			ObstacleObjectMaterialController col6Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col6Row9.inScene = true;
			col6Row9.clear = true;
			col6Row9.wrapper = false;
			col6Row9.extraWrapper = false;
			col6Row9.bars = false;
			col6Row9.brick = true;
			col6Row9.milk = false;
			// Column 7 is odd, so it gets bars on rows 1 and 9.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
			ObstacleObjectMaterialController col7Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row1.inScene = true;
			col7Row1.clear = true;
			col7Row1.wrapper = false;
			col7Row1.extraWrapper = false;
			col7Row1.bars = true;
			col7Row1.brick = false;
			col7Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
			ObstacleObjectMaterialController col7Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row2.inScene = true;
			col7Row2.clear = true;
			col7Row2.wrapper = false;
			col7Row2.extraWrapper = false;
			col7Row2.bars = false;
			col7Row2.brick = false;
			col7Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
			ObstacleObjectMaterialController col7Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row3.inScene = true;
			col7Row3.clear = true;
			col7Row3.wrapper = false;
			col7Row3.extraWrapper = false;
			col7Row3.bars = false;
			col7Row3.brick = false;
			col7Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
			ObstacleObjectMaterialController col7Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row4.inScene = true;
			col7Row4.clear = true;
			col7Row4.wrapper = false;
			col7Row4.extraWrapper = false;
			col7Row4.bars = false;
			col7Row4.brick = false;
			col7Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
			ObstacleObjectMaterialController col7Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row5.inScene = true;
			col7Row5.clear = true;
			col7Row5.wrapper = false;
			col7Row5.extraWrapper = false;
			col7Row5.bars = false;
			col7Row5.brick = false;
			col7Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
			ObstacleObjectMaterialController col7Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row6.inScene = true;
			col7Row6.clear = true;
			col7Row6.wrapper = false;
			col7Row6.extraWrapper = false;
			col7Row6.bars = false;
			col7Row6.brick = false;
			col7Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
			ObstacleObjectMaterialController col7Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row7.inScene = true;
			col7Row7.clear = true;
			col7Row7.wrapper = false;
			col7Row7.extraWrapper = false;
			col7Row7.bars = false;
			col7Row7.brick = false;
			col7Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
			ObstacleObjectMaterialController col7Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row8.inScene = true;
			col7Row8.clear = true;
			col7Row8.wrapper = false;
			col7Row8.extraWrapper = false;
			col7Row8.bars = false;
			col7Row8.brick = false;
			col7Row8.milk = false;
			// Column 7, row 9 sums to 16, which is even, so it gets bars.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
			ObstacleObjectMaterialController col7Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col7Row9.inScene = true;
			col7Row9.clear = true;
			col7Row9.wrapper = false;
			col7Row9.extraWrapper = false;
			col7Row9.bars = true;
			col7Row9.brick = false;
			col7Row9.milk = false;
			// Column 8 is even, so it gets brick on rows 1 and 9. It is the last column with an
			// open interior.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
			ObstacleObjectMaterialController col8Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row1.inScene = true;
			col8Row1.clear = true;
			col8Row1.wrapper = false;
			col8Row1.extraWrapper = false;
			col8Row1.bars = false;
			col8Row1.brick = true;
			col8Row1.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
			ObstacleObjectMaterialController col8Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row2.inScene = true;
			col8Row2.clear = true;
			col8Row2.wrapper = false;
			col8Row2.extraWrapper = false;
			col8Row2.bars = false;
			col8Row2.brick = false;
			col8Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
			ObstacleObjectMaterialController col8Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row3.inScene = true;
			col8Row3.clear = true;
			col8Row3.wrapper = false;
			col8Row3.extraWrapper = false;
			col8Row3.bars = false;
			col8Row3.brick = false;
			col8Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
			ObstacleObjectMaterialController col8Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row4.inScene = true;
			col8Row4.clear = true;
			col8Row4.wrapper = false;
			col8Row4.extraWrapper = false;
			col8Row4.bars = false;
			col8Row4.brick = false;
			col8Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
			ObstacleObjectMaterialController col8Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row5.inScene = true;
			col8Row5.clear = true;
			col8Row5.wrapper = false;
			col8Row5.extraWrapper = false;
			col8Row5.bars = false;
			col8Row5.brick = false;
			col8Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
			ObstacleObjectMaterialController col8Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row6.inScene = true;
			col8Row6.clear = true;
			col8Row6.wrapper = false;
			col8Row6.extraWrapper = false;
			col8Row6.bars = false;
			col8Row6.brick = false;
			col8Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
			ObstacleObjectMaterialController col8Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row7.inScene = true;
			col8Row7.clear = true;
			col8Row7.wrapper = false;
			col8Row7.extraWrapper = false;
			col8Row7.bars = false;
			col8Row7.brick = false;
			col8Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
			ObstacleObjectMaterialController col8Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row8.inScene = true;
			col8Row8.clear = true;
			col8Row8.wrapper = false;
			col8Row8.extraWrapper = false;
			col8Row8.bars = false;
			col8Row8.brick = false;
			col8Row8.milk = false;
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
			ObstacleObjectMaterialController col8Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col8Row9.inScene = true;
			col8Row9.clear = true;
			col8Row9.wrapper = false;
			col8Row9.extraWrapper = false;
			col8Row9.bars = false;
			col8Row9.brick = true;
			col8Row9.milk = false;
			// Column 9 mirrors column 1: every row carries an obstacle, with bars on odd rows and
			// brick on even rows, since 9 plus an odd row gives an even sum. Counting all edges,
			// the ring has 32 cells: 16 with bars, including all four corners, and 16 with brick.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
			ObstacleObjectMaterialController col9Row1 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row1.inScene = true;
			col9Row1.clear = true;
			col9Row1.wrapper = false;
			col9Row1.extraWrapper = false;
			col9Row1.bars = true;
			col9Row1.brick = false;
			col9Row1.milk = false;
			// Row 2 of column 9 gets brick, since 9 plus 2 is 11, which is odd.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
			ObstacleObjectMaterialController col9Row2 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row2.inScene = true;
			col9Row2.clear = true;
			col9Row2.wrapper = false;
			col9Row2.extraWrapper = false;
			col9Row2.bars = false;
			col9Row2.brick = true;
			col9Row2.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
			ObstacleObjectMaterialController col9Row3 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row3.inScene = true;
			col9Row3.clear = true;
			col9Row3.wrapper = false;
			col9Row3.extraWrapper = false;
			col9Row3.bars = true;
			col9Row3.brick = false;
			col9Row3.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
			ObstacleObjectMaterialController col9Row4 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row4.inScene = true;
			col9Row4.clear = true;
			col9Row4.wrapper = false;
			col9Row4.extraWrapper = false;
			col9Row4.bars = false;
			col9Row4.brick = true;
			col9Row4.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
			ObstacleObjectMaterialController col9Row5 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row5.inScene = true;
			col9Row5.clear = true;
			col9Row5.wrapper = false;
			col9Row5.extraWrapper = false;
			col9Row5.bars = true;
			col9Row5.brick = false;
			col9Row5.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
			ObstacleObjectMaterialController col9Row6 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row6.inScene = true;
			col9Row6.clear = true;
			col9Row6.wrapper = false;
			col9Row6.extraWrapper = false;
			col9Row6.bars = false;
			col9Row6.brick = true;
			col9Row6.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
			ObstacleObjectMaterialController col9Row7 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row7.inScene = true;
			col9Row7.clear = true;
			col9Row7.wrapper = false;
			col9Row7.extraWrapper = false;
			col9Row7.bars = true;
			col9Row7.brick = false;
			col9Row7.milk = false;
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
			ObstacleObjectMaterialController col9Row8 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row8.inScene = true;
			col9Row8.clear = true;
			col9Row8.wrapper = false;
			col9Row8.extraWrapper = false;
			col9Row8.bars = false;
			col9Row8.brick = true;
			col9Row8.milk = false;
			// Col9Row9 is the last of the 81 cells, and it gets bars like the other three corners.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
			ObstacleObjectMaterialController col9Row9 = (ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController));
			col9Row9.inScene = true;
			col9Row9.clear = true;
			col9Row9.wrapper = false;
			col9Row9.extraWrapper = false;
			col9Row9.bars = true;
			col9Row9.brick = false;
			col9Row9.milk = false;
			// Called only after every Extra cell has its flags, because the copy at the end of
			// TunOnObstacles reads them for all 81 cells in one pass.
			TunOnObstacles();
		}
	}

	/// <summary>
	/// Visits every cell and calls SwapTextures on its Extra object, then copies the flags to the
	/// player layer. The outer loop is the row and the inner loop the column, so tags come in row
	/// order: i = 1, j = 2 gives Col2Row1Extra, followed by Col3Row1Extra.
	/// </summary>
	public virtual void TunOnObstacles()
	{
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				// This cast-and-call chain throws if any of the 81 tags finds no object or its
				// object lacks the component. The remaining cells are then neither swapped nor
				// copied.
				matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				((ObstacleObjectMaterialController)matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
			}
		}
		// Runs once after the whole board has been visited, not once per cell.
		TransferVariablesToPlayerLayer();
	}

	/// <summary>
	/// For each cell, reads the seven flags from the Extra object's
	/// ObstacleObjectMaterialController and writes them to the same-named fields of the
	/// ObjectManagingObstacles on the player object tagged Col&lt;column&gt;Row&lt;row&gt;. The
	/// three objects of a cell share this tag stem and differ only by the suffix: none, Extra or
	/// Bg.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		for (int i = 1; i <= 9; i++)
		{
			for (int j = 1; j <= 9; j++)
			{
				GameObject playerTile = GameObject.FindWithTag("Col" + j + "Row" + i);
				GameObject extraTile = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");
				// The background object is looked up for every cell, but it is used only when the
				// cell is hidden.
				GameObject backgroundTile = GameObject.FindWithTag("Col" + j + "Row" + i + "Bg");
				((ObjectManagingObstacles)playerTile.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)extraTile.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles)playerTile.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)extraTile.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles)playerTile.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)extraTile.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles)playerTile.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)extraTile.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles)playerTile.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)extraTile.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles)playerTile.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)extraTile.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles)playerTile.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)extraTile.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				// A cell that is not in the scene has the renderers of all three of its objects
				// switched off; the objects themselves stay active. With the layout set in Update
				// every cell is inScene, so nothing is hidden on that path. A cell hidden earlier
				// is not re-enabled here when inScene is true.
				if (!((ObjectManagingObstacles)playerTile.GetComponent(typeof(ObjectManagingObstacles))).inScene)
				{
					playerTile.renderer.enabled = false;
					extraTile.renderer.enabled = false;
					backgroundTile.renderer.enabled = false;
				}
			}
		}
	}

	/// <summary>
	/// Writes the instruction text to the Instructions TextMesh and forwards the win and lose texts
	/// to the checkForEndOfLevel component on the Scripts object. Both lookups go by name with
	/// GameObject.Find, which finds only active objects.
	/// </summary>
	public virtual void UpdateText()
	{
		GameObject instructionsObject = GameObject.Find("Instructions");
		((TextMesh)instructionsObject.GetComponent(typeof(TextMesh))).text = instructionMessage;
		GameObject scriptsObject = GameObject.Find("Scripts");
		checkForEndOfLevel endOfLevel = (checkForEndOfLevel)scriptsObject.GetComponent(typeof(checkForEndOfLevel));
		endOfLevel.winMessage = winMessage;
		endOfLevel.loseMessage = loseMessage;
	}

	/// <summary>
	/// Copies timerLength into the countdown component as is, with no conversion, and marks the
	/// timer as used for this level.
	/// </summary>
	public virtual void SetTimer()
	{
		GameObject countdownObject = GameObject.Find("countdownTime");
		timerController timer = (timerController)countdownObject.GetComponent(typeof(timerController));
		timer.timer = timerLength;
		timer.useTimerThisLevel = true;
	}

	/// <summary>
	/// Used when useTimer is false. The timer is marked unused and given a fixed value of 10000000
	/// instead of timerLength.
	/// </summary>
	public virtual void SetTimerOff()
	{
		GameObject countdownObject = GameObject.Find("countdownTime");
		timerController timer = (timerController)countdownObject.GetComponent(typeof(timerController));
		timer.timer = 10000000;
		timer.useTimerThisLevel = false;
	}

	/// <summary>
	/// Pushes the move budget to the moves component. useMoves there is set true unconditionally,
	/// because Update calls this method only when this class's useMoves is true; useMovesThisLevel
	/// is copied as is.
	/// </summary>
	public virtual void SetMovesVariable()
	{
		GameObject movesObject = GameObject.Find("moves");
		movesController moves = (movesController)movesObject.GetComponent(typeof(movesController));
		moves.movesLeft = movesLeft;
		moves.useMoves = true;
		moves.useMovesThisLevel = useMovesThisLevel;
	}

	/// <summary>
	/// Enables the score goal with highScoreGoal and resets the level score to 0, so the running
	/// score starts from 0 when the goal is set. The two components live on separate objects,
	/// ScoreGoal and Score, and both must exist for the calls to succeed.
	/// </summary>
	public virtual void SetHighScore()
	{
		GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
		scoreGoalController scoreGoal = (scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController));
		scoreGoal.usescoreGoal = true;
		scoreGoal.scoreGoal = highScoreGoal;
		GameObject scoreObject = GameObject.Find("Score");
		LevelScore score = (LevelScore)scoreObject.GetComponent(typeof(LevelScore));
		score.levelScore = 0;
	}

	public virtual void Main()
	{
	}

	public Level106Obstacles()
	{
	}
}
