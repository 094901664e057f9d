/*
 * Sets up one 9 by 9 match-grid level. Start frames the camera and fixes the level's rules: no
 * timer, 40 moves, a 30000 score goal, and the instruction, win and lose texts. Update then waits
 * until ReadyToPrepareLevelToAddObstacles is raised by the inspector or other code. On that frame
 * it pushes the rules to the timer, moves, score-goal, score, instruction and end-of-level
 * objects, found by name, and writes seven obstacle flags onto each of the 81 "ColXRowYExtra"
 * cells. TunOnObstacles then has every cell swap its textures and calls
 * TransferVariablesToPlayerLayer, which copies the flags onto the matching "ColXRowY" player
 * object and hides any cell whose inScene is false, so flags must be written before both steps.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Start assigns every rule field unconditionally, so anything typed into these public fields in
/// the inspector is replaced at startup. To change this level's timer, moves, score goal or
/// messages, edit Start rather than the scene values.
/// </summary>
[Serializable]
public class Level162Obstacles : MonoBehaviour
{
    /*Script to control initial status of the level*/
    public bool ReadyToPrepareLevelToAddObstacles;
    /// <summary>
    /// Scratch reference reused by every tag lookup in Update and TunOnObstacles. It carries no
    /// lasting meaning between lookups, and after either pass it is left pointing at the last cell
    /// visited, Col9Row9Extra.
    /// </summary>
    private GameObject matchObject;

    //public variables effecting what object interactions take place
    public bool useTimer;
    /// <summary>
    /// Read only by SetTimer, which Update calls only when useTimer is true. With useTimer set
    /// false in Start, SetTimerOff runs instead and writes its own fixed value to the timer object.
    /// </summary>
    public int timerLength;

    /// <summary>
    /// Decides in Update whether SetMovesVariable runs at all. Start sets it true as its very last
    /// step, after all the other rule values are in place.
    /// </summary>
    public bool useMoves;
    /// <summary>
    /// Forwarded unchanged to the moves object's own useMovesThisLevel by SetMovesVariable. This is
    /// separate from that object's useMoves flag, which SetMovesVariable always sets to true.
    /// </summary>
    public bool useMovesThisLevel;
    /// <summary>
    /// Move budget handed to the moves object. Start sets it to 40, which the instruction text also
    /// states, so the number and the text must be changed together.
    /// </summary>
    public int movesLeft;

    /// <summary>
    /// Gates SetHighScore in Update. When false, neither the score goal nor the running level score
    /// is touched during preparation.
    /// </summary>
    public bool useHighScore;
    /// <summary>
    /// Target handed to the score-goal object's scoreGoal by SetHighScore. Start sets it to 30000.
    /// </summary>
    public int highScoreGoal;

	/// <summary>
	/// Copied onto the checkForEndOfLevel component by UpdateText. As in the other two messages, \n
	/// in the string marks a line break.
	/// </summary>
	public string winMessage;
	/// <summary>
	/// Copied alongside winMessage onto the same checkForEndOfLevel component in UpdateText. Both
	/// are written in one call, so they always change together.
	/// </summary>
	public string loseMessage;
	/// <summary>
	/// Written into the "Instructions" TextMesh by UpdateText, where \n splits the text over two
	/// lines.
	/// </summary>
	public string instructionMessage;

    // Use this for initialization
    public virtual void Start()
    {
        // Finds the gameplay camera by its exact object name. If no active object has that name,
        // Find returns null and the .camera access throws before any rule value below is assigned.
        Camera tempCamera = null;
        tempCamera = GameObject.Find("Main_Camera_Game_Play").camera;
        // The zoom is set as a target on the camera's CameraMovement component rather than on the
        // camera itself. 8.91 is this level's value.
        CameraMovement tempCameraMovement = (CameraMovement)tempCamera.GetComponent(typeof(CameraMovement));
        tempCameraMovement.CameraZoomTarget = 8.91f;
        float camPosY = 0;
        // localPosition returns a Vector3 struct by value, so y is changed on a local copy and
        // then assigned back two lines down. Assigning to localPosition.y directly would not
        // compile.
        Vector3 tempPosition = tempCamera.transform.localPosition;
        tempPosition.y = camPosY;
        // Only y is replaced, with camPosY (0), relative to the camera's parent; x and z keep the
        // values read above.
        tempCamera.transform.localPosition = tempPosition;

        //turn off timer
        useTimer = false;
        // Overwrites any inspector value with a length of 8000. Because useTimer was just set
        // false, Update takes the SetTimerOff path, so this length does not reach the timer for
        // this level.
        timerLength = 8000;

        //set variables for level constraints
        useMovesThisLevel = true;
        // A budget of 40 moves, matching the "in 40 moves" instruction text set a few lines below.
        movesLeft = 40;

        useHighScore = true;
        // With useHighScore true, Update calls SetHighScore, which passes on this 30000 goal and
        // also resets the level score to 0.
        highScoreGoal = 30000;

		// Shown in the "Instructions" TextMesh via UpdateText. The \n puts "in 40 moves." on a
		// second line.
		instructionMessage = "Remove the obstacles\nin 40 moves.";
		winMessage = "Awesome!!!\n";
		loseMessage = "Bummer\nTry Again\n";

        // Set last in Start. Update calls SetMovesVariable only while this is true.
        this.useMoves = true;
    }
    // Update is called once per frame
    public virtual void Update()
    {
        // One-shot trigger: nothing below runs until this flag becomes true. Unity runs Start
        // before this behaviour's first Update, so the rule fields are already assigned when the
        // trigger fires.
        if (this.ReadyToPrepareLevelToAddObstacles == true)
        {
            // Cleared first so the setup runs once per raise of the flag. If anything below throws
            // partway, the flag is already false and the setup is not retried on later frames.
            this.ReadyToPrepareLevelToAddObstacles = false;

            // Exactly one of SetTimer or SetTimerOff runs, so the timer object always receives an
            // explicit timer value and on/off state from this pass.
            if (this.useTimer == true)
            {
                // Passes timerLength through and switches the timer on for the level. With this
                // level's settings this branch is not taken.
                SetTimer();
            }
            else
            {
                // The branch this level takes: it writes a fixed timer value and marks the timer
                // as unused for the level.
                SetTimerOff();
            }

            // There is no else branch, so when useMoves is false the moves object keeps whatever
            // state it already had.
            if (this.useMoves == true)
            {
                // Hands movesLeft (40) and useMovesThisLevel to the moves object.
                SetMovesVariable();
            }

            // As with moves, there is no else branch: when useHighScore is false the score-goal
            // and score objects are left as they were.
            if (this.useHighScore == true)
            {
                // Enables the score goal at 30000 and zeroes the running score.
                SetHighScore();
            }

            // Runs before the cell blocks, so the texts are already in place if a later cell
            // lookup throws. Each block below, starting with Col1Row1 just after this line,
            // fetches one cell by tag and writes all seven flags. Col1Row1 gets inScene, clear and
            // wrapper true and everything else false.
            UpdateText();

            //set up the obstacle variables
			this.matchObject = GameObject.FindWithTag("Col1Row1Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Col1Row2 matches Col1Row1: a plain wrapper with no extraWrapper. Each of the seven
			// lines fetches the component again, but all reach the same component, so their order
			// does not matter. Every block writes all seven flags, so no cell keeps a value from
			// an earlier state.
			this.matchObject = GameObject.FindWithTag("Col1Row2Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// First extraWrapper cell of column 1. Column 1 has extraWrapper on rows 3, 4, 5 and
			// 9, and column 9 repeats exactly that pattern, so the layout mirrors left to right
			// around column 5.
			this.matchObject = GameObject.FindWithTag("Col1Row3Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Second of column 1's run of extraWrapper rows, 3 to 5. Changing this cell without
			// also changing Col9Row4 breaks the left-right mirror.
			this.matchObject = GameObject.FindWithTag("Col1Row4Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last of the rows 3 to 5 run in column 1. In row 5 across the grid, columns 1 to 3
			// and 7 to 9 carry extraWrapper.
			this.matchObject = GameObject.FindWithTag("Col1Row5Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Back to a plain wrapper: rows 6, 7 and 8 of column 1 have wrapper without
			// extraWrapper, as in column 9.
			this.matchObject = GameObject.FindWithTag("Col1Row6Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, the same as its mirror cell Col9Row7.
			this.matchObject = GameObject.FindWithTag("Col1Row7Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, the last one before column 1's row 9 extraWrapper cell.
			this.matchObject = GameObject.FindWithTag("Col1Row8Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Row 9 of column 1 gets extraWrapper again, the fourth and last in this column,
			// matching Col9Row9.
			this.matchObject = GameObject.FindWithTag("Col1Row9Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 2 starts here. Its extraWrapper cells are only rows 4, 5 and 6, three in all,
			// the same set as column 8. Row 1 is a plain wrapper.
			this.matchObject = GameObject.FindWithTag("Col2Row1Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col8Row2.
			this.matchObject = GameObject.FindWithTag("Col2Row2Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Plain wrapper, the last one before column 2's three-row extraWrapper run.
			this.matchObject = GameObject.FindWithTag("Col2Row3Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// First of column 2's extraWrapper run on rows 4 to 6.
			this.matchObject = GameObject.FindWithTag("Col2Row4Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Middle of the run. Row 5 reads extraWrapper in columns 1 to 3, plain wrapper in 4
			// and 6, bars in 5, and extraWrapper in 7 to 9.
			this.matchObject = GameObject.FindWithTag("Col2Row5Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last extraWrapper cell of column 2; rows 7 to 9 below it are plain wrappers.
			this.matchObject = GameObject.FindWithTag("Col2Row6Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col8Row7.
			this.matchObject = GameObject.FindWithTag("Col2Row7Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col8Row8.
			this.matchObject = GameObject.FindWithTag("Col2Row8Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper. Column 2 therefore has six plain wrappers and three extraWrapper
			// cells.
			this.matchObject = GameObject.FindWithTag("Col2Row9Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 3 has extraWrapper on rows 1, 5, 6 and 7, the same set as column 7. This row
			// 1 cell is the first of them.
			this.matchObject = GameObject.FindWithTag("Col3Row1Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper; rows 2 to 4 of column 3 have no extraWrapper.
			this.matchObject = GameObject.FindWithTag("Col3Row2Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col7Row3.
			this.matchObject = GameObject.FindWithTag("Col3Row3Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, the last one before column 3's run on rows 5 to 7.
			this.matchObject = GameObject.FindWithTag("Col3Row4Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Start of column 3's extraWrapper run on rows 5 to 7, adjacent to the row 5
			// extraWrapper cells in columns 1 and 2.
			this.matchObject = GameObject.FindWithTag("Col3Row5Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Middle of the run. Row 6 carries extraWrapper in every column except 1, 5 and 9.
			this.matchObject = GameObject.FindWithTag("Col3Row6Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last extraWrapper cell in column 3, matching Col7Row7.
			this.matchObject = GameObject.FindWithTag("Col3Row7Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col7Row8.
			this.matchObject = GameObject.FindWithTag("Col3Row8Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, closing column 3 with four extraWrapper cells in total.
			this.matchObject = GameObject.FindWithTag("Col3Row9Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 4 has the most extraWrapper cells, five: rows 1, 2, 6, 7 and 8, the same set
			// as column 6. Row 1 begins the first pair.
			this.matchObject = GameObject.FindWithTag("Col4Row1Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Second of the row 1 and 2 extraWrapper pair in column 4.
			this.matchObject = GameObject.FindWithTag("Col4Row2Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper; rows 3 to 5 of column 4 have no extraWrapper.
			this.matchObject = GameObject.FindWithTag("Col4Row3Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper beside the first bars cell, Col5Row4.
			this.matchObject = GameObject.FindWithTag("Col4Row4Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper beside the centre bars cell, Col5Row5, mirrored by Col6Row5.
			this.matchObject = GameObject.FindWithTag("Col4Row5Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Start of column 4's second extraWrapper run, rows 6 to 8.
			this.matchObject = GameObject.FindWithTag("Col4Row6Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Middle of the rows 6 to 8 run, matching Col6Row7.
			this.matchObject = GameObject.FindWithTag("Col4Row7Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last extraWrapper cell in column 4.
			this.matchObject = GameObject.FindWithTag("Col4Row8Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, closing column 4 with five extraWrapper cells.
			this.matchObject = GameObject.FindWithTag("Col4Row9Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 5 is the only column whose wrapper is false. Its cells carry brick on rows 1
			// to 3 and 7 to 9, or bars on rows 4 to 6, with inScene and clear still true. It is
			// the axis the other columns mirror around.
			this.matchObject = GameObject.FindWithTag("Col5Row1Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick again, the second of column 5's top three rows.
			this.matchObject = GameObject.FindWithTag("Col5Row2Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick, the last one before the three bars cells.
			this.matchObject = GameObject.FindWithTag("Col5Row3Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Bars begins here, and brick is set false so each column 5 cell carries only one
			// obstacle kind.
			this.matchObject = GameObject.FindWithTag("Col5Row4Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Bars on the centre cell of the grid, column 5 row 5 of 1 to 9.
			this.matchObject = GameObject.FindWithTag("Col5Row5Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last bars cell; the column switches back to brick below.
			this.matchObject = GameObject.FindWithTag("Col5Row6Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick resumes. In column 5, rows 1 to 3 and 7 to 9 match each other, which holds in
			// no other column.
			this.matchObject = GameObject.FindWithTag("Col5Row7Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Brick, mirrored within the column by Col5Row2.
			this.matchObject = GameObject.FindWithTag("Col5Row8Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last brick cell. Column 5 ends with six brick and three bars cells and no wrappers.
			this.matchObject = GameObject.FindWithTag("Col5Row9Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 6 mirrors column 4: extraWrapper on rows 1, 2, 6, 7 and 8. Edits here should
			// be copied to the same row in column 4.
			this.matchObject = GameObject.FindWithTag("Col6Row1Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Second of the row 1 and 2 extraWrapper pair, matching Col4Row2.
			this.matchObject = GameObject.FindWithTag("Col6Row2Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, like Col4Row3.
			this.matchObject = GameObject.FindWithTag("Col6Row3Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper beside the bars cell Col5Row4.
			this.matchObject = GameObject.FindWithTag("Col6Row4Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper beside the centre cell, like Col4Row5.
			this.matchObject = GameObject.FindWithTag("Col6Row5Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Start of the rows 6 to 8 extraWrapper run, matching column 4.
			this.matchObject = GameObject.FindWithTag("Col6Row6Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Middle of the run, matching Col4Row7.
			this.matchObject = GameObject.FindWithTag("Col6Row7Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last extraWrapper cell in column 6.
			this.matchObject = GameObject.FindWithTag("Col6Row8Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, closing column 6 with five extraWrapper cells like column 4.
			this.matchObject = GameObject.FindWithTag("Col6Row9Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 7 mirrors column 3, with extraWrapper on rows 1, 5, 6 and 7. Row 1 is the
			// first.
			this.matchObject = GameObject.FindWithTag("Col7Row1Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper; rows 2 to 4 have no extraWrapper, as in column 3.
			this.matchObject = GameObject.FindWithTag("Col7Row2Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col3Row3.
			this.matchObject = GameObject.FindWithTag("Col7Row3Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, the last one before the rows 5 to 7 run.
			this.matchObject = GameObject.FindWithTag("Col7Row4Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Start of the rows 5 to 7 extraWrapper run, matching Col3Row5.
			this.matchObject = GameObject.FindWithTag("Col7Row5Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Middle of the run, matching Col3Row6.
			this.matchObject = GameObject.FindWithTag("Col7Row6Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last extraWrapper cell in column 7.
			this.matchObject = GameObject.FindWithTag("Col7Row7Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col3Row8.
			this.matchObject = GameObject.FindWithTag("Col7Row8Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;

			// Plain wrapper, closing column 7 with four extraWrapper cells.
			this.matchObject = GameObject.FindWithTag("Col7Row9Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 8 mirrors column 2, with extraWrapper only on rows 4 to 6. Row 1 is a plain
			// wrapper.
			this.matchObject = GameObject.FindWithTag("Col8Row1Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col2Row2.
			this.matchObject = GameObject.FindWithTag("Col8Row2Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, the last one before column 8's run.
			this.matchObject = GameObject.FindWithTag("Col8Row3Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// First of column 8's extraWrapper run on rows 4 to 6.
			this.matchObject = GameObject.FindWithTag("Col8Row4Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Middle of the run; row 5's right half from column 7 to 9 carries extraWrapper.
			this.matchObject = GameObject.FindWithTag("Col8Row5Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last extraWrapper cell in column 8.
			this.matchObject = GameObject.FindWithTag("Col8Row6Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col2Row7.
			this.matchObject = GameObject.FindWithTag("Col8Row7Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col2Row8.
			this.matchObject = GameObject.FindWithTag("Col8Row8Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, closing column 8 with three extraWrapper cells.
			this.matchObject = GameObject.FindWithTag("Col8Row9Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Column 9 mirrors column 1, with extraWrapper on rows 3, 4, 5 and 9. Row 1 is a plain
			// wrapper.
			this.matchObject = GameObject.FindWithTag("Col9Row1Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col1Row2.
			this.matchObject = GameObject.FindWithTag("Col9Row2Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// First of column 9's rows 3 to 5 extraWrapper run.
			this.matchObject = GameObject.FindWithTag("Col9Row3Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Middle of the run, matching Col1Row4.
			this.matchObject = GameObject.FindWithTag("Col9Row4Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last of the run, matching Col1Row5.
			this.matchObject = GameObject.FindWithTag("Col9Row5Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper; rows 6 to 8 have none, as in column 1.
			this.matchObject = GameObject.FindWithTag("Col9Row6Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col1Row7.
			this.matchObject = GameObject.FindWithTag("Col9Row7Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Plain wrapper, mirrored by Col1Row8.
			this.matchObject = GameObject.FindWithTag("Col9Row8Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
			// Last block. Over the whole grid, 72 cells have wrapper, 32 of them also
			// extraWrapper; 6 have brick, 3 have bars, and none have milk. All 81 have inScene and
			// clear true. TunOnObstacles is called only after this block, so every flag is final
			// first.
			this.matchObject = GameObject.FindWithTag("Col9Row9Extra");
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper = true;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick = false;
			((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk = false;
			
            //call turn on obstacles
            this.TunOnObstacles();
        }
    }
    /// <summary>
    /// Second step of the preparation pass, called by Update after all 81 cells have their flags.
    /// It asks every cell's ObstacleObjectMaterialController to swap textures and then hands off to
    /// TransferVariablesToPlayerLayer, so the copy always follows the texture swap.
    /// </summary>
    public virtual void TunOnObstacles()
    {
        //call the update textures on obstacles
        for (int i = 1; i <= 9; i++)
        {
            // Both loops run from 1 to 9 inclusive, matching the 1-based numbers in the tags, for
            // 81 SwapTextures calls in all.
            for (int j = 1; j <= 9; j++)
            {
                // The column number comes first in the tag, but the row is the outer loop: i=2,
                // j=3 builds "Col3Row2Extra". Cells are visited Col1Row1 to Col9Row1, then
                // Col1Row2, and so on. A tag with no active object returns null and the next line
                // throws.
                this.matchObject = GameObject.FindWithTag("Col" + j + "Row" + i + "Extra");

                //change the textures
                ((ObstacleObjectMaterialController)this.matchObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwapTextures();
            }
        }

        // Runs only after the whole grid has swapped textures, as the last link of the chain
        // started in Update.
        TransferVariablesToPlayerLayer();
    }
    /// <summary>
    /// Third step: for each of the 81 positions it finds the player object ("ColXRowY"), the
    /// obstacle object ("...Extra") and the background ("...Bg") by tag. It copies all seven flags
    /// from the obstacle controller to ObjectManagingObstacles on the player object, reading them
    /// back from the controller after SwapTextures rather than using the values set in Update.
    /// </summary>
    public virtual void TransferVariablesToPlayerLayer()
    {
        //set up the player layer variables for each obstacles
        for (int rowVariable = 1; rowVariable <= 9; rowVariable++)
        {
            // Same row-outer, column-inner order as TunOnObstacles: rowVariable=4, colVariable=7
            // builds "Col7Row4".
            for (int colVariable = 1; colVariable <= 9; colVariable++)
            {
                // The player tag has no suffix. The player and obstacle objects are used on every
                // pass, so each of their tags must resolve.
                GameObject matchObjectPlayer = GameObject.FindWithTag("Col" + colVariable + "Row" + rowVariable);
                GameObject matchObjectObstacles = GameObject.FindWithTag("Col" + colVariable + "Row" + rowVariable + "Extra");
                // The background object is used only inside the hide branch below, so a missing Bg
                // object matters only for cells that end up hidden.
                GameObject matchObjectBg = GameObject.FindWithTag("Col" + colVariable + "Row" + rowVariable + "Bg");

                ((ObjectManagingObstacles)matchObjectPlayer.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController)matchObjectObstacles.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
                ((ObjectManagingObstacles)matchObjectPlayer.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController)matchObjectObstacles.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
                ((ObjectManagingObstacles)matchObjectPlayer.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController)matchObjectObstacles.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
                ((ObjectManagingObstacles)matchObjectPlayer.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController)matchObjectObstacles.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
                ((ObjectManagingObstacles)matchObjectPlayer.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController)matchObjectObstacles.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
                ((ObjectManagingObstacles)matchObjectPlayer.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController)matchObjectObstacles.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
                ((ObjectManagingObstacles)matchObjectPlayer.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController)matchObjectObstacles.GetComponent(typeof(ObstacleObjectMaterialController))).bars;

                //turn off play layer
                if (((ObjectManagingObstacles)matchObjectPlayer.GetComponent(typeof(ObjectManagingObstacles))).inScene == false)
                {
                    // Hides a cell only when its copied inScene is false. In this level, Update
                    // writes inScene true on all 81 cells before the copy. Hiding only disables
                    // the renderers: the objects stay active and keep the flags copied just above.
                    matchObjectPlayer.renderer.enabled = false;
                    matchObjectObstacles.renderer.enabled = false;
                    // The background renderer is switched off along with the player and obstacle
                    // renderers, so all three layers of a hidden cell disappear together.
                    matchObjectBg.renderer.enabled = false;

                }
            }
        }

    }
    /// <summary>
    /// Pushes the three messages out: the instruction text into the "Instructions" TextMesh, and
    /// the win and lose texts into checkForEndOfLevel on the "Scripts" object. Update calls it
    /// once, after the timer, moves and score setters.
    /// </summary>
    public virtual void UpdateText()
    { 
        // Found by exact name. If the object is missing, Find returns null and the next line
        // throws.
        GameObject instructionsTextMesh = GameObject.Find("Instructions");
        ((TextMesh)instructionsTextMesh.GetComponent(typeof(TextMesh))).text = this.instructionMessage;

        // The end-of-level component gets its own references to both strings; this class's fields
        // are not changed.
        GameObject scriptsGameObject = GameObject.Find("Scripts");
        ((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).winMessage = this.winMessage;
        ((checkForEndOfLevel)scriptsGameObject.GetComponent(typeof(checkForEndOfLevel))).loseMessage = this.loseMessage;
    }
    /// <summary>
    /// Used only when useTimer is true. It gives the timerController on "countdownTime" this
    /// level's timerLength and switches the timer on for the level.
    /// </summary>
    public virtual void SetTimer()
    {
        // Same name lookup as in SetTimerOff. Update calls exactly one of the two methods, so the
        // timer is always set by one of them.
        GameObject timerTextMesh = GameObject.Find("countdownTime");
        ((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = this.timerLength;
        ((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = true;

    }
    /// <summary>
    /// The off counterpart of SetTimer. It writes a fixed 10000000 rather than timerLength,
    /// together with useTimerThisLevel false, so the timer object's earlier value is replaced even
    /// when the timer is off.
    /// </summary>
    public virtual void SetTimerOff()
    {
        GameObject timerTextMesh = GameObject.Find("countdownTime");
       ((timerController)timerTextMesh.GetComponent(typeof(timerController))).timer = 10000000;
        ((timerController)timerTextMesh.GetComponent(typeof(timerController))).useTimerThisLevel = false;

    }

    /// <summary>
    /// Forwards movesLeft and useMovesThisLevel to the movesController on "moves". The target's
    /// useMoves is always written true here, because Update calls this method only while
    /// this.useMoves is true.
    /// </summary>
    public virtual void SetMovesVariable()
    {
        // Looked up by exact name. If no "moves" object is active, the result is null and the
        // assignments below throw.
        GameObject moveControl = GameObject.Find("moves");
        ((movesController)moveControl.GetComponent(typeof(movesController))).movesLeft = this.movesLeft;
        ((movesController)moveControl.GetComponent(typeof(movesController))).useMoves = true;
        ((movesController)moveControl.GetComponent(typeof(movesController))).useMovesThisLevel = this.useMovesThisLevel;
    }
    
    /// <summary>
    /// Enables the score goal and sets its target on the "ScoreGoal" object, then zeroes
    /// LevelScore.levelScore on the "Score" object. The running score is reset only when the score
    /// goal is used.
    /// </summary>
    public virtual void SetHighScore()
    {
        // Found by exact name; usescoreGoal is switched on before the target value is written.
        GameObject scoreGoalObject = GameObject.Find("ScoreGoal");

        ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).usescoreGoal = true;
        ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal = this.highScoreGoal;

        // The score reset comes after the goal is set. Both happen in the same call, within the
        // same preparation frame.
        GameObject matchObjectScore = GameObject.Find("Score");
        ((LevelScore)matchObjectScore.GetComponent(typeof(LevelScore))).levelScore = 0;
    }

    public virtual void Main() { }
}
