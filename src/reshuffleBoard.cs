/*
 * Runs a board reshuffle as a chain that starts when timeToReshuffleBoard is set. It raises a
 * touch shield, sends the board out, fades in the logo and flags every visible piece for a new
 * material. It then rescans the 9 by 9 grid for runs of three equal materials until none remain.
 * It slides a no-moves message in and out, then fades the logo, drops the shield and brings the
 * board back in. Each step starts the next by coroutine, wait or tween callback, so the order is
 * fixed.
 */
using System.Collections;
using UnityEngine;
using Holoville.HOTween;

public class reshuffleBoard : MonoBehaviour
{
    /// <summary>
    /// Set by other code to request one reshuffle; Update clears it so each request runs the chain
    /// once.
    /// </summary>
    public bool timeToReshuffleBoard;
    /// <summary>
    /// Loop flag for the match scan; it is reset to false after the scan so the next reshuffle
    /// enters the while loop again.
    /// </summary>
    bool finishedGrid = false;

    GameObject matchObject1;
    GameObject matchObject2;
    GameObject matchObject3;

    GameObject touchShield;
    public Camera CameraWithGamePlay;

    void Start () 
    {
        CameraWithGamePlay = GameObject.Find("Main_Camera_Game_Play").camera;
        touchShield = GameObject.Find("TouchShield");
    }

    void Update ()
    {
        if (timeToReshuffleBoard == true)
        {
            // Cleared before the coroutine starts so later frames do not begin a second,
            // overlapping reshuffle.
            timeToReshuffleBoard = false;
            StartCoroutine(ReshuffleBoard());
        }
    }

    IEnumerator ReshuffleBoard()
    {
        RaiseTouchShield();

        (CameraWithGamePlay.GetComponent(typeof(CameraMovement)) as CameraMovement).MoveTheGameBoardBackOut = true;
        yield return new WaitForEndOfFrame();
        FadeInLogo();
    }

    void RaiseTouchShield ()
    {
        touchShield.transform.position = new Vector3(4.5f, 7.0f, -5.0f);
    }

    void FadeInLogo ()
    {
        GameObject companyLogo = GameObject.FindGameObjectWithTag("CompanyLogo");
        // When the fade completes, iTween calls ReplaceExistingPieces by name on this object,
        // which continues the chain.
        iTween.FadeTo(companyLogo, iTween.Hash("alpha", 1.0f,
            "time", 0.5f,
            "oncomplete", "ReplaceExistingPieces", "oncompletetarget", gameObject));
    }

    IEnumerator ReplaceExistingPieces()
    {
        // Pieces are found by the tags Col1Row1 through Col9Row9; a missing tag or a hidden piece
        // is skipped.
        for (int i = 1; i <= 9; i++)
        {
            for (int j = 1; j <= 9; j++)
            {
                GameObject tempObject = GameObject.FindWithTag("Col" + i + "Row" + j);

                if (tempObject != null)
                {
                    if (tempObject.renderer.enabled == true)
                    {
                        (tempObject.GetComponent(typeof(MainPlayerObjectMaterialController)) as MainPlayerObjectMaterialController).replaceMaterial = true;
                    }
                }
            }
        }

        yield return new WaitForEndOfFrame();
        StartCoroutine(ReplacingMatchingGameObjects());
    }

    IEnumerator ReplacingMatchingGameObjects()
    {
        // Each pass assumes the grid is done and clears that if any triple is found, so the loop
        // ends only after a full pass finds no run of three.
        while (finishedGrid == false)
        {
            finishedGrid = true;

            // Lets a frame pass before each scan so the replaceMaterial flags set earlier can take
            // effect before the grid is checked again.
            yield return null;
            // Horizontal scan: start columns 1 to 7 cover every run of three within nine columns,
            // e.g. matchCol 7 checks columns 7, 8 and 9.
            for (int matchRow = 1; matchRow <= 9; matchRow++)
            {
                for (int matchCol = 1; matchCol <= 7; matchCol++)
                {
                    matchObject1 = GameObject.FindWithTag("Col" + matchCol + "Row" + matchRow);
                    matchObject2 = GameObject.FindWithTag("Col" + (matchCol + 1) + "Row" + matchRow);
                    matchObject3 = GameObject.FindWithTag("Col" + (matchCol + 2) + "Row" + matchRow);

                    if (matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true && matchObject3.renderer.enabled == true)
                    {
                        // Only the third piece of a run is reflagged; e.g. equal materials on
                        // Col2Row5, Col3Row5 and Col4Row5 flag only Col4Row5.
                        if (matchObject1.renderer.material.name == matchObject2.renderer.material.name && matchObject1.renderer.material.name == matchObject3.renderer.material.name)
                        {
                            (matchObject3.GetComponent(typeof(MainPlayerObjectMaterialController)) as MainPlayerObjectMaterialController).replaceMaterial = true;
                            finishedGrid = false;
                        }
                    }
                }
            }
            // Vertical scan, same rule, with rows 1 to 7 as the start of each run.
            for (int matchRow = 1; matchRow <= 7; matchRow++)
            {
                for (int matchCol = 1; matchCol <= 9; matchCol++)
                {
                    matchObject1 = GameObject.FindWithTag("Col" + matchCol + "Row" + matchRow);
                    matchObject2 = GameObject.FindWithTag("Col" + matchCol + "Row" + (matchRow + 1));
                    matchObject3 = GameObject.FindWithTag("Col" + matchCol + "Row" + (matchRow + 2));
                    Debug.Log(matchObject3.renderer.material.name);

                    if (matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true && matchObject3.renderer.enabled == true)
                    {
                        if (matchObject1.renderer.material.name == matchObject2.renderer.material.name && matchObject1.renderer.material.name == matchObject3.renderer.material.name)
                        {
                            (matchObject3.GetComponent(typeof(MainPlayerObjectMaterialController)) as MainPlayerObjectMaterialController).replaceMaterial = true;
                            finishedGrid = false;
                        }
                    }
                }
            }
        }

        finishedGrid = false;
        StartCoroutine(SlideInText());
    }

    IEnumerator SlideInText()
    {
        GameObject noMoveText = GameObject.Find("NoMovesLeftText");
        HOTween.To(noMoveText.transform, 0.2f, new TweenParms().Prop("position", new Vector3(5.0f, 3.0f, -15.0f)).Ease(EaseType.EaseInCubic));
        yield return new WaitForSeconds(0.2f);
        StartCoroutine(SlideOutText());
    }

    IEnumerator SlideOutText()
    {
        GameObject noMoveText = GameObject.Find("NoMovesLeftText");
        // Keeps the message on screen for one second before sliding it off to x 25.
        yield return new WaitForSeconds(1.0f);
        HOTween.To(noMoveText.transform, 0.2f, new TweenParms().Prop("position", new Vector3(25.0f, 3.0f, -15.0f)).Ease(EaseType.EaseInCubic));
        yield return new WaitForSeconds(0.2f);
        RemoveLogo();
    }

    void RemoveLogo()
    {
        GameObject companyLogo = GameObject.FindGameObjectWithTag("CompanyLogo");
        iTween.FadeTo(companyLogo, iTween.Hash("alpha", 0.0f,
            "time", 0.5f));
        // Moves the shield back from z -5 to z 5, undoing RaiseTouchShield.
        touchShield.transform.position = new Vector3(4.5f, 7.0f, 5.0f);
        (CameraWithGamePlay.GetComponent(typeof(CameraMovement)) as CameraMovement).MoveTheGameBoardIn = true;
    }
}
