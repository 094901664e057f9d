using UnityEngine;

public class CameraMovement : MonoBehaviour {

	private Camera CameraWithGamePlay;
	public float CameraZoomTarget;
	public bool MoveTheGameBoardIn;
	public bool MoveTheGameBoardBackOut;

	// Use this for initialization
	void Start () {
		MoveTheGameBoardIn = false;
		MoveTheGameBoardBackOut = false;
		CameraZoomTarget = 9.1f;
		CameraWithGamePlay = GameObject.Find("Main_Camera_Game_Play").camera;
	}
	
	// Update is called once per frame
	void Update () {
		if(MoveTheGameBoardIn)
		{
			// Lerp by deltaTime times 10 moves a fixed share of the remaining gap each frame, so
			// the zoom eases in and never lands exactly on the target.
			CameraWithGamePlay.orthographicSize = Mathf.Lerp(CameraWithGamePlay.orthographicSize, CameraZoomTarget, Time.deltaTime * 10);

			// Check to see if it needs to stop
			if(!(CameraWithGamePlay.orthographicSize > (CameraZoomTarget + 0.02f)))
			{
				MoveTheGameBoardIn = false;
			}
		}

		if(MoveTheGameBoardBackOut)
		{
			// Lerp speed grows with the current size: at size 400 the factor is deltaTime, at 2900
			// about seven times that.
			CameraWithGamePlay.orthographicSize = Mathf.Lerp(CameraWithGamePlay.orthographicSize, 7500, Time.deltaTime * CameraWithGamePlay.orthographicSize/400);

			// Check to see if it needs to stop
			if(!(CameraWithGamePlay.orthographicSize < 2900))
			{
				MoveTheGameBoardBackOut = false;
			}
		}
	}
}
