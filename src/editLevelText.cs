/*
 * Each frame shows the saved CurrentLevel as "LEVEL: n"; a missing key shows 0.
 */
using UnityEngine;

[System.Serializable]
public class editLevelText : MonoBehaviour {
	public TextMesh displayedLevel;

	public virtual void  Start (){
	}

	public virtual void  Update (){
		displayedLevel.text = "LEVEL: "+PlayerPrefs.GetInt("CurrentLevel");
	}
}
