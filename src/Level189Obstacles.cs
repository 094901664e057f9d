/*
 * Sets up one level on a 9 by 9 board and hands its settings to other scene objects. Start sets
 * the camera zoom target and height and fills the goal fields: no timer, 55 moves, a score goal of
 * 30000 and three messages. Nothing else happens until other code sets
 * ReadyToPrepareLevelToAddObstacles true. The next Update clears it, pushes the timer, moves,
 * score and text settings to their scene objects, and writes obstacle flags on the 81 overlays
 * tagged ColXRowYExtra. It then calls TunOnObstacles, which runs SwapTextures on each overlay,
 * copies the flags onto the pieces tagged ColXRowY and hides any cell whose inScene is false.
 */
using System;
using UnityEngine;

/// <summary>
/// Start assigns every goal and message field except ReadyToPrepareLevelToAddObstacles. Values
/// typed into those public fields in the Inspector are replaced as soon as play begins. The values
/// that reach the other components are the ones assigned in Start.
/// </summary>
[Serializable]
public class Level189Obstacles : MonoBehaviour
{
    /// <summary>
    /// Update polls this trigger every frame. Nothing in this class sets it true. When it is true,
    /// the next Update sets it back to false before any setup work, so each change to true causes
    /// one setup pass.
    /// </summary>
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference that Update and TunOnObstacles reuse for every tag lookup. Nothing in this
    /// class reads it except right after assigning it, so it carries no state from one lookup to
    /// the next.
    /// </summary>
    private GameObject matchObject;
    /// <summary>
    /// Update uses this to choose between SetTimer and SetTimerOff. Start sets it false, so
    /// SetTimerOff runs and timerLength is never handed on.
    /// </summary>
    public bool useTimer;
    /// <summary>
    /// Only SetTimer copies this value, into timerController.timer. Because useTimer is false after
    /// Start, the 8000 stored here goes unused.
    /// </summary>
    public int timerLength;
    /// <summary>
    /// Decides in Update whether SetMovesVariable runs at all. It is not copied anywhere:
    /// SetMovesVariable writes true to movesController.useMoves whatever this field holds.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Copied as is to movesController.useMovesThisLevel, but only on passes where useMoves lets
    /// SetMovesVariable run.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Starting move count copied to movesController.movesLeft. Start sets 55, and
    /// instructionMessage repeats that number as typed text, so changing one leaves the other out
    /// of step.
    /// </summary>
    public int movesLeft;
    /// <summary>
    /// Gate for SetHighScore. That method does two things: it turns the score goal on and it resets
    /// LevelScore.levelScore to 0. With this false, neither happens.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Copied to scoreGoalController.scoreGoal by SetHighScore, and only when useHighScore is true.
    /// After Start it holds 30000.
    /// </summary>
    public int highScoreGoal;
    /// <summary>
    /// UpdateText passes this string to the checkForEndOfLevel component on the object named
    /// Scripts. This class never displays it itself.
    /// </summary>
    public string winMessage;
    public string loseMessage;
    /// <summary>
    /// Shown on the TextMesh of the object named Instructions. Its embedded newline splits the text
    /// over two lines in the mesh.
    /// </summary>
    public string instructionMessage;

    

    /// <summary>
    /// Unity calls Start once, before this component's first Update, so every field set here is in
    /// place before Update can read it. The scene needs an active object named
    /// Main_Camera_Game_Play with both a Camera and a CameraMovement. If Find returns null, or
    /// either component is absent, the next line throws and the goal fields below are never set.
    /// </summary>
    public virtual void Start()
    {
        // Only the zoom target stored on CameraMovement is written. The Camera component is used
        // here just as a way to reach its GameObject's other components and its transform.
        Camera main_Camera_Game_Play = GameObject.Find("Main_Camera_Game_Play").camera;
       ((CameraMovement) main_Camera_Game_Play.GetComponent(typeof(CameraMovement))).CameraZoomTarget = 8.91f;
		// Only y is changed. The x and z of the camera keep whatever values the scene gave them.
		float camPosY = 0;
		// Vector3 is a value type, so localPosition here is a copy of the transform's vector
		// rather than a live view of it.
		Vector3 localPosition = main_Camera_Game_Play.transform.localPosition;
		// Only the assignment back to localPosition moves the camera.
		localPosition.y = camPosY;
		// localPosition is relative to the parent transform. The camera therefore ends up at y = 0
		// in its parent's space, which is world y = 0 only when the parent sits at the origin
		// without rotation or scale.
		main_Camera_Game_Play.transform.localPosition = localPosition;


        // The settings below are read only later, in Update, once
        // ReadyToPrepareLevelToAddObstacles turns true. Changing them after that pass has no
        // effect unless the flag is set again.
        useTimer = false;
        timerLength = 8000;

        // Both moves flags end up true. useMovesThisLevel is copied to movesController, while
        // useMoves, set at the end, only decides whether SetMovesVariable runs.
        useMovesThisLevel = true;
        // 55 moves. This count and the instruction text below are independent literals, so they
        // must be edited together.
        movesLeft = 55;

        // With this true, SetHighScore runs during setup and LevelScore.levelScore is set to 0 at
        // that moment.
        useHighScore = true;
        highScoreGoal = 30000;

        // The newline splits the instruction over two lines. The 55 in it is plain text and is not
        // built from movesLeft.
        instructionMessage = "Remove the obstacles\nin 55 moves.";
        winMessage = "Awesome!!!\n";
        loseMessage = "Bummer\nTry Again\n";


        // Set last, but the order within Start makes no difference, because nothing reads these
        // fields until the trigger flag fires in Update.
        useMoves = true;
    }

    /// <summary>
    /// Runs every frame but does work only on frames where the trigger flag is true. The setup
    /// order is timer, moves, score, text, then the overlay flags, then TunOnObstacles. The flags
    /// on all 81 overlays must be written before TunOnObstacles, whose transfer step copies them to
    /// the pieces.
    /// </summary>
    public virtual void Update()
    {
        if (ReadyToPrepareLevelToAddObstacles)
        {
            // Cleared first, so the next frame does not repeat the setup. If any step below
            // throws, the flag is already false and the setup is not retried unless other code
            // sets it again.
            ReadyToPrepareLevelToAddObstacles = false;



            // Exactly one of the two timer methods runs on each pass. timerController is left
            // either on with timerLength, or off with 0x989680, which is 10,000,000 in decimal.
            if (useTimer)
                SetTimer();
            else
                SetTimerOff();

            // There is no else branch. With useMoves false, movesController keeps whatever values
            // it already had.
            if (useMoves)
                SetMovesVariable();

            // With useHighScore false, neither the score goal nor LevelScore is touched, so a
            // score left from earlier stays.
            if (useHighScore)
                SetHighScore();

            // Runs on every pass, so the three messages are pushed even when no goal type is
            // enabled.
            UpdateText();

            // Each group below finds one overlay by tag and sets seven flags on its
            // ObstacleObjectMaterialController. GetComponent runs again for every flag but returns
            // the same component each time. Across all 81 groups, inScene and clear are true and
            // milk is false; only wrapper, extraWrapper, brick and bars vary. Col1Row1 gets
            // wrapper plus extraWrapper.
            matchObject = GameObject.FindWithTag("Col1Row1Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col1Row2 has wrapper only, matching its mirror Col1Row8, since 2 + 8 = 10. Every
			// column is symmetric about row 5 in this layout, so row Y and row 10 − Y carry the
			// same flags.
			matchObject = GameObject.FindWithTag("Col1Row2Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col1Row3 has wrapper only. It mirrors Col1Row7, and it matches Col7Row3 because
			// column 7 repeats column 1 flag for flag.
			matchObject = GameObject.FindWithTag("Col1Row3Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col1Row4 has wrapper only. It sits next to row 5, where wrapper is off for every
			// column and brick or bars takes its place.
			matchObject = GameObject.FindWithTag("Col1Row4Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col1Row5 drops wrapper and sets brick. In row 5, columns 1 to 3 and 7 to 9 get brick
			// and columns 4 to 6 get bars, which gives 6 brick cells and 3 bars cells.
			matchObject = GameObject.FindWithTag("Col1Row5Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col1Row6 has wrapper only and mirrors Col1Row4 across row 5. Changing one side
			// without the other breaks the row-5 symmetry that the rest of the board keeps.
			matchObject = GameObject.FindWithTag("Col1Row6Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col1Row7 has wrapper only. It mirrors Col1Row3, and Col7Row7 carries the same flags.
			matchObject = GameObject.FindWithTag("Col1Row7Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col1Row8 has wrapper only and mirrors Col1Row2. Column 1 now has six wrapper-only
			// cells, in rows 2 to 4 and 6 to 8.
			matchObject = GameObject.FindWithTag("Col1Row8Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col1Row9 gets wrapper plus extraWrapper, like Col1Row1. This closes column 1 with
			// extraWrapper in just its two end cells.
			matchObject = GameObject.FindWithTag("Col1Row9Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Column 2 starts here. Its only extraWrapper cells are rows 4 and 6, the pair on
			// either side of row 5. Col2Row1 has wrapper only, as do Col2Row9 and Col8Row1.
			matchObject = GameObject.FindWithTag("Col2Row1Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col2Row2 has wrapper only. Column 8 repeats column 2, so Col8Row2 matches, as does
			// Col2Row8 across row 5.
			matchObject = GameObject.FindWithTag("Col2Row2Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col2Row3 has wrapper only and mirrors Col2Row7. Rows 1 to 3 of column 2 are all
			// wrapper only.
			matchObject = GameObject.FindWithTag("Col2Row3Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col2Row4 adds extraWrapper. It is one of 32 cells in this layout with both wrapper
			// and extraWrapper true; 40 more have wrapper alone.
			matchObject = GameObject.FindWithTag("Col2Row4Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col2Row5 sets brick with wrapper off, continuing the row 5 line that runs across all
			// nine columns.
			matchObject = GameObject.FindWithTag("Col2Row5Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col2Row6 gets wrapper plus extraWrapper and mirrors Col2Row4, since 4 + 6 = 10.
			matchObject = GameObject.FindWithTag("Col2Row6Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col2Row7 has wrapper only. From here the remaining rows of column 2 repeat rows 3, 2
			// and 1 in reverse.
			matchObject = GameObject.FindWithTag("Col2Row7Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col2Row8 has wrapper only. It mirrors Col2Row2 and matches Col8Row8.
			matchObject = GameObject.FindWithTag("Col2Row8Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col2Row9 has wrapper only, mirroring Col2Row1. That leaves column 2 with
			// extraWrapper in two of its nine cells.
			matchObject = GameObject.FindWithTag("Col2Row9Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Column 3 has extraWrapper in four cells: rows 3, 4, 6 and 7. Col3Row1 has wrapper
			// only, as do Col3Row9 and Col9Row1.
			matchObject = GameObject.FindWithTag("Col3Row1Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col3Row2 has wrapper only and mirrors Col3Row8. Column 9 repeats column 3, so
			// Col9Row2 matches too.
			matchObject = GameObject.FindWithTag("Col3Row2Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col3Row3 gets wrapper plus extraWrapper, the first of column 3's four such cells. It
			// mirrors Col3Row7.
			matchObject = GameObject.FindWithTag("Col3Row3Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col3Row4 gets wrapper plus extraWrapper. Together with Col3Row3 it forms the pair
			// that Col3Row6 and Col3Row7 mirror.
			matchObject = GameObject.FindWithTag("Col3Row4Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col3Row5 sets brick. It is the last brick cell before the three bars cells in
			// columns 4 to 6.
			matchObject = GameObject.FindWithTag("Col3Row5Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col3Row6 gets wrapper plus extraWrapper and mirrors Col3Row4 across row 5.
			matchObject = GameObject.FindWithTag("Col3Row6Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col3Row7 gets wrapper plus extraWrapper and mirrors Col3Row3. It is the last
			// extraWrapper cell in column 3.
			matchObject = GameObject.FindWithTag("Col3Row7Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col3Row8 has wrapper only and mirrors Col3Row2. Col9Row8 carries the same flags.
			matchObject = GameObject.FindWithTag("Col3Row8Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col3Row9 has wrapper only. Columns 3 and 9 carry the same flags row for row, so this
			// equals Col9Row9.
			matchObject = GameObject.FindWithTag("Col3Row9Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Column 4 has extraWrapper in six cells, rows 2 to 4 and 6 to 8. Only its end rows 1
			// and 9 are wrapper only, as here.
			matchObject = GameObject.FindWithTag("Col4Row1Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col4Row2 gets wrapper plus extraWrapper, starting the run of three that ends at row
			// 4.
			matchObject = GameObject.FindWithTag("Col4Row2Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col4Row3 gets wrapper plus extraWrapper and mirrors Col4Row7.
			matchObject = GameObject.FindWithTag("Col4Row3Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col4Row4 gets wrapper plus extraWrapper. It is the last of the run before the bars
			// cell in row 5.
			matchObject = GameObject.FindWithTag("Col4Row4Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col4Row5 sets bars with wrapper off. It is the first of the three bars cells at the
			// middle of row 5; no other row uses bars.
			matchObject = GameObject.FindWithTag("Col4Row5Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col4Row6 gets wrapper plus extraWrapper and mirrors Col4Row4 across row 5.
			matchObject = GameObject.FindWithTag("Col4Row6Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col4Row7 gets wrapper plus extraWrapper, mirroring Col4Row3.
			matchObject = GameObject.FindWithTag("Col4Row7Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col4Row8 gets wrapper plus extraWrapper, mirroring Col4Row2. It closes the second
			// run of three in column 4.
			matchObject = GameObject.FindWithTag("Col4Row8Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col4Row9 has wrapper only, like Col4Row1, which makes column 4's six extraWrapper
			// cells the most of any column alongside column 5.
			matchObject = GameObject.FindWithTag("Col4Row9Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Column 5 also has six extraWrapper cells, but in rows 1 to 3 and 7 to 9. Only rows 4
			// and 6 are wrapper only. Col5Row1 starts the first run.
			matchObject = GameObject.FindWithTag("Col5Row1Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col5Row2 gets wrapper plus extraWrapper and mirrors Col5Row8.
			matchObject = GameObject.FindWithTag("Col5Row2Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col5Row3 gets wrapper plus extraWrapper and mirrors Col5Row7. It ends the first run
			// in column 5.
			matchObject = GameObject.FindWithTag("Col5Row3Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col5Row4 has wrapper only. It is one of two wrapper-only cells in column 5, with
			// Col5Row6.
			matchObject = GameObject.FindWithTag("Col5Row4Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col5Row5 sets bars with wrapper off. It is the centre cell of the 9 by 9 board,
			// since 5 is the middle of 1 to 9.
			matchObject = GameObject.FindWithTag("Col5Row5Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col5Row6 has wrapper only and mirrors Col5Row4 across the centre.
			matchObject = GameObject.FindWithTag("Col5Row6Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col5Row7 gets wrapper plus extraWrapper, starting the second run of three in column
			// 5.
			matchObject = GameObject.FindWithTag("Col5Row7Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col5Row8 gets wrapper plus extraWrapper, mirroring Col5Row2.
			matchObject = GameObject.FindWithTag("Col5Row8Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col5Row9 gets wrapper plus extraWrapper, mirroring Col5Row1, so both ends of column
			// 5 carry extraWrapper.
			matchObject = GameObject.FindWithTag("Col5Row9Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Column 6 has extraWrapper in four cells: rows 1, 2, 8 and 9. Its middle rows 3, 4, 6
			// and 7 are wrapper only. Col6Row1 is the first extraWrapper cell.
			matchObject = GameObject.FindWithTag("Col6Row1Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col6Row2 gets wrapper plus extraWrapper and mirrors Col6Row8.
			matchObject = GameObject.FindWithTag("Col6Row2Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col6Row3 has wrapper only. From here down to row 7, column 6 has no extraWrapper.
			matchObject = GameObject.FindWithTag("Col6Row3Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col6Row4 has wrapper only, mirroring Col6Row6.
			matchObject = GameObject.FindWithTag("Col6Row4Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col6Row5 sets bars. It is the last of the three bars cells; from column 7 on, row 5
			// returns to brick.
			matchObject = GameObject.FindWithTag("Col6Row5Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col6Row6 has wrapper only and mirrors Col6Row4.
			matchObject = GameObject.FindWithTag("Col6Row6Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col6Row7 has wrapper only and mirrors Col6Row3, ending column 6's wrapper-only run.
			matchObject = GameObject.FindWithTag("Col6Row7Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col6Row8 gets wrapper plus extraWrapper, mirroring Col6Row2.
			matchObject = GameObject.FindWithTag("Col6Row8Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col6Row9 gets wrapper plus extraWrapper, mirroring Col6Row1. Column 6 ends the
			// middle band of columns 4 to 6.
			matchObject = GameObject.FindWithTag("Col6Row9Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Column 7 repeats column 1 flag for flag: extraWrapper only in rows 1 and 9, brick in
			// row 5 and wrapper only elsewhere. Col7Row1 equals Col1Row1.
			matchObject = GameObject.FindWithTag("Col7Row1Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col7Row2 has wrapper only, matching Col1Row2 and mirroring Col7Row8.
			matchObject = GameObject.FindWithTag("Col7Row2Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col7Row3 has wrapper only, matching Col1Row3.
			matchObject = GameObject.FindWithTag("Col7Row3Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col7Row4 has wrapper only, matching Col1Row4 and mirroring Col7Row6.
			matchObject = GameObject.FindWithTag("Col7Row4Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col7Row5 sets brick, the first brick cell after the three bars cells.
			matchObject = GameObject.FindWithTag("Col7Row5Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col7Row6 has wrapper only and mirrors Col7Row4.
			matchObject = GameObject.FindWithTag("Col7Row6Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col7Row7 has wrapper only, matching Col1Row7.
			matchObject = GameObject.FindWithTag("Col7Row7Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col7Row8 has wrapper only, mirroring Col7Row2.
			matchObject = GameObject.FindWithTag("Col7Row8Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col7Row9 gets wrapper plus extraWrapper, like Col7Row1 and Col1Row9.
			matchObject = GameObject.FindWithTag("Col7Row9Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Column 8 repeats column 2: extraWrapper only in rows 4 and 6, brick in row 5.
			// Col8Row1 has wrapper only.
			matchObject = GameObject.FindWithTag("Col8Row1Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col8Row2 has wrapper only, matching Col2Row2 and mirroring Col8Row8.
			matchObject = GameObject.FindWithTag("Col8Row2Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col8Row3 has wrapper only, mirroring Col8Row7.
			matchObject = GameObject.FindWithTag("Col8Row3Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col8Row4 gets wrapper plus extraWrapper, matching Col2Row4.
			matchObject = GameObject.FindWithTag("Col8Row4Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col8Row5 sets brick with wrapper off, continuing the row 5 line.
			matchObject = GameObject.FindWithTag("Col8Row5Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col8Row6 gets wrapper plus extraWrapper and mirrors Col8Row4.
			matchObject = GameObject.FindWithTag("Col8Row6Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col8Row7 has wrapper only, matching Col2Row7.
			matchObject = GameObject.FindWithTag("Col8Row7Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col8Row8 has wrapper only, mirroring Col8Row2.
			matchObject = GameObject.FindWithTag("Col8Row8Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col8Row9 has wrapper only, like Col8Row1. Column 8 ends with two extraWrapper cells,
			// as column 2 does.
			matchObject = GameObject.FindWithTag("Col8Row9Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Column 9 repeats column 3: extraWrapper in rows 3, 4, 6 and 7 and brick in row 5.
			// Col9Row1 has wrapper only.
			matchObject = GameObject.FindWithTag("Col9Row1Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col9Row2 has wrapper only, matching Col3Row2 and mirroring Col9Row8.
			matchObject = GameObject.FindWithTag("Col9Row2Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col9Row3 gets wrapper plus extraWrapper, matching Col3Row3.
			matchObject = GameObject.FindWithTag("Col9Row3Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col9Row4 gets wrapper plus extraWrapper, mirroring Col9Row6.
			matchObject = GameObject.FindWithTag("Col9Row4Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col9Row5 sets brick. It is the last of the six brick cells in row 5.
			matchObject = GameObject.FindWithTag("Col9Row5Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col9Row6 gets wrapper plus extraWrapper and mirrors Col9Row4.
			matchObject = GameObject.FindWithTag("Col9Row6Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col9Row7 gets wrapper plus extraWrapper and mirrors Col9Row3.
			matchObject = GameObject.FindWithTag("Col9Row7Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col9Row8 has wrapper only and matches Col3Row8.
			matchObject = GameObject.FindWithTag("Col9Row8Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Col9Row9 is the last overlay set and has wrapper only. matchObject is left pointing
			// at it until TunOnObstacles reuses the field.
			matchObject = GameObject.FindWithTag("Col9Row9Extra");
        	((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;




            // Called only after all 81 overlays hold their new flags, because the transfer step
            // inside copies those flags. Any overlay not reached would pass on the values it held
            // before this pass.
            TunOnObstacles();
        }

    }

    /// <summary>
    /// Visits the 81 overlays row by row, calling SwapTextures on each, and runs
    /// TransferVariablesToPlayerLayer once all have been visited. It repeats the tag lookups rather
    /// than keeping references from Update, so every ColXRowYExtra object must still exist when it
    /// runs.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        // Rows form the outer loop, so the visit order is Col1Row1, Col2Row1 through Col9Row1,
        // then Col1Row2. Update set the flags in the opposite order, column by column.
        for (int row = 1; row <= 9; row++)
        {
            // Both bounds are inclusive, 1 through 9, which matches tags that start at Col1Row1
            // rather than Col0Row0.
            for (int col = 1; col <= 9; col++)
            {
                // The + operator converts the ints to text while concatenating. With col 3 and
                // row 7 this builds "Col3Row7Extra". An undefined tag makes FindWithTag throw. A
                // tag with no active object gives null, and GetComponent on null then throws.
                matchObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");
                ((ObstacleObjectMaterialController) matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
            }
        }
        // Runs once after the loop, not per cell, so every overlay has had SwapTextures before any
        // flags reach the pieces.
        TransferVariablesToPlayerLayer();
    }

    /// <summary>
    /// For each of the 81 cells, this copies seven flags from the overlay tagged "ColXRowYExtra" to
    /// the ObjectManagingObstacles on the piece tagged "ColXRowY". The copied flags are inScene,
    /// clear, brick, milk, wrapper, extraWrapper and bars. The piece tag is looked up again for
    /// every assignment, the inScene test and columnObject. With the overlay and background
    /// lookups, that makes 11 FindWithTag calls per cell, or 891 per run.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        // Same row-outer order as TunOnObstacles. Each cell is handled on its own, so the order
        // does not change the copied values.
        for (int row = 1; row <= 9; row++)
        {
            // If any cell lacks one of its three tagged objects, the exception ends the whole
            // pass, and later cells keep their previous flags.
            for (int col = 1; col <= 9; col++)
            {
                // matchObjectExtra is the overlay whose flags were set in Update. It is read once
                // per cell and its renderer is hidden along with the others.
                GameObject matchObjectExtra = GameObject.FindWithTag("Col" + col + "Row" + row + "Extra");

                ((ObjectManagingObstacles)(GameObject.FindWithTag("Col" + col + "Row" + row + "").GetComponent(typeof(ObjectManagingObstacles)))).inScene = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles)(GameObject.FindWithTag("Col" + col + "Row" + row + "").GetComponent(typeof(ObjectManagingObstacles)))).clear = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles)(GameObject.FindWithTag("Col" + col + "Row" + row + "").GetComponent(typeof(ObjectManagingObstacles)))).brick = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles)(GameObject.FindWithTag("Col" + col + "Row" + row + "").GetComponent(typeof(ObjectManagingObstacles)))).milk = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles)(GameObject.FindWithTag("Col" + col + "Row" + row + "").GetComponent(typeof(ObjectManagingObstacles)))).wrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles)(GameObject.FindWithTag("Col" + col + "Row" + row + "").GetComponent(typeof(ObjectManagingObstacles)))).extraWrapper = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles)(GameObject.FindWithTag("Col" + col + "Row" + row + "").GetComponent(typeof(ObjectManagingObstacles)))).bars = ((ObstacleObjectMaterialController)matchObjectExtra.GetComponent(typeof(ObstacleObjectMaterialController))).bars;

                // Looked up here only for its renderer. It is the same piece that just received
                // the seven flags.
                GameObject columnObject = GameObject.FindWithTag("Col" + col + "Row" + row + "");
                // The third object of the cell, tagged with the Bg suffix, is used only so that
                // its renderer can be hidden together with the other two.
                GameObject bgObject = GameObject.FindWithTag("Col" + col + "Row" + row + "Bg");


                // Reads inScene back from the piece, which now equals the overlay's value. Update
                // sets inScene true on all 81 overlays, so this branch hides only a cell whose
                // overlay flag changed between that setup and this copy.
                if (!((ObjectManagingObstacles)(GameObject.FindWithTag("Col" + col + "Row" + row + "").GetComponent(typeof(ObjectManagingObstacles)))).inScene)
                {
                    // Disabling a renderer only stops drawing. The object stays active and its
                    // scripts keep running. columnObject, matchObjectExtra and bgObject each need a
                    // Renderer component or this throws.
                    columnObject.renderer.enabled = false;  
                    matchObjectExtra.renderer.enabled=false;
                    // Nothing in this class turns these renderers back on. A cell hidden by an
                    // earlier pass stays hidden even if a later pass finds inScene true.
                    bgObject.renderer.enabled = false;
                }
            }
        }

    }

    /// <summary>
    /// Pushes text to two objects found by name: Instructions, which needs a TextMesh, and Scripts,
    /// which needs checkForEndOfLevel. GameObject.Find returns only active objects, and a null
    /// result makes the following line throw.
    /// </summary>
    public virtual void UpdateText()
    {
        GameObject instructionsTextMesh = GameObject.Find("Instructions");
        ((TextMesh)instructionsTextMesh.GetComponent(typeof(TextMesh))).text = instructionMessage;
        // checkForEndOfLevel stores both strings. This method only places them there and does not
        // show them.
        GameObject scriptsGameObject = GameObject.Find("Scripts");
        ((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = winMessage;
        ((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = loseMessage;
    }

    /// <summary>
    /// Turns the countdown on with timerLength as its value. Update reaches this method only when
    /// useTimer is true, which Start never sets, so SetTimerOff runs for this level.
    /// </summary>
    public virtual void SetTimer()
    {
        // timerController sits on the object named countdownTime. Both fields are written to that
        // one component.
        GameObject timerTextMesh = GameObject.Find("countdownTime");
        ((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = timerLength;
        ((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = true;
    }

    /// <summary>
    /// Writes 0x989680, which is 10,000,000 in decimal, as the timer value and switches the timer
    /// flag off. The value is stored even though the timer is disabled.
    /// </summary>
    public virtual void SetTimerOff()
    {
        GameObject timerTextMesh = GameObject.Find("countdownTime");
        ((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = 0x989680;
        ((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = false;
    }

    /// <summary>
    /// Writes three movesController fields on the object named moves: movesLeft from this class,
    /// useMoves as true regardless of this class, and useMovesThisLevel from this class.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        // obj2 and obj3 come from identical Find calls with no scene change between them, so both
        // refer to the same object. All three writes land on one movesController.
        GameObject obj2 = GameObject.Find("moves");
        GameObject obj3 = GameObject.Find("moves");

        ((movesController)obj2.GetComponent(typeof(movesController))).movesLeft = movesLeft;
        ((movesController)obj3.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)obj3.GetComponent(typeof(movesController))).useMovesThisLevel = useMovesThisLevel;
    }

    /// <summary>
    /// Enables the score goal, sets it to highScoreGoal and sets LevelScore.levelScore to 0 on the
    /// object named Score. The reset happens when the level is prepared, so any score gained before
    /// then is discarded.
    /// </summary>
    public virtual void SetHighScore()
    {
        // Both objects are found before any write. If Score is missing, the goal is still enabled
        // and set, and only the reset line throws.
        GameObject scoreGoalObject = GameObject.Find("ScoreGoal");
        GameObject scoreObject = GameObject.Find("Score");
        ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = highScoreGoal;
        ((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
    }
}
