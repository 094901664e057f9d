/*
 * Decides whether a level is won or lost once updateEndOfLevelCheck is raised. It reads score,
 * goal, moves and time from HUD objects and scans the 9 by 9 board for obstacles. On a result it
 * stops the timer, sets the end text and button labels, and starts fireworks and
 * FadeInCompanyLogo. That coroutine tweens the HUD away, signals the camera and fades in the logo,
 * whose completion callback runs SlideInEndMenu. SlideInEndMenu resets the score, parks the end
 * menu, switches the HUD off and, after a win, calls IncrementPreferences to advance saved
 * progress. Start caches every looked-up object by name, so it must run before the checks.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class checkForEndOfLevel : MonoBehaviour {
	/// <summary>
	/// One-shot flag: when set, the next Update takes a snapshot of score, goal, moves and time,
	/// then clears it.
	/// </summary>
	public bool setUpEndOfLevelCheck;
	/// <summary>
	/// One-shot flag that starts PerformChecks, honoured only while the end menu is away from the
	/// position SlideInEndMenu parks it at.
	/// </summary>
	public bool updateEndOfLevelCheck;
	public GameObject fireworks;
	public GameObject fireworks2;
	private int score;
	private int time;
	private int goal;
	/// <summary>
	/// Written by checkForObstacles; true while any visible board cell still carries an obstacle
	/// flag.
	/// </summary>
	private bool obstaclesLeft;
	private int movesLeft;
	private GameObject scoreObject;
	private GameObject timeObject;
	private GameObject scoreGoalObject;
	private GameObject movesObject;
	private GameObject checkObject;
	private GameObject endOfLevelText;
	private GameObject endOfLevelObject;
	private GameObject scriptsObject;
	private GameObject LevelTextO;
	private GameObject PowerUp;
	public TextMesh continueButtonText;
	public TextMesh levelsButtonText;
	public int playerLevel;
	public int currentLevel;
	public string winMessage;
	public string loseMessage;
	private GameObject GoToLevels;
	private GameObject WinningCookies;
	public AudioClip fireworksSound;
	public Camera CameraWithGamePlay;
	
	public virtual void  Start (){
		CameraWithGamePlay = GameObject.Find ("Main_Camera_Game_Play").camera;
		WinningCookies = GameObject.FindGameObjectWithTag ("WinningCookies");
		// Cleared here so a value saved on the component cannot start a check before another
		// script asks for one.
		updateEndOfLevelCheck = false;
		scoreObject = GameObject.Find ("Score");
		timeObject = GameObject.Find ("countdownTime");
		scoreGoalObject = GameObject.Find ("ScoreGoal");
		movesObject = GameObject.Find ("moves");
		endOfLevelText = GameObject.Find ("Instructions_End");
		endOfLevelObject = GameObject.Find ("LevelInstructions_End");
		scriptsObject = GameObject.Find ("Scripts");
		LevelTextO = GameObject.Find ("LevelTextObject");
		GoToLevels = GameObject.Find ("GoToLevels");
		PowerUp = GameObject.Find ("PowerUpObjects");
	}
	
	public virtual void  Update (){
		if(setUpEndOfLevelCheck){
			// Cleared before reading, so each request gives exactly one snapshot.
			setUpEndOfLevelCheck = false;
			score = ((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore;
			goal = ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal;
			movesLeft = ((movesController)movesObject.GetComponent(typeof(movesController))).movesLeft;
			time = ((timerController)timeObject.GetComponent(typeof(timerController))).currentTime;
		}		
		// Once SlideInEndMenu has moved the end menu to (5, 7.56, -3), this guard stops further
		// checks; Unity's Vector3 inequality compares approximately.
		if(updateEndOfLevelCheck && endOfLevelObject.transform.position != new Vector3(5f,7.56f,-3)){
			updateEndOfLevelCheck = false;
			StartCoroutine(PerformChecks());		
		}
	}
	
	public virtual IEnumerator  PerformChecks (){
		// Resumes at the end of the frame, after this frame's Update calls have written their
		// values.
		yield return new WaitForEndOfFrame();
		// Must run before both tests, because both read obstaclesLeft.
		checkForObstacles();	
		score = ((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore;
		goal = ((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).scoreGoal;
		movesLeft =((movesController)movesObject.GetComponent(typeof(movesController))).movesLeft;
		time = ((timerController)timeObject.GetComponent(typeof(timerController))).currentTime;
		// Loss: moves or time ran out while the score is below the goal or obstacles remain. Win
		// and loss are not exclusive.
		if((movesLeft <= 0 && score < goal) || (time <= 0 && score < goal) || (movesLeft <= 0 && obstaclesLeft == true) || ((time <= 0 && obstaclesLeft == true))){
			// SlideInEndMenu later reads this RETRY label to decide that saved progress does not
			// advance.
			continueButtonText.text = "RETRY";
			levelsButtonText.text = "LEVELS";
			((TextMesh)endOfLevelText.GetComponent(typeof(TextMesh))).text = loseMessage;
			StopTimer();
			StartCoroutine(AddOtherFireworks());
			StartCoroutine(FadeInCompanyLogo());		
		}
		// Win needs the score to reach the goal, so score 100 with goal 100 is a win.
		if(score >= goal && !obstaclesLeft && time > 0){
			// Time must also be above zero; with time 0, moves left, score at goal and no
			// obstacles, neither this branch nor the loss branch runs.
			StopTimer();
			((TextMesh)endOfLevelText.GetComponent(typeof(TextMesh))).text = winMessage;
			continueButtonText.text = "CONTINUE";
			levelsButtonText.text = "LEVELS";
			((WinningCookieMovement)WinningCookies.GetComponent(typeof(WinningCookieMovement))).animate = true;
			StartCoroutine(AddFireworks());
			StartCoroutine(FadeInCompanyLogo());	
		}	
	}
	
	/// <summary>
	/// Only raises timerController's stopTimer flag; the timer script acts on it.
	/// </summary>
	public virtual void  StopTimer (){
		((timerController)timeObject.GetComponent(typeof(timerController))).stopTimer = true;
	}
	
	/// <summary>
	/// Spawns one firework at each odd x and y from 1 to 9, a 5 by 5 grid of 25, parented to this
	/// object. Each has its own sound, and they come 0.1 s apart, so the burst lasts about 2.5 s.
	/// </summary>
	public virtual IEnumerator  AddFireworks (){
		for (int x = 1; x < 10; x += 2)
		{
			for (int y = 1; y < 10; y += 2)
			{
				GameObject tempFireworks = (GameObject) Instantiate (fireworks, new Vector3(x, y, -4), transform.rotation);
				tempFireworks.transform.parent=gameObject.transform;
				audio.PlayOneShot(fireworksSound, .7f);
				yield return new WaitForSeconds(.1f);
			}	
		}
	}
	
	/// <summary>
	/// Same 25-point grid and timing as AddFireworks, but uses the fireworks2 prefab; only the loss
	/// branch starts it.
	/// </summary>
	public virtual IEnumerator  AddOtherFireworks (){
		for (int x = 1; x < 10; x += 2)
		{
			for (int y = 1; y < 10; y += 2)
			{
				GameObject tempFireworks = (GameObject) Instantiate (fireworks2, new Vector3(x, y, -4), transform.rotation);
				tempFireworks.transform.parent=gameObject.transform;
				audio.PlayOneShot(fireworksSound, .7f);
				yield return new WaitForSeconds(.1f);
			}	
		}
	}
	
	/// <summary>
	/// Checks all 81 cells by tag, for example "Col3Row7" for column 3, row 7. A cell counts only
	/// if it is found and its renderer is enabled; any of brick, milk, wrapper, extraWrapper or
	/// bars then marks an obstacle.
	/// </summary>
	public virtual void  checkForObstacles (){
		bool foundObstacle = false;
		for (int jelloRow = 1; jelloRow <= 9; ++jelloRow)
		{
			for (int jelloCol = 1; jelloCol <= 9; ++jelloCol)
			{
				// FindWithTag returns a single object per tag, so one object per cell is examined.
				var checkObject = GameObject.FindWithTag("Col" + jelloCol + "Row" + jelloRow);
				if (checkObject && checkObject.renderer.enabled == true)
					if (((ObjectManagingObstacles)checkObject.GetComponent(typeof(ObjectManagingObstacles))).brick == true || ((ObjectManagingObstacles)checkObject.GetComponent(typeof(ObjectManagingObstacles))).milk == true || ((ObjectManagingObstacles)checkObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper == true || ((ObjectManagingObstacles)checkObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper == true || ((ObjectManagingObstacles)checkObject.GetComponent(typeof(ObjectManagingObstacles))).bars == true)
						foundObstacle = true;
			}
		}
		if (!foundObstacle)
			obstaclesLeft = false;
		else
			obstaclesLeft = true;		
	}
	
	/// <summary>
	/// Moves the power-ups, level button and level text to fixed positions over 0.5 s, waits 2 s,
	/// tells the camera to move the board out, then fades the logo in.
	/// </summary>
	public virtual IEnumerator  FadeInCompanyLogo (){
		iTween.MoveTo(PowerUp, iTween.Hash("position", new Vector3(20, .5f, -14), "time", .5, "easetype", iTween.EaseType.easeInCubic));
		
		iTween.MoveTo(GoToLevels, iTween.Hash("position", new Vector3(18, 13.5f, -2.5f), "time", .5, "easetype", iTween.EaseType.easeInCubic));
		
		iTween.MoveTo(LevelTextO, iTween.Hash("position", new Vector3(-5, .33f, -2), "time", .5, "easetype", iTween.EaseType.easeInCubic));
		
		yield return new WaitForSeconds(2);
		
		((CameraMovement)CameraWithGamePlay.GetComponent(typeof(CameraMovement))).MoveTheGameBoardBackOut = true;
		
		GameObject tempObject = GameObject.FindGameObjectWithTag("CompanyLogo");
		
		// The oncomplete callback runs SlideInEndMenu on this object by name, so renaming that
		// method breaks the chain.
		iTween.FadeTo(tempObject, iTween.Hash("alpha", 1, "time", .5, "oncomplete", "SlideInEndMenu", "oncompletetarget", this.gameObject));
	}
	
	/// <summary>
	/// Resets the level score to 0 and asks it to redraw. Puts the end menu, level button and
	/// power-ups in their end positions, then raises the turn-off flags for time, moves, score and
	/// goal.
	/// </summary>
	public virtual IEnumerator  SlideInEndMenu (){
		((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).levelScore = 0;
		((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).updateScore = true;
		// This exact position is what the guard in Update tests, so no new check starts after
		// this.
		endOfLevelObject.transform.position = new Vector3(5f,7.56f,-3);
		
		Holoville.HOTween.HOTween.To(LevelTextO.transform, .1f, new Holoville.HOTween.TweenParms().Prop("position", new Vector3(-5, .33f, -2)).Ease(Holoville.HOTween.EaseType.EaseInCubic));
		
		GoToLevels.transform.position = new Vector3(18, 13.5f, -2.5f);
		PowerUp.transform.position = new Vector3(20, .5f, -10);
		
		((timerController)timeObject.GetComponent(typeof(timerController))).turnOffTime = true;
		// Yielding a Type object rather than a WaitForEndOfFrame instance makes Unity resume on
		// the next frame.
		yield return typeof(WaitForEndOfFrame);
		((movesController)movesObject.GetComponent(typeof(movesController))).turnOffMoves = true;
		((LevelScore)scoreObject.GetComponent(typeof(LevelScore))).turnOffScore = true;
		((scoreGoalController)scoreGoalObject.GetComponent(typeof(scoreGoalController))).turnOffScoreGoal = true;
		
		// Only the win branch sets CONTINUE, so this test means the level was won.
		if(continueButtonText.text == "CONTINUE"){
			StartCoroutine(IncrementPreferences());
		}
		
		GameObject tempObject = GameObject.FindGameObjectWithTag("CompanyLogo");
		
		yield return new WaitForSeconds(1);
		
		// After a 1 s pause, fades the logo back out over 0.5 s.
		iTween.FadeTo(tempObject, iTween.Hash("alpha", 0f, "time", .5));
	}
	
	/// <summary>
	/// Raises CurrentLevel by one, capped at 200, and lifts PlayerLevel to it unless PlayerLevel is
	/// already higher. For example, Current 5 and Player 5 give 6 and 6; Current 3 and Player 8
	/// give 4 and 8; Current 200 stays 200. Missing keys read as 0.
	/// </summary>
	public virtual IEnumerator  IncrementPreferences (){
		playerLevel = PlayerPrefs.GetInt("PlayerLevel");
		currentLevel = PlayerPrefs.GetInt("CurrentLevel");		
		yield return typeof(WaitForEndOfFrame);
		if(currentLevel < 200){
			currentLevel += 1;
		}
		yield return typeof(WaitForEndOfFrame);
		if(currentLevel >= playerLevel){
			playerLevel = currentLevel;
		}		
		yield return typeof(WaitForEndOfFrame);
		// Both values are saved together, at the end.
		PlayerPrefs.SetInt("PlayerLevel", playerLevel);
		PlayerPrefs.SetInt("CurrentLevel", currentLevel);
	}
}
