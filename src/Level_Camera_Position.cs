/*
 * Positions the level-select view from saved progress: reads PlayerLevel and CurrentLevel from
 * PlayerPrefs, moves the selector to the y and z of the object tagged "Level" plus PlayerLevel,
 * then picks a camera z by bands of 25 levels.
 */
using UnityEngine;

[System.Serializable]
public class Level_Camera_Position : MonoBehaviour
{
	private int playerLevel;
	private int currentLevel;
	private GameObject LevelSelector;
	private GameObject PlayerJug;

	public Level_Camera_Position ()
	{
	}

	public void Start ()
	{
		playerLevel = PlayerPrefs.GetInt("PlayerLevel");
		// A missing key reads as 0, which falls in the first camera band.
		currentLevel = PlayerPrefs.GetInt("CurrentLevel");
		PlayerJug = GameObject.FindGameObjectWithTag("Level" + playerLevel);
		LevelSelector = GameObject.FindGameObjectWithTag("LevelSelector");
		
		// Only y and z are copied, so the selector keeps its own x.
		Vector3 selectorPosition = LevelSelector.transform.position;
		selectorPosition.y = PlayerJug.transform.position.y;
		selectorPosition.z = PlayerJug.transform.position.z;
		LevelSelector.transform.position = selectorPosition;
		
		//Sets Camera Level of Level selection
		if (currentLevel <= 25)
			transform.position = new Vector3 (5,5.5f,-9.7f);
		// Bands are inclusive at the top: level 25 stays at -9.7, level 26 moves here to -24.27,
		// and anything above 200 uses -143.9.
		if (currentLevel > 25 && currentLevel <= 50)
			transform.position = new Vector3 (5,5.5f,-24.27f);
		if (currentLevel > 50 && currentLevel <= 75)
			transform.position = new Vector3 (5,5.5f,-39.96f);
		if (currentLevel > 75 && currentLevel <= 100)
			transform.position = new Vector3 (5,5.5f,-56.4f);
		if (currentLevel > 100 && currentLevel <= 125)
			transform.position = new Vector3 (5,5.5f,-73.9f);
		if (currentLevel > 125 && currentLevel <= 150)
			transform.position = new Vector3 (5,5.5f,-91.4f);
		if (currentLevel > 150 && currentLevel <= 175)
			transform.position = new Vector3 (5,5.5f,-108.9f);
		if (currentLevel > 175 && currentLevel <= 200)
			transform.position = new Vector3 (5,5.5f,-126.4f);
		if (currentLevel > 200)
			transform.position = new Vector3 (5,5.5f,-143.9f);
	}
	
}
