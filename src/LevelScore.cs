/*
 * Shows a level score on a TextMesh, hidden at start; other code sets levelScore and raises
 * updateScore to redraw it, or raises turnOffScore to hide it.
 */
using UnityEngine;

[System.Serializable]
public class LevelScore : MonoBehaviour {

	public int levelScore;
	public TextMesh displayedScore;
	public bool turnOffScore;
	public bool updateScore;

	public LevelScore ()
	{
	}

	public void Start ()
	{
		((TextMesh)this.GetComponent(typeof(TextMesh))).alignment = TextAlignment.Center;
		levelScore = 0;
		this.renderer.enabled = false;
		displayedScore.text = "SCORE:\n" + levelScore.ToString();
	}
	
	public void Update ()
	{
		// Each flag is cleared when handled, so one raise acts only once.
		if (updateScore == true)
		{
			updateScore = false;
			displayedScore.text = "SCORE:\n" + levelScore.ToString();
		}
		if (turnOffScore == true)
		{
			turnOffScore = false;
			this.renderer.enabled = false;
		}
	}
	
}
