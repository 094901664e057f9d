/*
 * Shows the score goal as "GOAL:" plus the number in a text mesh and starts hidden. Other code
 * sets updateScore to redraw the text or turnOffScoreGoal to hide it, and each flag is handled
 * once and then cleared.
 */
using UnityEngine;

public class scoreGoalController : MonoBehaviour 
{
    public bool usescoreGoal = true;
    public int scoreGoal;
    public TextMesh displayedScore;

    public bool turnOffScoreGoal;
    public bool updateScore;

    // Use this for initialization
    void  Start()
    {
        (GetComponent(typeof(TextMesh)) as TextMesh).alignment = TextAlignment.Center;
        renderer.enabled = false;
        displayedScore.text = "GOAL:\n" + scoreGoal.ToString();
    }

    void Update()
    {
        if (updateScore == true)
        {
            updateScore = false;
            displayedScore.text = "GOAL:\n" + scoreGoal.ToString();
        }

        if (turnOffScoreGoal == true)
        {
            turnOffScoreGoal = false;
            renderer.enabled = false;
        }
    }
}
