/*
 * Builds the game board for the level number saved under the "CurrentLevel" player preference by
 * raising flags on other scene scripts. Start reads that number, finds the "Scripts" and
 * "LevelInstructions" objects by name, and launches BuildGameBoard as a coroutine. BuildGameBoard
 * places the instructions object, raises CreateScene's timeToBuildGrid flag, yields, and then
 * starts SetupGameBoard as a separate coroutine that it does not wait on. SetupGameBoard yields,
 * attaches the obstacle component named after the level number, yields again, and raises that
 * component's ReadyToPrepareLevelToAddObstacles flag. The grid flag is therefore always raised
 * before any obstacle component is added.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// The attribute does not make the fields below persist: they are private and carry no
/// SerializeField, so Unity saves none of them with the scene. Each new instance therefore starts
/// with level at 0 and both object references null until Start assigns them.
/// </summary>
[System.Serializable]
public class LoadLevel : MonoBehaviour {

	/// <summary>
	/// Level number read in Start; it alone decides which obstacle component SetupGameBoard
	/// attaches. It is still 0 when Start passes it as the fallback to GetInt, so a missing
	/// preference leaves it at 0, which the switch sends to its default branch.
	/// </summary>
	int level;
	/// <summary>
	/// Object named "Scripts", found once in Start. It must carry a CreateScene component, and it
	/// is where each obstacle component is looked up after being added. If no active object has
	/// that name, Find returns null and the first access to it in BuildGameBoard throws.
	/// </summary>
	GameObject scripts;
	/// <summary>
	/// Object named "LevelInstructions", moved to a fixed position as the first step of
	/// BuildGameBoard. As with scripts, if it cannot be found, that first line throws and no board
	/// is built.
	/// </summary>
	GameObject BeginningLevelInstructions;

	/// <summary>
	/// Called by Unity once, before this component's first Update. All lookups happen here, before
	/// the coroutine starts, so BuildGameBoard can rely on the fields from its first line. Because
	/// the method is virtual, a subclass override replaces this whole sequence unless it calls the
	/// base version.
	/// </summary>
	public virtual void Start () {
		// GetInt returns the stored value, or the second argument when the key is absent. Example:
		// with no "CurrentLevel" saved the result is 0, and the default branch loads level 1. A
		// saved 7 gives 7, and SetupGameBoard later attaches Level7Obstacles.
		level=PlayerPrefs.GetInt("CurrentLevel",level);

		// GameObject.Find searches by name among active objects only. The Scripts object must
		// therefore be active at the moment Start runs, or the field stays null.
		scripts=GameObject.Find("Scripts");
		// The same active-only rule applies here. If several objects share this name, Find returns
		// one of them, and only that object is moved.
		BeginningLevelInstructions=GameObject.Find("LevelInstructions");

		// Runs the board build as a coroutine owned by this component, so its steps are spread
		// over several frames. Deactivating or destroying this object stops the coroutine partway,
		// which can leave the grid flag raised with no obstacles attached.
		this.StartCoroutine(this.BuildGameBoard());
	}

	/// <summary>
	/// Raises the grid flag first and starts obstacle setup one yield later. By the time
	/// SetupGameBoard attaches an obstacle component, the flag has been set across two yields: this
	/// method's first one and SetupGameBoard's opening one.
	/// </summary>
	public virtual IEnumerator BuildGameBoard (){
		// Sets the world position rather than the local one, so a parent's transform does not
		// shift where the instructions end up. The same coordinates are used for every level.
		BeginningLevelInstructions.transform.position=new Vector3(4.95f,6,-3);

		((CreateScene)scripts.GetComponent(typeof(CreateScene))).timeToBuildGrid=true;

		// Pauses after timeToBuildGrid is raised, so whatever reads that flag can act on it before
		// obstacle setup begins.
		yield return typeof(WaitForEndOfFrame);
		// SetupGameBoard runs as its own coroutine and is not yielded on. This method may
		// therefore finish while the obstacle component is still waiting to be signalled.
		this.StartCoroutine(this.SetupGameBoard());

		// Last step of this coroutine; it delays only the end of BuildGameBoard and does not hold
		// back SetupGameBoard, which is already running independently.
		yield return typeof(WaitForEndOfFrame);
	}
	
	/// <summary>
	/// Attaches one obstacle component chosen by level and then signals it through the Scripts
	/// object. Every branch does the same three things: add the component by class-name string,
	/// yield, then fetch it by type and set ReadyToPrepareLevelToAddObstacles to true.
	/// </summary>
	public virtual IEnumerator SetupGameBoard (){
		// Opening pause, so the obstacle component is added only after the yield that
		// BuildGameBoard took following the grid flag, plus this one.
		yield return typeof(WaitForEndOfFrame);
		// Cases 1 to 100 each pick the class whose name contains that number. Any other value,
		// including the 0 produced by a missing preference, goes to default.
		switch (level) {

		// Level 1, and the pattern for every case below. The component is added to this object but
		// fetched from scripts, so the lookup finds it only when LoadLevel is attached to the
		// Scripts object. Otherwise the cast yields null and setting the flag throws.
		case 1:
			// The string form of AddComponent resolves the class by name at run time. If this
			// object is active, Unity calls the new component's Awake during this call.
			gameObject.AddComponent("Level1Obstacles");
			// Separates adding from signalling. Unity runs the new component's Start before its
			// first Update, so this pause gives that start-up a chance to run before the ready
			// flag is set.
			yield return typeof(WaitForEndOfFrame);
			((Level1Obstacles)scripts.GetComponent(typeof(Level1Obstacles))).  ReadyToPrepareLevelToAddObstacles=true;
			// Leaving the switch here means exactly one obstacle component is added per run of
			// this coroutine.
			break;
		// Cases 2 to 100 repeat the level-1 steps with only the class name changed. A new level
		// needs both its obstacle class and a matching case here; without the case, its number
		// falls to default and level 1's obstacles load instead.
		case 2:
			gameObject.AddComponent("Level2Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level2Obstacles)scripts.GetComponent(typeof(Level2Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 3:
			gameObject.AddComponent("Level3Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level3Obstacles)scripts.GetComponent(typeof(Level3Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 4:
			gameObject.AddComponent("Level4Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level4Obstacles)scripts.GetComponent(typeof(Level4Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 5:
			gameObject.AddComponent("Level5Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level5Obstacles)scripts.GetComponent(typeof(Level5Obstacles))). ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 6:
			gameObject.AddComponent("Level6Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level6Obstacles)scripts.GetComponent(typeof(Level6Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 7:
			gameObject.AddComponent("Level7Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level7Obstacles)scripts.GetComponent(typeof(Level7Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 8:
			gameObject.AddComponent("Level8Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level8Obstacles)scripts.GetComponent(typeof(Level8Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 9:
			gameObject.AddComponent("Level9Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level9Obstacles)scripts.GetComponent(typeof(Level9Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 10:
			gameObject.AddComponent("Level10Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level10Obstacles)scripts.GetComponent(typeof(Level10Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 11:
			gameObject.AddComponent("Level11Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level11Obstacles)scripts.GetComponent(typeof(Level11Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 12:
			gameObject.AddComponent("Level12Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level12Obstacles)scripts.GetComponent(typeof(Level12Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 13:
			gameObject.AddComponent("Level13Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level13Obstacles)scripts.GetComponent(typeof(Level13Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 14:
			gameObject.AddComponent("Level14Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level14Obstacles)scripts.GetComponent(typeof(Level14Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 15:
			gameObject.AddComponent("Level15Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level15Obstacles)scripts.GetComponent(typeof(Level15Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 16:
			gameObject.AddComponent("Level16Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level16Obstacles)scripts.GetComponent(typeof(Level16Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 17:
			gameObject.AddComponent("Level17Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level17Obstacles)scripts.GetComponent(typeof(Level17Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 18:
			gameObject.AddComponent("Level18Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level18Obstacles)scripts.GetComponent(typeof(Level18Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 19:
			gameObject.AddComponent("Level19Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level19Obstacles)scripts.GetComponent(typeof(Level19Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		// Example: a saved "CurrentLevel" of 20 reaches this case and attaches Level20Obstacles.
		// Case values are unique, so their order in the list never changes which branch runs.
		case 20:
			gameObject.AddComponent("Level20Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level20Obstacles)scripts.GetComponent(typeof(Level20Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 21:
			gameObject.AddComponent("Level21Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level21Obstacles)scripts.GetComponent(typeof(Level21Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 22:
			gameObject.AddComponent("Level22Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level22Obstacles)scripts.GetComponent(typeof(Level22Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 23:
			gameObject.AddComponent("Level23Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level23Obstacles)scripts.GetComponent(typeof(Level23Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 24:
			gameObject.AddComponent("Level24Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level24Obstacles)scripts.GetComponent(typeof(Level24Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 25:
			gameObject.AddComponent("Level25Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level25Obstacles)scripts.GetComponent(typeof(Level25Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 26:
			gameObject.AddComponent("Level26Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level26Obstacles)scripts.GetComponent(typeof(Level26Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 27:
			gameObject.AddComponent("Level27Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level27Obstacles)scripts.GetComponent(typeof(Level27Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 28:
			gameObject.AddComponent("Level28Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level28Obstacles)scripts.GetComponent(typeof(Level28Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 29:
			gameObject.AddComponent("Level29Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level29Obstacles)scripts.GetComponent(typeof(Level29Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 30:
			gameObject.AddComponent("Level30Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level30Obstacles)scripts.GetComponent(typeof(Level30Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 31:
			gameObject.AddComponent("Level31Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level31Obstacles)scripts.GetComponent(typeof(Level31Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 32:
			gameObject.AddComponent("Level32Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level32Obstacles)scripts.GetComponent(typeof(Level32Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 33:
			gameObject.AddComponent("Level33Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level33Obstacles)scripts.GetComponent(typeof(Level33Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 34:
			gameObject.AddComponent("Level34Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level34Obstacles)scripts.GetComponent(typeof(Level34Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 35:
			gameObject.AddComponent("Level35Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level35Obstacles)scripts.GetComponent(typeof(Level35Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 36:
			gameObject.AddComponent("Level36Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level36Obstacles)scripts.GetComponent(typeof(Level36Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 37:
			gameObject.AddComponent("Level37Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level37Obstacles)scripts.GetComponent(typeof(Level37Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 38:
			gameObject.AddComponent("Level38Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level38Obstacles)scripts.GetComponent(typeof(Level38Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 39:
			gameObject.AddComponent("Level39Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level39Obstacles)scripts.GetComponent(typeof(Level39Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 40:
			gameObject.AddComponent("Level40Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level40Obstacles)scripts.GetComponent(typeof(Level40Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 41:
			gameObject.AddComponent("Level41Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level41Obstacles)scripts.GetComponent(typeof(Level41Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 42:
			gameObject.AddComponent("Level42Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level42Obstacles)scripts.GetComponent(typeof(Level42Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 43:
			gameObject.AddComponent("Level43Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level43Obstacles)scripts.GetComponent(typeof(Level43Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 44:
			gameObject.AddComponent("Level44Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level44Obstacles)scripts.GetComponent(typeof(Level44Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 45:
			gameObject.AddComponent("Level45Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level45Obstacles)scripts.GetComponent(typeof(Level45Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 46:
			gameObject.AddComponent("Level46Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level46Obstacles)scripts.GetComponent(typeof(Level46Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 47:
			gameObject.AddComponent("Level47Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level47Obstacles)scripts.GetComponent(typeof(Level47Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 48:
			gameObject.AddComponent("Level48Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level48Obstacles)scripts.GetComponent(typeof(Level48Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 49:
			gameObject.AddComponent("Level49Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level49Obstacles)scripts.GetComponent(typeof(Level49Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		// Example: a saved value of 50 lands here, adds Level50Obstacles to this object, yields,
		// and then sets that component's flag through scripts.
		case 50:
			gameObject.AddComponent("Level50Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level50Obstacles)scripts.GetComponent(typeof(Level50Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 51:
			gameObject.AddComponent("Level51Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level51Obstacles)scripts.GetComponent(typeof(Level51Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 52:
			gameObject.AddComponent("Level52Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level52Obstacles)scripts.GetComponent(typeof(Level52Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 53:
			gameObject.AddComponent("Level53Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level53Obstacles)scripts.GetComponent(typeof(Level53Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 54:
			gameObject.AddComponent("Level54Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level54Obstacles)scripts.GetComponent(typeof(Level54Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 55:
			gameObject.AddComponent("Level55Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level55Obstacles)scripts.GetComponent(typeof(Level55Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 56:
			gameObject.AddComponent("Level56Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level56Obstacles)scripts.GetComponent(typeof(Level56Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 57:
			gameObject.AddComponent("Level57Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level57Obstacles)scripts.GetComponent(typeof(Level57Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 58:
			gameObject.AddComponent("Level58Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level58Obstacles)scripts.GetComponent(typeof(Level58Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 59:
			gameObject.AddComponent("Level59Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level59Obstacles)scripts.GetComponent(typeof(Level59Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 60:
			gameObject.AddComponent("Level60Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level60Obstacles)scripts.GetComponent(typeof(Level60Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 61:
			gameObject.AddComponent("Level61Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level61Obstacles)scripts.GetComponent(typeof(Level61Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 62:
			gameObject.AddComponent("Level62Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level62Obstacles)scripts.GetComponent(typeof(Level62Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 63:
			gameObject.AddComponent("Level63Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level63Obstacles)scripts.GetComponent(typeof(Level63Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 64:
			gameObject.AddComponent("Level64Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level64Obstacles)scripts.GetComponent(typeof(Level64Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 65:
			gameObject.AddComponent("Level65Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level65Obstacles)scripts.GetComponent(typeof(Level65Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 66:
			gameObject.AddComponent("Level66Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level66Obstacles)scripts.GetComponent(typeof(Level66Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 67:
			gameObject.AddComponent("Level67Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level67Obstacles)scripts.GetComponent(typeof(Level67Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 68:
			gameObject.AddComponent("Level68Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level68Obstacles)scripts.GetComponent(typeof(Level68Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 69:
			gameObject.AddComponent("Level69Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level69Obstacles)scripts.GetComponent(typeof(Level69Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		// The string passed to AddComponent and the type passed to GetComponent must name the same
		// class. If they differ, the lookup returns nothing and the flag assignment throws.
		case 70:
			gameObject.AddComponent("Level70Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level70Obstacles)scripts.GetComponent(typeof(Level70Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 71:
			gameObject.AddComponent("Level71Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level71Obstacles)scripts.GetComponent(typeof(Level71Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 72:
			gameObject.AddComponent("Level72Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level72Obstacles)scripts.GetComponent(typeof(Level72Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 73:
			gameObject.AddComponent("Level73Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level73Obstacles)scripts.GetComponent(typeof(Level73Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 74:
			gameObject.AddComponent("Level74Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level74Obstacles)scripts.GetComponent(typeof(Level74Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 75:
			gameObject.AddComponent("Level75Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level75Obstacles)scripts.GetComponent(typeof(Level75Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 76:
			gameObject.AddComponent("Level76Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level76Obstacles)scripts.GetComponent(typeof(Level76Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 77:
			gameObject.AddComponent("Level77Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level77Obstacles)scripts.GetComponent(typeof(Level77Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 78:
			gameObject.AddComponent("Level78Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level78Obstacles)scripts.GetComponent(typeof(Level78Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 79:
			gameObject.AddComponent("Level79Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level79Obstacles)scripts.GetComponent(typeof(Level79Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 80:
			gameObject.AddComponent("Level80Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level80Obstacles)scripts.GetComponent(typeof(Level80Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 81:
			gameObject.AddComponent("Level81Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level81Obstacles)scripts.GetComponent(typeof(Level81Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 82:
			gameObject.AddComponent("Level82Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level82Obstacles)scripts.GetComponent(typeof(Level82Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 83:
			gameObject.AddComponent("Level83Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level83Obstacles)scripts.GetComponent(typeof(Level83Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 84:
			gameObject.AddComponent("Level84Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level84Obstacles)scripts.GetComponent(typeof(Level84Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 85:
			gameObject.AddComponent("Level85Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level85Obstacles)scripts.GetComponent(typeof(Level85Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 86:
			gameObject.AddComponent("Level86Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level86Obstacles)scripts.GetComponent(typeof(Level86Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 87:
			gameObject.AddComponent("Level87Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level87Obstacles)scripts.GetComponent(typeof(Level87Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 88:
			gameObject.AddComponent("Level88Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level88Obstacles)scripts.GetComponent(typeof(Level88Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 89:
			gameObject.AddComponent("Level89Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level89Obstacles)scripts.GetComponent(typeof(Level89Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 90:
			gameObject.AddComponent("Level90Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level90Obstacles)scripts.GetComponent(typeof(Level90Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 91:
			gameObject.AddComponent("Level91Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level91Obstacles)scripts.GetComponent(typeof(Level91Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 92:
			gameObject.AddComponent("Level92Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level92Obstacles)scripts.GetComponent(typeof(Level92Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 93:
			gameObject.AddComponent("Level93Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level93Obstacles)scripts.GetComponent(typeof(Level93Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 94:
			gameObject.AddComponent("Level94Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level94Obstacles)scripts.GetComponent(typeof(Level94Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 95:
			gameObject.AddComponent("Level95Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level95Obstacles)scripts.GetComponent(typeof(Level95Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 96:
			gameObject.AddComponent("Level96Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level96Obstacles)scripts.GetComponent(typeof(Level96Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 97:
			gameObject.AddComponent("Level97Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level97Obstacles)scripts.GetComponent(typeof(Level97Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 98:
			gameObject.AddComponent("Level98Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level98Obstacles)scripts.GetComponent(typeof(Level98Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		case 99:
			gameObject.AddComponent("Level99Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level99Obstacles)scripts.GetComponent(typeof(Level99Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		// Highest listed level. A saved 101 has no case and builds level 1's obstacles through
		// default.
		case 100:
			gameObject.AddComponent("Level100Obstacles");
			yield return typeof(WaitForEndOfFrame);
			((Level100Obstacles)scripts.GetComponent(typeof(Level100Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			break;
		// Catches 0 (the value when "CurrentLevel" was never saved), negative numbers and anything
		// above 100, and treats each of them as level 1. Example: a saved -3 or 150 produces the
		// same obstacles as a saved 1.
		default:
			gameObject.AddComponent("Level1Obstacles");
			// Same pause as in the numbered cases, so the default path keeps the same add, yield
			// and signal order as level 1.
			yield return typeof(WaitForEndOfFrame);
			((Level1Obstacles)scripts.GetComponent(typeof(Level1Obstacles))).ReadyToPrepareLevelToAddObstacles=true;
			// After the switch the coroutine ends. Nothing here waits for the obstacle component
			// to finish acting on its flag.
			break;
		}
	}
}
