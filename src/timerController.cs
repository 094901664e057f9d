/*
 * Counts down whole seconds from timer into a text mesh. Once the count leaves the range 0 to
 * 10000, it shows 0 and tells checkForEndOfLevel to run its check. Other code drives it through
 * one-shot flags.
 */
using UnityEngine;

public class timerController : MonoBehaviour 
{
    public bool useTimerThisLevel;
    public int timer = 10000000;
    public bool stopTimer;
    public TextMesh displayedTime;

    public bool turnOffTime;
    public bool startTimer;
    public int currentTime;
    public bool displayTime;

    int tempTime;
    int tempTime2;

    GameObject endCheck;

    // Use this for initialization
    void Start () 
    {
        endCheck = GameObject.Find("Scripts");
        (GetComponent(typeof(TextMesh)) as TextMesh).alignment = TextAlignment.Center;
        displayedTime.renderer.enabled = false;
    }

    void Update()
    {
        if (turnOffTime == true)
        {
            turnOffTime = false;
            displayedTime.renderer.enabled = false;
        }

        if (displayTime == true)
        {
            displayTime = false;
            displayedTime.renderer.enabled = true;
        }

        if (startTimer == true)
        {
            startTimer = false;
            // Start time in whole seconds; until startTimer is set it stays 0, so elapsed time
            // counts from game start.
            tempTime = (int)Time.time;
        }

        if (stopTimer == true)
        {
            currentTime = 1000000000;
        }
        else
        {
            tempTime2 = (int)(Time.time - tempTime);
            // Example: with timer 60 and tempTime 10, at 25.7 s the elapsed time is (int)15.7 =
            // 15, so 45 is shown.
            currentTime = timer - tempTime2;

            if (currentTime >= 0)
                displayedTime.text = "TIME:\n" + (timer - tempTime2).ToString();

            if (currentTime < 0 || currentTime > 10000)
            {
                displayedTime.text = "TIME:\n0";
                (endCheck.GetComponent(typeof(checkForEndOfLevel)) as checkForEndOfLevel).updateEndOfLevelCheck = true;
                // With timer at 1000000, currentTime stays above 10000, so this branch runs again
                // on later frames until stopTimer is set.
                timer = 1000000;
            }
        }
    }
}
