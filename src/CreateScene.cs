/*
 * Builds a 9 by 9 board of layered, tagged objects, repeatedly flags tiles that sit in runs of
 * three equal materials until a full scan finds none, and then starts the obstacle component
 * chosen by the saved level number. Start pauses the countdown timer, reads the level and raises
 * timeToBuildGrid. The next Update clears that flag and starts the BuildGrid coroutine, which
 * creates every cell and then starts ReplacingMatchingGameObjects. That coroutine finds tiles by
 * their cell tags, compares material names, and starts SetupGameBoard once a pass flags nothing.
 * SetupGameBoard adds the level's component and raises its readiness flag one frame later.
 */
using System;
using UnityEngine;

[Serializable]
public class CreateScene : MonoBehaviour
{
	/// <summary>
	/// Prefab cloned once per cell at z 0. Its copies carry the plain "Col{c}Row{r}" tag, the only
	/// tag the match scan looks up, and the name of their renderer's material is what the scan
	/// compares.
	/// </summary>
	public GameObject mainObject;

	/// <summary>
	/// Prefab cloned once per cell at z -1. Its copies get the cell tag with "Extra" appended, so
	/// they never share the tag the match scan searches for.
	/// </summary>
	public GameObject obstacleObject;

	/// <summary>
	/// Prefab cloned once per cell at z 1, the highest z of the four layers. Its copies get tags
	/// ending in "Bg".
	/// </summary>
	public GameObject backgroundObject;

	/// <summary>
	/// Prefab cloned once per cell at z -2, the lowest z of the four layers. Its copies start at
	/// zero scale and get tags ending in "Score".
	/// </summary>
	public GameObject scoreObject;

	/// <summary>
	/// Found by name in Start and only moved there. If no active object with that name exists,
	/// Start throws before the level is read and before the build flag is raised, so no board is
	/// built.
	/// </summary>
	private GameObject levelInstructions;

	/// <summary>
	/// Scratch slots for the three cells of the window being compared. Every window in the scan
	/// overwrites all three, so after a pass they only hold the last window checked.
	/// </summary>
	private GameObject matchObject1;

	private GameObject matchObject2;

	private GameObject matchObject3;

	/// <summary>
	/// The object found by the name "Scripts". SetupGameBoard reads the level obstacle component
	/// from this object, not from the object this script sits on.
	/// </summary>
	private GameObject scripts;

	/// <summary>
	/// Public build trigger. Start raises it and Update lowers it before starting BuildGrid, so
	/// each raise starts one build. Raising it again later runs BuildGrid anew, which creates
	/// another 324 objects beside the existing ones, because nothing in this class destroys the old
	/// ones.
	/// </summary>
	public bool timeToBuildGrid;

	/// <summary>
	/// Loop condition of ReplacingMatchingGameObjects. Each pass first sets it true, and any
	/// matching window sets it false again. It stays true once the board settles, so a later run of
	/// that coroutine would skip the scan and go straight to SetupGameBoard.
	/// </summary>
	public bool finishedGrid;

	/// <summary>
	/// Level number, read once in Start from the PlayerPrefs key "CurrentLevel". GetInt returns 0
	/// when the key is absent. Like any value outside 1 to 200, 0 falls to the default branch of
	/// SetupGameBoard.
	/// </summary>
	private int level;

	/// <summary>
	/// Object named "countdownTime". Start uses it only to set the timer's stop flag while the
	/// board is built. Nothing in this class clears that flag again.
	/// </summary>
	private GameObject countDownTime;

	/// <summary>
	/// Runs once before this component's first Update. Each of the lookups below must succeed: an
	/// exception here ends Start early, leaves timeToBuildGrid false, and the board is never built.
	/// </summary>
	public virtual void Start()
	{
		// GameObject.Find matches by name and only returns active objects. An inactive countdown
		// object yields null, and the next line then throws.
		countDownTime = GameObject.Find("countdownTime");
		((timerController)countDownTime.GetComponent(typeof(timerController))).stopTimer = true;
		levelInstructions = GameObject.Find("LevelInstructions");
		// The position is in world units, the same units as the grid, whose cells sit at x and y 1
		// to 9. So x 4.87 is near the middle column and y 6 lies within the grid's height. The z
		// of -3 is lower than all four tile layers, which use z -2 to 1.
		levelInstructions.transform.position = new Vector3(4.87f, 6f, -3f);
		scripts = GameObject.Find("Scripts");
		// Read once here, so a change to the stored level after Start has no effect on this board
		// or on which obstacle component is added.
		level = PlayerPrefs.GetInt("CurrentLevel");
		// Raised last so the build starts only after the references above are in place. The first
		// Update after this picks it up.
		timeToBuildGrid = true;
	}

	/// <summary>
	/// Checks the build trigger every frame. Clearing the flag before StartCoroutine keeps the next
	/// frame from launching a second BuildGrid while the first one's coroutine chain is still
	/// running.
	/// </summary>
	public virtual void Update()
	{
		if (timeToBuildGrid)
		{
			timeToBuildGrid = false;
			StartCoroutine(BuildGrid());
		}
	}

	/// <summary>
	/// Creates the whole board within one frame: 9 rows times 9 columns times 4 objects gives 324
	/// instances before the first yield. Rows form the outer loop, so cells are made left to right
	/// along row 1, then row 2, and so on. Each cell gets its layers in the order main, obstacle,
	/// background, score.
	/// </summary>
	public virtual System.Collections.IEnumerator BuildGrid()
	{
		for (int iRow = 1; iRow <= 9; iRow++)
		{
			for (int iCol = 1; iCol <= 9; iCol++)
			{
				// The column becomes x and the row becomes y. For example, column 3, row 5 lands
				// at x 3, y 5, and the board covers 1 to 9 on both axes.
				MakeObject(iCol, iRow);
				MakeObstacle(iCol, iRow);
				MakeBackground(iCol, iRow);
				MakeScore(iCol, iRow);
			}
		}
		// Suspends BuildGrid so the scan begins in a later frame than the one in which the 324
		// objects were created.
		yield return typeof(WaitForEndOfFrame);
		// The scan runs as its own coroutine. BuildGrid ends here, and the rest of the set-up
		// continues in ReplacingMatchingGameObjects and then in SetupGameBoard.
		StartCoroutine(ReplacingMatchingGameObjects());
	}

	/// <summary>
	/// Clones the main tile prefab for one cell at z 0, using this object's rotation. The tag set
	/// below is the key for every later lookup of this tile, so it must be unique per cell. With
	/// columns and rows both limited to 1 to 9, every combination gives a distinct string.
	/// </summary>
	public virtual void MakeObject(int iCol, int iRow)
	{
		GameObject columnObject = (GameObject)Instantiate(mainObject, new Vector3(iCol, iRow, 0f), transform.rotation);
		// The addition joins the string and the ints, so column 3, row 5 gives the tag
		// "Col3Row5". The tag has to be defined in the project's tag list for all 81 combinations,
		// or the assignment fails.
		columnObject.transform.tag = "Col" + iCol + "Row" + iRow;
		// Setting the parent after Instantiate keeps the world position given above, so each tile
		// stays on its cell coordinates even when this object is not at the origin. From then on
		// the tiles move with this object.
		columnObject.transform.parent = transform;
	}

	/// <summary>
	/// Same pattern as MakeObject, one unit lower in z at -1. The "Extra" suffix keeps this tag
	/// distinct from the main tile's; for example, column 2, row 7 gives "Col2Row7Extra".
	/// FindWithTag on the plain cell tag can therefore only return the main tile.
	/// </summary>
	public virtual void MakeObstacle(int iCol, int iRow)
	{
		GameObject matchObjectExtra = (GameObject)Instantiate(obstacleObject, new Vector3(iCol, iRow, -1f), transform.rotation);
		matchObjectExtra.transform.tag = "Col" + iCol + "Row" + iRow + "Extra";
		matchObjectExtra.transform.parent = transform;
	}

	/// <summary>
	/// Background layer at z 1. For example, column 9, row 1 gives the tag "Col9Row1Bg". Like every
	/// layer, it needs its tag defined in the project for all 81 cells.
	/// </summary>
	public virtual void MakeBackground(int iCol, int iRow)
	{
		GameObject bgObject = (GameObject)Instantiate(backgroundObject, new Vector3(iCol, iRow, 1f), transform.rotation);
		bgObject.transform.tag = "Col" + iCol + "Row" + iRow + "Bg";
		bgObject.transform.parent = transform;
	}

	/// <summary>
	/// Score layer at z -2, the lowest z of the four. Its tag ends in "Score".
	/// </summary>
	public virtual void MakeScore(int iCol, int iRow)
	{
		GameObject matchObjectScore = (GameObject)Instantiate(scoreObject, new Vector3(iCol, iRow, -2f), transform.rotation);
		// A zero scale on all three axes gives the clone no visible size from the start, whatever
		// the prefab's own scale is. Nothing in this class scales it back up.
		matchObjectScore.transform.localScale = new Vector3(0f, 0f, 0f);
		matchObjectScore.transform.tag = "Col" + iCol + "Row" + iRow + "Score";
		// A zero scale stays zero when the parent is set, so the clone remains sizeless under this
		// object.
		matchObjectScore.transform.parent = transform;
	}

	/// <summary>
	/// Repeats full-board scans until a pass finds no horizontal or vertical run of three tiles
	/// whose materials share a name. Each pass checks 63 horizontal and 63 vertical windows, 126 in
	/// all, with three tag lookups per window. This coroutine only raises a flag on tiles. The
	/// material change is left to the MainPlayerObjectMaterialController on the flagged tile, and
	/// the next pass sees whatever that component has done by then.
	/// </summary>
	public virtual System.Collections.IEnumerator ReplacingMatchingGameObjects()
	{
		// There is no pass limit. The loop ends only when a whole pass raises no flag, so as long
		// as matches keep appearing, the coroutine keeps scanning once per frame.
		while (!finishedGrid)
		{
			// Assumes the board is settled. Any matching window below sets this back to false,
			// which sends the loop around for another pass.
			finishedGrid = true;
			// Waits one frame before each scan. On repeat passes, this gives the flagged tiles'
			// controllers a frame to act before the board is read again.
			yield return null;
			for (int matchRow = 1; matchRow <= 9; matchRow++)
			{
				// Start columns stop at 7 so that the window's last cell, matchCol plus 2, never
				// goes past column 9. Start column 7 checks columns 7, 8 and 9.
				for (int matchCol = 1; matchCol <= 7; matchCol++)
				{
					// FindWithTag returns an active object with the tag. Only main tiles carry the
					// plain cell tag, so the result is the tile for that cell. A missing or
					// inactive tile gives null, and reading its renderer below throws.
					matchObject1 = GameObject.FindWithTag("Col" + matchCol + "Row" + matchRow);
					// The parentheses make the addition numeric before it is joined to the string.
					// Without them, column 3 plus 1 would be joined as "31" and give "Col31Row..."
					// instead of "Col4Row...".
					matchObject2 = GameObject.FindWithTag("Col" + (matchCol + 1) + "Row" + matchRow);
					matchObject3 = GameObject.FindWithTag("Col" + (matchCol + 2) + "Row" + matchRow);
					// Tiles count as equal when their materials have the same name, not when they
					// are the same material object. Reading renderer.material gives each renderer
					// its own instance, which keeps the source material's name with an instance
					// suffix. Tiles that started from the same material therefore still compare
					// equal.
					if (matchObject1.renderer.material.name == matchObject2.renderer.material.name && matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						((MainPlayerObjectMaterialController)matchObject3.GetComponent(typeof(MainPlayerObjectMaterialController))).replaceMaterial = true;
						// Only the third tile of the window is flagged. A run of four, for example
						// columns 2 to 5 in one row, matches at start columns 2 and 3, so both
						// columns 4 and 5 are flagged in the same pass.
						finishedGrid = false;
					}
				}
			}
			// The vertical scan mirrors the horizontal one with rows and columns swapped. Start
			// rows 1 to 7 are checked in each of the nine columns; start row 7 covers rows 7, 8
			// and 9. It runs in the same pass, right after the horizontal scan.
			for (int matchRow = 1; matchRow <= 7; matchRow++)
			{
				for (int matchCol = 1; matchCol <= 9; matchCol++)
				{
					matchObject1 = GameObject.FindWithTag("Col" + matchCol + "Row" + matchRow);
					// For example, column 5 with start row 2 reads the tags "Col5Row2", "Col5Row3"
					// and "Col5Row4". On a match, the row 4 tile, the one with the highest y, is
					// flagged.
					matchObject2 = GameObject.FindWithTag("Col" + matchCol + "Row" + (matchRow + 1));
					matchObject3 = GameObject.FindWithTag("Col" + matchCol + "Row" + (matchRow + 2));
					if (matchObject1.renderer.material.name == matchObject2.renderer.material.name && matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						((MainPlayerObjectMaterialController)matchObject3.GetComponent(typeof(MainPlayerObjectMaterialController))).replaceMaterial = true;
						// A tile that ends both a horizontal and a vertical run is flagged twice
						// in one pass. That only sets the same flag again, and the loop still
						// makes one more pass either way.
						finishedGrid = false;
					}
				}
			}
		}
		// Reached only after a pass with no matches. At that moment, no row or column holds three
		// consecutive tiles whose material names are equal.
		StartCoroutine(SetupGameBoard());
	}

	/// <summary>
	/// Picks the obstacle component by the level number read in Start and adds it to this object.
	/// After a frame, it raises ReadyToPrepareLevelToAddObstacles on the component of the same type
	/// found on the "Scripts" object. Exactly one case runs per call.
	/// </summary>
	public virtual System.Collections.IEnumerator SetupGameBoard()
	{
		// Another frame passes before any component is added, so the level component arrives at
		// least one frame after the last scan.
		yield return typeof(WaitForEndOfFrame);
		// Cases 1 to 200 all follow the same three steps and differ only in the type name. Any
		// level with no case of its own lands on the default label, which shares its body with
		// case 200 and adds Level200Obstacles. This includes 0 from a missing saved level,
		// negative numbers, and anything above 200.
		switch (level)
		{
		// Level 1 shows the pattern that every case below repeats.
		case 1:
			// Here the type is named by a string and resolved at runtime, while the flag line
			// names it as a type. Both names in a case must therefore match. A misspelled string
			// still compiles.
			gameObject.AddComponent("Level1Obstacles");
			// The frame wait sits between adding the component and using it. The component added
			// here has had its Start run before the flag is raised.
			yield return typeof(WaitForEndOfFrame);
			((Level1Obstacles)scripts.GetComponent(typeof(Level1Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			// Each case ends with break, so one call adds one component and raises one flag.
			break;
		case 2:
			gameObject.AddComponent("Level2Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level2Obstacles)scripts.GetComponent(typeof(Level2Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 3:
			gameObject.AddComponent("Level3Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level3Obstacles)scripts.GetComponent(typeof(Level3Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 4:
			gameObject.AddComponent("Level4Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level4Obstacles)scripts.GetComponent(typeof(Level4Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 5:
			gameObject.AddComponent("Level5Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level5Obstacles)scripts.GetComponent(typeof(Level5Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 6:
			gameObject.AddComponent("Level6Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level6Obstacles)scripts.GetComponent(typeof(Level6Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 7:
			gameObject.AddComponent("Level7Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level7Obstacles)scripts.GetComponent(typeof(Level7Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 8:
			gameObject.AddComponent("Level8Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level8Obstacles)scripts.GetComponent(typeof(Level8Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 9:
			gameObject.AddComponent("Level9Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level9Obstacles)scripts.GetComponent(typeof(Level9Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 10:
			gameObject.AddComponent("Level10Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level10Obstacles)scripts.GetComponent(typeof(Level10Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 11:
			gameObject.AddComponent("Level11Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level11Obstacles)scripts.GetComponent(typeof(Level11Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 12:
			gameObject.AddComponent("Level12Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level12Obstacles)scripts.GetComponent(typeof(Level12Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 13:
			gameObject.AddComponent("Level13Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level13Obstacles)scripts.GetComponent(typeof(Level13Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 14:
			gameObject.AddComponent("Level14Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level14Obstacles)scripts.GetComponent(typeof(Level14Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 15:
			gameObject.AddComponent("Level15Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level15Obstacles)scripts.GetComponent(typeof(Level15Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 16:
			gameObject.AddComponent("Level16Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level16Obstacles)scripts.GetComponent(typeof(Level16Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 17:
			gameObject.AddComponent("Level17Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level17Obstacles)scripts.GetComponent(typeof(Level17Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 18:
			gameObject.AddComponent("Level18Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level18Obstacles)scripts.GetComponent(typeof(Level18Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 19:
			gameObject.AddComponent("Level19Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level19Obstacles)scripts.GetComponent(typeof(Level19Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 20:
			gameObject.AddComponent("Level20Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level20Obstacles)scripts.GetComponent(typeof(Level20Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 21:
			gameObject.AddComponent("Level21Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level21Obstacles)scripts.GetComponent(typeof(Level21Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 22:
			gameObject.AddComponent("Level22Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level22Obstacles)scripts.GetComponent(typeof(Level22Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 23:
			gameObject.AddComponent("Level23Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level23Obstacles)scripts.GetComponent(typeof(Level23Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 24:
			gameObject.AddComponent("Level24Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level24Obstacles)scripts.GetComponent(typeof(Level24Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 25:
			gameObject.AddComponent("Level25Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level25Obstacles)scripts.GetComponent(typeof(Level25Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 26:
			gameObject.AddComponent("Level26Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level26Obstacles)scripts.GetComponent(typeof(Level26Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 27:
			gameObject.AddComponent("Level27Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level27Obstacles)scripts.GetComponent(typeof(Level27Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 28:
			gameObject.AddComponent("Level28Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level28Obstacles)scripts.GetComponent(typeof(Level28Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 29:
			gameObject.AddComponent("Level29Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level29Obstacles)scripts.GetComponent(typeof(Level29Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 30:
			gameObject.AddComponent("Level30Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level30Obstacles)scripts.GetComponent(typeof(Level30Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 31:
			gameObject.AddComponent("Level31Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level31Obstacles)scripts.GetComponent(typeof(Level31Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 32:
			gameObject.AddComponent("Level32Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level32Obstacles)scripts.GetComponent(typeof(Level32Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 33:
			gameObject.AddComponent("Level33Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level33Obstacles)scripts.GetComponent(typeof(Level33Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 34:
			gameObject.AddComponent("Level34Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level34Obstacles)scripts.GetComponent(typeof(Level34Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 35:
			gameObject.AddComponent("Level35Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level35Obstacles)scripts.GetComponent(typeof(Level35Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 36:
			gameObject.AddComponent("Level36Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level36Obstacles)scripts.GetComponent(typeof(Level36Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 37:
			gameObject.AddComponent("Level37Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level37Obstacles)scripts.GetComponent(typeof(Level37Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 38:
			gameObject.AddComponent("Level38Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level38Obstacles)scripts.GetComponent(typeof(Level38Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 39:
			gameObject.AddComponent("Level39Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level39Obstacles)scripts.GetComponent(typeof(Level39Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 40:
			gameObject.AddComponent("Level40Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level40Obstacles)scripts.GetComponent(typeof(Level40Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 41:
			gameObject.AddComponent("Level41Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level41Obstacles)scripts.GetComponent(typeof(Level41Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 42:
			gameObject.AddComponent("Level42Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level42Obstacles)scripts.GetComponent(typeof(Level42Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 43:
			gameObject.AddComponent("Level43Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level43Obstacles)scripts.GetComponent(typeof(Level43Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 44:
			gameObject.AddComponent("Level44Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level44Obstacles)scripts.GetComponent(typeof(Level44Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 45:
			gameObject.AddComponent("Level45Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level45Obstacles)scripts.GetComponent(typeof(Level45Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 46:
			gameObject.AddComponent("Level46Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level46Obstacles)scripts.GetComponent(typeof(Level46Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 47:
			gameObject.AddComponent("Level47Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level47Obstacles)scripts.GetComponent(typeof(Level47Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 48:
			gameObject.AddComponent("Level48Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level48Obstacles)scripts.GetComponent(typeof(Level48Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 49:
			gameObject.AddComponent("Level49Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level49Obstacles)scripts.GetComponent(typeof(Level49Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 50:
			gameObject.AddComponent("Level50Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level50Obstacles)scripts.GetComponent(typeof(Level50Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		// Levels 51 upward keep the same shape. Each case label is an exact integer, so every
		// level number needs its own label; no range of levels shares a body except the default.
		case 51:
			gameObject.AddComponent("Level51Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level51Obstacles)scripts.GetComponent(typeof(Level51Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 52:
			gameObject.AddComponent("Level52Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level52Obstacles)scripts.GetComponent(typeof(Level52Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 53:
			gameObject.AddComponent("Level53Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level53Obstacles)scripts.GetComponent(typeof(Level53Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 54:
			gameObject.AddComponent("Level54Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level54Obstacles)scripts.GetComponent(typeof(Level54Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 55:
			gameObject.AddComponent("Level55Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level55Obstacles)scripts.GetComponent(typeof(Level55Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 56:
			gameObject.AddComponent("Level56Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level56Obstacles)scripts.GetComponent(typeof(Level56Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 57:
			gameObject.AddComponent("Level57Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level57Obstacles)scripts.GetComponent(typeof(Level57Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 58:
			gameObject.AddComponent("Level58Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level58Obstacles)scripts.GetComponent(typeof(Level58Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 59:
			gameObject.AddComponent("Level59Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level59Obstacles)scripts.GetComponent(typeof(Level59Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 60:
			gameObject.AddComponent("Level60Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level60Obstacles)scripts.GetComponent(typeof(Level60Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 61:
			gameObject.AddComponent("Level61Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level61Obstacles)scripts.GetComponent(typeof(Level61Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 62:
			gameObject.AddComponent("Level62Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level62Obstacles)scripts.GetComponent(typeof(Level62Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 63:
			gameObject.AddComponent("Level63Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level63Obstacles)scripts.GetComponent(typeof(Level63Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 64:
			gameObject.AddComponent("Level64Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level64Obstacles)scripts.GetComponent(typeof(Level64Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 65:
			gameObject.AddComponent("Level65Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level65Obstacles)scripts.GetComponent(typeof(Level65Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 66:
			gameObject.AddComponent("Level66Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level66Obstacles)scripts.GetComponent(typeof(Level66Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 67:
			gameObject.AddComponent("Level67Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level67Obstacles)scripts.GetComponent(typeof(Level67Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 68:
			gameObject.AddComponent("Level68Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level68Obstacles)scripts.GetComponent(typeof(Level68Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 69:
			gameObject.AddComponent("Level69Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level69Obstacles)scripts.GetComponent(typeof(Level69Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 70:
			gameObject.AddComponent("Level70Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level70Obstacles)scripts.GetComponent(typeof(Level70Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 71:
			gameObject.AddComponent("Level71Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level71Obstacles)scripts.GetComponent(typeof(Level71Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 72:
			gameObject.AddComponent("Level72Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level72Obstacles)scripts.GetComponent(typeof(Level72Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 73:
			gameObject.AddComponent("Level73Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level73Obstacles)scripts.GetComponent(typeof(Level73Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 74:
			gameObject.AddComponent("Level74Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level74Obstacles)scripts.GetComponent(typeof(Level74Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 75:
			gameObject.AddComponent("Level75Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level75Obstacles)scripts.GetComponent(typeof(Level75Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 76:
			gameObject.AddComponent("Level76Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level76Obstacles)scripts.GetComponent(typeof(Level76Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 77:
			gameObject.AddComponent("Level77Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level77Obstacles)scripts.GetComponent(typeof(Level77Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 78:
			gameObject.AddComponent("Level78Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level78Obstacles)scripts.GetComponent(typeof(Level78Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 79:
			gameObject.AddComponent("Level79Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level79Obstacles)scripts.GetComponent(typeof(Level79Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 80:
			gameObject.AddComponent("Level80Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level80Obstacles)scripts.GetComponent(typeof(Level80Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 81:
			gameObject.AddComponent("Level81Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level81Obstacles)scripts.GetComponent(typeof(Level81Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 82:
			gameObject.AddComponent("Level82Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level82Obstacles)scripts.GetComponent(typeof(Level82Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 83:
			gameObject.AddComponent("Level83Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level83Obstacles)scripts.GetComponent(typeof(Level83Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 84:
			gameObject.AddComponent("Level84Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level84Obstacles)scripts.GetComponent(typeof(Level84Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 85:
			gameObject.AddComponent("Level85Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level85Obstacles)scripts.GetComponent(typeof(Level85Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 86:
			gameObject.AddComponent("Level86Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level86Obstacles)scripts.GetComponent(typeof(Level86Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 87:
			gameObject.AddComponent("Level87Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level87Obstacles)scripts.GetComponent(typeof(Level87Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 88:
			gameObject.AddComponent("Level88Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level88Obstacles)scripts.GetComponent(typeof(Level88Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 89:
			gameObject.AddComponent("Level89Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level89Obstacles)scripts.GetComponent(typeof(Level89Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 90:
			gameObject.AddComponent("Level90Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level90Obstacles)scripts.GetComponent(typeof(Level90Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 91:
			gameObject.AddComponent("Level91Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level91Obstacles)scripts.GetComponent(typeof(Level91Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 92:
			gameObject.AddComponent("Level92Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level92Obstacles)scripts.GetComponent(typeof(Level92Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 93:
			gameObject.AddComponent("Level93Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level93Obstacles)scripts.GetComponent(typeof(Level93Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 94:
			gameObject.AddComponent("Level94Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level94Obstacles)scripts.GetComponent(typeof(Level94Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 95:
			gameObject.AddComponent("Level95Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level95Obstacles)scripts.GetComponent(typeof(Level95Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 96:
			gameObject.AddComponent("Level96Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level96Obstacles)scripts.GetComponent(typeof(Level96Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 97:
			gameObject.AddComponent("Level97Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level97Obstacles)scripts.GetComponent(typeof(Level97Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 98:
			gameObject.AddComponent("Level98Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level98Obstacles)scripts.GetComponent(typeof(Level98Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 99:
			gameObject.AddComponent("Level99Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level99Obstacles)scripts.GetComponent(typeof(Level99Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		// Each case names its obstacle class directly in a cast, so every one of the 200 classes
		// must exist for this file to compile, even for levels that are never played.
		case 100:
			gameObject.AddComponent("Level100Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level100Obstacles)scripts.GetComponent(typeof(Level100Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 101:
			gameObject.AddComponent("Level101Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level101Obstacles)scripts.GetComponent(typeof(Level101Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 102:
			gameObject.AddComponent("Level102Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level102Obstacles)scripts.GetComponent(typeof(Level102Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 103:
			gameObject.AddComponent("Level103Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level103Obstacles)scripts.GetComponent(typeof(Level103Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 104:
			gameObject.AddComponent("Level104Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level104Obstacles)scripts.GetComponent(typeof(Level104Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 105:
			gameObject.AddComponent("Level105Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level105Obstacles)scripts.GetComponent(typeof(Level105Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 106:
			gameObject.AddComponent("Level106Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level106Obstacles)scripts.GetComponent(typeof(Level106Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 107:
			gameObject.AddComponent("Level107Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level107Obstacles)scripts.GetComponent(typeof(Level107Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 108:
			gameObject.AddComponent("Level108Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level108Obstacles)scripts.GetComponent(typeof(Level108Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 109:
			gameObject.AddComponent("Level109Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level109Obstacles)scripts.GetComponent(typeof(Level109Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 110:
			gameObject.AddComponent("Level110Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level110Obstacles)scripts.GetComponent(typeof(Level110Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 111:
			gameObject.AddComponent("Level111Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level111Obstacles)scripts.GetComponent(typeof(Level111Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 112:
			gameObject.AddComponent("Level112Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level112Obstacles)scripts.GetComponent(typeof(Level112Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 113:
			gameObject.AddComponent("Level113Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level113Obstacles)scripts.GetComponent(typeof(Level113Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 114:
			gameObject.AddComponent("Level114Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level114Obstacles)scripts.GetComponent(typeof(Level114Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 115:
			gameObject.AddComponent("Level115Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level115Obstacles)scripts.GetComponent(typeof(Level115Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 116:
			gameObject.AddComponent("Level116Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level116Obstacles)scripts.GetComponent(typeof(Level116Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 117:
			gameObject.AddComponent("Level117Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level117Obstacles)scripts.GetComponent(typeof(Level117Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 118:
			gameObject.AddComponent("Level118Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level118Obstacles)scripts.GetComponent(typeof(Level118Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 119:
			gameObject.AddComponent("Level119Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level119Obstacles)scripts.GetComponent(typeof(Level119Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 120:
			gameObject.AddComponent("Level120Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level120Obstacles)scripts.GetComponent(typeof(Level120Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 121:
			gameObject.AddComponent("Level121Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level121Obstacles)scripts.GetComponent(typeof(Level121Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 122:
			gameObject.AddComponent("Level122Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level122Obstacles)scripts.GetComponent(typeof(Level122Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 123:
			gameObject.AddComponent("Level123Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level123Obstacles)scripts.GetComponent(typeof(Level123Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 124:
			gameObject.AddComponent("Level124Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level124Obstacles)scripts.GetComponent(typeof(Level124Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 125:
			gameObject.AddComponent("Level125Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level125Obstacles)scripts.GetComponent(typeof(Level125Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 126:
			gameObject.AddComponent("Level126Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level126Obstacles)scripts.GetComponent(typeof(Level126Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 127:
			gameObject.AddComponent("Level127Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level127Obstacles)scripts.GetComponent(typeof(Level127Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 128:
			gameObject.AddComponent("Level128Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level128Obstacles)scripts.GetComponent(typeof(Level128Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 129:
			gameObject.AddComponent("Level129Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level129Obstacles)scripts.GetComponent(typeof(Level129Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 130:
			gameObject.AddComponent("Level130Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level130Obstacles)scripts.GetComponent(typeof(Level130Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 131:
			gameObject.AddComponent("Level131Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level131Obstacles)scripts.GetComponent(typeof(Level131Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 132:
			gameObject.AddComponent("Level132Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level132Obstacles)scripts.GetComponent(typeof(Level132Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 133:
			gameObject.AddComponent("Level133Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level133Obstacles)scripts.GetComponent(typeof(Level133Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 134:
			gameObject.AddComponent("Level134Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level134Obstacles)scripts.GetComponent(typeof(Level134Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 135:
			gameObject.AddComponent("Level135Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level135Obstacles)scripts.GetComponent(typeof(Level135Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 136:
			gameObject.AddComponent("Level136Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level136Obstacles)scripts.GetComponent(typeof(Level136Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 137:
			gameObject.AddComponent("Level137Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level137Obstacles)scripts.GetComponent(typeof(Level137Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 138:
			gameObject.AddComponent("Level138Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level138Obstacles)scripts.GetComponent(typeof(Level138Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 139:
			gameObject.AddComponent("Level139Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level139Obstacles)scripts.GetComponent(typeof(Level139Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 140:
			gameObject.AddComponent("Level140Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level140Obstacles)scripts.GetComponent(typeof(Level140Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 141:
			gameObject.AddComponent("Level141Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level141Obstacles)scripts.GetComponent(typeof(Level141Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 142:
			gameObject.AddComponent("Level142Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level142Obstacles)scripts.GetComponent(typeof(Level142Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 143:
			gameObject.AddComponent("Level143Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level143Obstacles)scripts.GetComponent(typeof(Level143Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 144:
			gameObject.AddComponent("Level144Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level144Obstacles)scripts.GetComponent(typeof(Level144Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 145:
			gameObject.AddComponent("Level145Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level145Obstacles)scripts.GetComponent(typeof(Level145Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 146:
			gameObject.AddComponent("Level146Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level146Obstacles)scripts.GetComponent(typeof(Level146Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 147:
			gameObject.AddComponent("Level147Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level147Obstacles)scripts.GetComponent(typeof(Level147Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 148:
			gameObject.AddComponent("Level148Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level148Obstacles)scripts.GetComponent(typeof(Level148Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 149:
			gameObject.AddComponent("Level149Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level149Obstacles)scripts.GetComponent(typeof(Level149Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 150:
			gameObject.AddComponent("Level150Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level150Obstacles)scripts.GetComponent(typeof(Level150Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 151:
			gameObject.AddComponent("Level151Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level151Obstacles)scripts.GetComponent(typeof(Level151Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		// In the middle cases, as in all others, the lookup goes to the "Scripts" object, not to
		// the object the component was just added to. A level only works when the component is
		// found there.
		case 152:
			gameObject.AddComponent("Level152Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level152Obstacles)scripts.GetComponent(typeof(Level152Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 153:
			gameObject.AddComponent("Level153Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level153Obstacles)scripts.GetComponent(typeof(Level153Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 154:
			gameObject.AddComponent("Level154Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level154Obstacles)scripts.GetComponent(typeof(Level154Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 155:
			gameObject.AddComponent("Level155Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level155Obstacles)scripts.GetComponent(typeof(Level155Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 156:
			gameObject.AddComponent("Level156Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level156Obstacles)scripts.GetComponent(typeof(Level156Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 157:
			gameObject.AddComponent("Level157Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level157Obstacles)scripts.GetComponent(typeof(Level157Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 158:
			gameObject.AddComponent("Level158Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level158Obstacles)scripts.GetComponent(typeof(Level158Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 159:
			gameObject.AddComponent("Level159Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level159Obstacles)scripts.GetComponent(typeof(Level159Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 160:
			gameObject.AddComponent("Level160Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level160Obstacles)scripts.GetComponent(typeof(Level160Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 161:
			gameObject.AddComponent("Level161Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level161Obstacles)scripts.GetComponent(typeof(Level161Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 162:
			gameObject.AddComponent("Level162Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level162Obstacles)scripts.GetComponent(typeof(Level162Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 163:
			gameObject.AddComponent("Level163Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level163Obstacles)scripts.GetComponent(typeof(Level163Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 164:
			gameObject.AddComponent("Level164Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level164Obstacles)scripts.GetComponent(typeof(Level164Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 165:
			gameObject.AddComponent("Level165Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level165Obstacles)scripts.GetComponent(typeof(Level165Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 166:
			gameObject.AddComponent("Level166Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level166Obstacles)scripts.GetComponent(typeof(Level166Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 167:
			gameObject.AddComponent("Level167Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level167Obstacles)scripts.GetComponent(typeof(Level167Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 168:
			gameObject.AddComponent("Level168Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level168Obstacles)scripts.GetComponent(typeof(Level168Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 169:
			gameObject.AddComponent("Level169Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level169Obstacles)scripts.GetComponent(typeof(Level169Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 170:
			gameObject.AddComponent("Level170Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level170Obstacles)scripts.GetComponent(typeof(Level170Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 171:
			gameObject.AddComponent("Level171Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level171Obstacles)scripts.GetComponent(typeof(Level171Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 172:
			gameObject.AddComponent("Level172Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level172Obstacles)scripts.GetComponent(typeof(Level172Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 173:
			gameObject.AddComponent("Level173Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level173Obstacles)scripts.GetComponent(typeof(Level173Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 174:
			gameObject.AddComponent("Level174Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level174Obstacles)scripts.GetComponent(typeof(Level174Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 175:
			gameObject.AddComponent("Level175Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level175Obstacles)scripts.GetComponent(typeof(Level175Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 176:
			gameObject.AddComponent("Level176Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level176Obstacles)scripts.GetComponent(typeof(Level176Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 177:
			gameObject.AddComponent("Level177Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level177Obstacles)scripts.GetComponent(typeof(Level177Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 178:
			gameObject.AddComponent("Level178Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level178Obstacles)scripts.GetComponent(typeof(Level178Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 179:
			gameObject.AddComponent("Level179Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level179Obstacles)scripts.GetComponent(typeof(Level179Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 180:
			gameObject.AddComponent("Level180Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level180Obstacles)scripts.GetComponent(typeof(Level180Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 181:
			gameObject.AddComponent("Level181Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level181Obstacles)scripts.GetComponent(typeof(Level181Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 182:
			gameObject.AddComponent("Level182Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level182Obstacles)scripts.GetComponent(typeof(Level182Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 183:
			gameObject.AddComponent("Level183Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level183Obstacles)scripts.GetComponent(typeof(Level183Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 184:
			gameObject.AddComponent("Level184Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level184Obstacles)scripts.GetComponent(typeof(Level184Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 185:
			gameObject.AddComponent("Level185Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level185Obstacles)scripts.GetComponent(typeof(Level185Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 186:
			gameObject.AddComponent("Level186Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level186Obstacles)scripts.GetComponent(typeof(Level186Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 187:
			gameObject.AddComponent("Level187Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level187Obstacles)scripts.GetComponent(typeof(Level187Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 188:
			gameObject.AddComponent("Level188Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level188Obstacles)scripts.GetComponent(typeof(Level188Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 189:
			gameObject.AddComponent("Level189Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level189Obstacles)scripts.GetComponent(typeof(Level189Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 190:
			gameObject.AddComponent("Level190Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level190Obstacles)scripts.GetComponent(typeof(Level190Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 191:
			gameObject.AddComponent("Level191Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level191Obstacles)scripts.GetComponent(typeof(Level191Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 192:
			gameObject.AddComponent("Level192Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level192Obstacles)scripts.GetComponent(typeof(Level192Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 193:
			gameObject.AddComponent("Level193Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level193Obstacles)scripts.GetComponent(typeof(Level193Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 194:
			gameObject.AddComponent("Level194Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level194Obstacles)scripts.GetComponent(typeof(Level194Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 195:
			gameObject.AddComponent("Level195Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level195Obstacles)scripts.GetComponent(typeof(Level195Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 196:
			gameObject.AddComponent("Level196Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level196Obstacles)scripts.GetComponent(typeof(Level196Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 197:
			gameObject.AddComponent("Level197Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level197Obstacles)scripts.GetComponent(typeof(Level197Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 198:
			gameObject.AddComponent("Level198Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level198Obstacles)scripts.GetComponent(typeof(Level198Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		case 199:
			gameObject.AddComponent("Level199Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level199Obstacles)scripts.GetComponent(typeof(Level199Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			break;
		// The default label shares this body with case 200, so the last level is also the
		// fallback. Moving default to another case would change what an unknown or missing saved
		// level loads.
		case 200:
		default:
			// As in the other cases, the component goes onto this object, while the flag is set on
			// the component read from "Scripts". The two meet only when this script sits on that
			// same object. Otherwise GetComponent returns null and the assignment throws.
			gameObject.AddComponent("Level200Obstacles");
			// After this wait the coroutine sets the flag and ends. Nothing in this class starts
			// another coroutine or scans the board again.
			yield return typeof(WaitForEndOfFrame);
			((Level200Obstacles)scripts.GetComponent(typeof(Level200Obstacles))).ReadyToPrepareLevelToAddObstacles = true;
			// Ends the last case. SetupGameBoard then finishes, which closes the chain of
			// coroutines begun by Update.
			break;
		}
	}

	public virtual void Main()
	{
	}
}
