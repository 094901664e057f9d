/*
 * Drives one tile of a 9x9 match-three grid where each tile's tag names its cell, as in
 * "Col3Row5", and every lookup goes through GameObject.FindWithTag on such a name. A press either
 * applies whichever power-up flag is set, marking a row, a column, a cross or the whole board for
 * CheckForMatches to remove, or it starts a drag. Dragging past 35 pixels picks one direction.
 * FindTarget then names the neighbouring cell, SwapObjects tweens the two tiles, and SwapComplete
 * exchanges their tags before KeepSwap scans the board for any run of three. With a run a move is
 * spent and CheckForMatches is told to check; without one, FindTargetToSwapBack and SwapBack tween
 * the pair back and restore the tags.
 */
using UnityEngine;
using System.Collections;
using Holoville.HOTween;

public class ObjectManagingOwnTouch : MonoBehaviour {
	
	/// <summary>
	/// Pointer position in screen pixels at press time, with z taken from the tile's screen depth;
	/// OnMouseDrag measures the drag against it.
	/// </summary>
	private Vector3 screenPoint;
	private Vector3 offset;
	private Vector3 curScreenPoint;
	private Vector3 curPosition;
	private string myTag;
	private string myTagObstacle;
	/// <summary>
	/// Loop counters of FindTarget and FindTargetToSwapBack; once those loops end they both hold
	/// 10, not this tile's cell.
	/// </summary>
	private int myCol;
	private int myRow;
	private string targetTag;
	private string targetTagObstacle;
	private string currentOption;
	/// <summary>
	/// One of "NoDirection", "GoingRight", "GoingLeft", "GoingUp" or "GoingDown"; it is kept after
	/// the swap so FindTargetToSwapBack can reverse the same step.
	/// </summary>
	private string direction;
	private GameObject myObject;
	private GameObject myObjectObstacle;
	private GameObject targetObjectObstacle;
	private Transform myObjectTemp;
	private GameObject targetObject;
	private Transform targetObjectTemp;
	/// <summary>
	/// Set after a forward swap settles and during a swap-back; SwapBack runs only while it is
	/// false, which is why KeepSwap clears it before asking for a swap-back.
	/// </summary>
	private bool moving = false;
	private	Vector3 temp;
	private	Vector3 temp2;
	/// <summary>
	/// Latches the first direction chosen in a drag so FindTarget runs once per press; OnMouseDown
	/// resets it.
	/// </summary>
	private bool directionSelected;
	
	private GameObject tempObject;
	private GameObject matchObject1;
	private GameObject matchObject2;
	private GameObject matchObject3;
	public GameObject touchShield;
	
	private GameObject removeMatchObject;
	
	private GameObject ObjectWithScript;
	
	//power ups:
	private GameObject PowerUp1;
    private GameObject PowerUp2;  
    private GameObject PowerUp3;
    private GameObject PowerUp4;
    /// <summary>
    /// True when the last press used a power-up, which makes OnMouseDrag ignore that drag entirely.
    /// </summary>
    private bool PowerUpWorking;
	
	/// <summary>
	/// The objects are looked up by name, and OnMouseDown and the removal methods use them without
	/// null checks, so each one must be found here.
	/// </summary>
	void Start () {
		touchShield = GameObject.Find("TouchShield");
		
		ObjectWithScript = GameObject.Find("Scripts");
		//for all 4 powerups:
		PowerUp1 = GameObject.Find("PowerUp1");
        PowerUp2 = GameObject.Find("PowerUp2");
        PowerUp3 = GameObject.Find("PowerUp3");
        PowerUp4 = GameObject.Find("PowerUp4");
        PowerUpWorking = false;
	}
	
	void Update () {}
	
//Mouse functions when dragging their own objects:
	void OnMouseDown () {
		
		//power ups:
		if(PowerUp1.GetComponent<PowerUpActive>().powerUpIsActive == true) //vertical
        {
            // The flags are tested in order 1 to 4, so if several are set only the first applies;
            // every removal method then clears all four.
            PowerUpWorking = true;
            RemoveObjectsVertical();
        }  
        else if(PowerUp2.GetComponent<PowerUpActive>().powerUpIsActive == true) //horizontal
        {
            PowerUpWorking = true;
            RemoveObjectsHorizontal();
        }
        else if(PowerUp3.GetComponent<PowerUpActive2>().powerUpIsActive == true) //both direction (+ shape)
        {
            PowerUpWorking = true;
            // The cross removal runs as a coroutine because it waits one frame between marking the
            // column and marking the row.
            StartCoroutine(RemoveObjectsBothDirections());
        }
        else if(PowerUp4.GetComponent<PowerUpActive3>().powerUpIsActive == true) //destroy all
        {
            PowerUpWorking = true;
            RemoveAllObjects();
        }
		else{
			PowerUpWorking = false;
		
			directionSelected=false;
			
			//this is all for dragging its OWN object:
			screenPoint = Camera.main.WorldToScreenPoint(gameObject.transform.position);
			// offset holds the world-space gap between the tile and the pointer; screenPoint is
			// then replaced by the raw pointer position so later deltas come out in pixels.
			offset = gameObject.transform.position - Camera.main.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z));
			screenPoint = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
			
			direction = "NoDirection";
		}
	}

	void OnMouseDrag () {
		//power ups:
		if (PowerUpWorking == false){
			// The drag delta is taken in screen pixels from the press point stored in screenPoint.
			curScreenPoint = new Vector3(Input.mousePosition.x, Input.mousePosition.y, screenPoint.z);
			curPosition = Camera.main.ScreenToWorldPoint(curScreenPoint) + offset;
			
			// All four tests run one after another, so a later one overrides an earlier one: with
			// a delta of (40, -40) the direction first becomes "GoingRight" and then "GoingUp". A
			// drop in screen y gives "GoingUp", which FindTarget turns into row minus one.
			if (curScreenPoint.x - screenPoint.x > 35 && !directionSelected){
		 			direction = "GoingRight";
		 	} 
		 	if (curScreenPoint.x - screenPoint.x < -35 && !directionSelected){
		 			direction = "GoingLeft";
		 	} 
		 	if (curScreenPoint.y - screenPoint.y < -35 && !directionSelected){
		 			direction = "GoingUp";
		 	} 
		 	if (curScreenPoint.y - screenPoint.y > 35 && !directionSelected){
		 			direction = "GoingDown";
		 	} 
		 	//swap objects, cannot call function again before swap, causes bugs:
		 	if(direction != "NoDirection" && !directionSelected){
		 		// Latching before FindTarget stops further drag events in this press from starting
		 		// a second swap.
		 		directionSelected = true;
		 		FindTarget();
		 	}
		}
	 	
	}

	void OnMouseUp () {
		//called when no longer dragging object:
		moving = false;
	}
	
//Collision Functions when dragging their own objects:
	void FindTarget()
	{
		// Scans all 81 cell names to recover this tile's column and row from its tag; a tag not of
		// that form matches nothing, so no swap starts.
		myTag = gameObject.tag;
		myTagObstacle = myTag + "Extra";
		
		for (myCol = 1; myCol <= 9; myCol++){
			for(myRow = 1; myRow <= 9; myRow++){
				
				currentOption = "Col" + myCol + "Row" + myRow;
		 		if(myTag == currentOption){
		 			if (direction == "GoingUp"){
		 				// At a board edge the target falls back to the tile's own cell, which the
		 				// check after the branches rejects.
		 				if(myRow > 1)
		 				{
			 				targetTag = "Col" + myCol + "Row" + (myRow-1);
			 				targetTagObstacle = "Col" + myCol + "Row" + (myRow-1) + "Extra";
		 				}
		 				else
		 				{
			 				targetTag = "Col" + myCol + "Row" + myRow;
			 				targetTagObstacle = "Col" + myCol + "Row" + myRow + "Extra";
		 				}
		 			}
		 			else if (direction == "GoingDown"){
		 				if(myRow < 9)
		 				{
			 				targetTag = "Col" + myCol + "Row" + (myRow+1);
			 				targetTagObstacle = "Col" + myCol + "Row" + (myRow+1) + "Extra";
		 				}
		 				else
		 				{
			 				targetTag = "Col" + myCol + "Row" + myRow;
			 				targetTagObstacle = "Col" + myCol + "Row" + myRow + "Extra";
		 				}
		 			}
		 			else if (direction == "GoingRight"){
		 				if(myCol < 9)
		 				{
			 				// For example, Col3Row5 dragged right targets Col4Row5.
			 				targetTag = "Col" + (myCol+1) + "Row" + myRow;
			 				targetTagObstacle = "Col" + (myCol+1) + "Row" + myRow + "Extra";
		 				}
		 				else
		 				{
			 				targetTag = "Col" + myCol + "Row" + myRow;
			 				targetTagObstacle = "Col" + myCol + "Row" + myRow + "Extra";
		 				}
		 			}
		 			else if (direction == "GoingLeft"){
		 				if(myCol > 1)
		 				{
			 				targetTag = "Col" + (myCol-1) + "Row" + myRow;
			 				targetTagObstacle = "Col" + (myCol-1) + "Row" + myRow + "Extra";
		 				}
		 				else
		 				{
			 				targetTag = "Col" + myCol + "Row" + myRow;
			 				targetTagObstacle = "Col" + myCol + "Row" + myRow + "Extra";
		 				}
		 			}
		 			// Only a real neighbour starts a swap; a drag toward the edge does nothing but
		 			// still uses up this press's direction.
		 			if (targetTag != myTag){
		 				StartCoroutine(SwapObjects());
		 			}
		 		}
		 	}
		}
	} //end of FindTarget
	
	//find objects to swap back, used in case swap is unsuccessful
	void FindTargetToSwapBack()
	{
		// Runs after SwapComplete, when this tile already carries the neighbour's tag, so each
		// branch steps the opposite way: a tile that went right from Col3Row5 now reads Col4Row5
		// and targets Col3Row5 again.
		myTag = gameObject.tag;
		
		for (myCol = 1; myCol <= 9; myCol++){
			for(myRow = 1; myRow <= 9; myRow++){
				
				currentOption = "Col" + myCol + "Row" + myRow;
		 		if(myTag == currentOption){
		 			if (direction == "GoingUp"){
		 				if(myRow > 0 && myRow < 9)
		 				{
			 				targetTag = "Col" + myCol + "Row" + (myRow+1);
		 				}
		 				else
		 				{
			 				targetTag = "Col" + myCol + "Row" + myRow;
		 				}
		 			}
		 			else if (direction == "GoingDown"){
		 				if(myRow < 10 && myRow > 1)
		 				{
			 				targetTag = "Col" + myCol + "Row" + (myRow-1);
		 				}
		 				else
		 				{
			 				targetTag = "Col" + myCol + "Row" + myRow;
		 				}
		 			}
		 			else if (direction == "GoingRight"){
		 				if(myCol < 10 && myCol > 1)
		 				{
			 				targetTag = "Col" + (myCol-1) + "Row" + myRow;
		 				}
		 				else
		 				{
			 				targetTag = "Col" + myCol + "Row" + myRow;
		 				}
		 			}
		 			else if (direction == "GoingLeft"){
		 				if(myCol > 0 && myCol < 9)
		 				{
			 				targetTag = "Col" + (myCol+1) + "Row" + myRow;
		 				}
		 				else
		 				{
			 				targetTag = "Col" + myCol + "Row" + myRow;
		 				}
		 			}
		 			// Unlike FindTarget, this starts SwapBack even when the target fell back to
		 			// the tile's own cell.
		 			StartCoroutine(SwapBack());
		 		}
		 	}
		}
	} //end of FindTargetToSwapBack
	
	
	IEnumerator SwapObjects(){		
		if(moving == false || moving == true){
			
			//adding stuff for the animation efect:
			myObject = GameObject.FindWithTag(myTag);
			// Tags are looked up afresh because the objects holding them change after every swap.
			targetObject = GameObject.FindWithTag(targetTag);
			
			//check and make sure both objects exist
			if(myObject && myObject.renderer.enabled==true && !myObject.GetComponent<ObjectManagingObstacles>().brick &&!myObject.GetComponent<ObjectManagingObstacles>().bars && !myObject.GetComponent<ObjectManagingObstacles>().milk && targetObject && targetObject.renderer.enabled==true 
				&& !targetObject.GetComponent<ObjectManagingObstacles>().brick && !targetObject.GetComponent<ObjectManagingObstacles>().bars && !targetObject.GetComponent<ObjectManagingObstacles>().milk)
			{
				// Reached only when both tiles exist, are visible and carry no brick, bars or milk
				// flag; otherwise the coroutine ends with nothing moved.
				yield return null;
				
				// Only z differs between this position and the one SwapBackComplete sets: -5 here,
				// 5 there.
				touchShield.transform.position = new Vector3(4.5f, 7f, -5f);   //any distance, not 0, because is Ortho. This turns the shield on
				
				temp = myObject.transform.position;
				temp2 = targetObject.transform.position;
				
				// Both tweens start in the same frame and run together, each sending one tile to
				// the other's start position over 0.2 seconds with quadratic easing.
				HOTween.To(myObject.transform, 0.2f, new TweenParms().Prop("position", new Vector3(temp2.x, temp2.y, temp2.z)).Ease(EaseType.EaseInOutQuad));
				
				HOTween.To(targetObject.transform, 0.2f, new TweenParms().Prop("position", new Vector3(temp.x, temp.y, temp.z)).Ease(EaseType.EaseInOutQuad));
				
				// 0.25 s leaves 0.05 s beyond the 0.2 s tween before the tags change.
				yield return new WaitForSeconds(0.25f); //waiting to make sure objects have transfered properly in position
				moving = true;
				SwapComplete();
			}	
		}
	}
	
	void SwapComplete () {
		string tempTag;
		// Tags name grid cells, so once positions are exchanged the tags must be too; afterwards
		// FindWithTag on either cell finds the tile now standing there.
		tempTag = myObject.tag;
		myObject.tag = targetObject.tag;
		targetObject.tag = tempTag;
		 
		StartCoroutine(KeepSwap());
	}//end of SwapComplete function
	
	//if swap not successful, swaps back gameobjects in situation (to simulate animation effect)
	IEnumerator SwapBack(){
		
		// Returns at once while moving is true; KeepSwap clears it just before the call chain that
		// leads here.
		if(moving == false){
			//swaps back so that it animates back into place
			myObject = GameObject.FindWithTag(myTag);
			targetObject = GameObject.FindWithTag(targetTag);
				
			temp = myObject.transform.position;
			temp2 = targetObject.transform.position;
			
			HOTween.To(myObject.transform, 0.2f, new TweenParms().Prop("position", new Vector3(temp2.x, temp2.y, temp2.z)).Ease(EaseType.EaseInOutQuad));
			
			HOTween.To(targetObject.transform, 0.2f, new TweenParms().Prop("position", new Vector3(temp.x, temp.y, temp.z)).Ease(EaseType.EaseInOutQuad));
			
			moving = true;
			
			// The tween takes 0.2 s and SwapBackComplete waits another 0.3 s, so the tags are
			// restored about 0.5 s after the swap-back begins.
			yield return new WaitForSeconds(0.2f);
			StartCoroutine(SwapBackComplete());
		}
	}
	IEnumerator SwapBackComplete () {
		
		yield return new WaitForSeconds(0.3f);
		
		//swaps tags between 2 objects
		string tempTag;
		
		// Exchanging tags again puts each cell name back on the tile that physically returned to
		// that cell.
		tempTag = myObject.tag;
		myObject.tag = targetObject.tag;
		targetObject.tag = tempTag;
		
		moving = false;

		yield return null;
		
		//This deactivates the touchscreen underneith, should de-activate when no longer moving:
		touchShield.transform.position = new Vector3(4.5f, 7f, 5f);   //any distance, not 0, because is Ortho. This turns the shield off
		
	}//end of SwapBackComplete function
	
	
//helper functions:
	IEnumerator KeepSwap(){ //need to make sure moving activates its false at the correct time for below to work:
	
	// Records any run of three anywhere on the board, not only one that includes the two swapped
	// tiles.
	bool foundMatches = false;
	int matchRow;
	int matchCol;
	
	for( matchRow = 1 ; matchRow <= 9 ; matchRow ++){
		// Columns stop at 7 so the third tile, matchCol+2, is at most column 9; the vertical pass
		// below does the same with rows.
		for( matchCol = 1 ; matchCol <= 7 ; matchCol ++){
			
			matchObject1 = GameObject.FindWithTag("Col" + matchCol + "Row" + matchRow);
			matchObject2 = GameObject.FindWithTag("Col" + (matchCol+1) + "Row" + matchRow);
			matchObject3 = GameObject.FindWithTag("Col" + (matchCol+2) + "Row" + matchRow);
			// Tiles count as equal when their material names match; all three must exist, be
			// visible and carry no brick or milk flag, while bars is not tested in this scan.
			if(matchObject1 && matchObject2 && matchObject3 && matchObject1.renderer.enabled==true && matchObject2.renderer.enabled==true && matchObject3.renderer.enabled==true
			&& matchObject1.renderer.material.name == matchObject2.renderer.material.name && matchObject1.renderer.material.name == matchObject3.renderer.material.name &&
				!matchObject1.GetComponent<ObjectManagingObstacles>().brick && !matchObject2.GetComponent<ObjectManagingObstacles>().brick && !matchObject3.GetComponent<ObjectManagingObstacles>().brick &&
				!matchObject1.GetComponent<ObjectManagingObstacles>().milk && !matchObject2.GetComponent<ObjectManagingObstacles>().milk && !matchObject3.GetComponent<ObjectManagingObstacles>().milk){
				foundMatches = true;
			}
		}
	}
	
	// Yielding between the two passes spreads the board scan over several frames.
	yield return null;
	
	for( matchRow = 1 ; matchRow <= 7 ; matchRow ++){
		for( matchCol = 1 ; matchCol <= 9 ; matchCol ++){
			
			matchObject1 = GameObject.FindWithTag("Col" + matchCol + "Row" + matchRow);
			matchObject2 = GameObject.FindWithTag("Col" + matchCol + "Row" + (matchRow+1));
			matchObject3 = GameObject.FindWithTag("Col" + matchCol + "Row" + (matchRow+2));
			if(matchObject1 && matchObject2 && matchObject3 && matchObject1.renderer.enabled==true && matchObject2.renderer.enabled==true && matchObject3.renderer.enabled==true
			&& matchObject1.renderer.material.name == matchObject2.renderer.material.name && matchObject1.renderer.material.name == matchObject3.renderer.material.name && 
				!matchObject1.GetComponent<ObjectManagingObstacles>().brick && !matchObject2.GetComponent<ObjectManagingObstacles>().brick && !matchObject3.GetComponent<ObjectManagingObstacles>().brick &&
				!matchObject1.GetComponent<ObjectManagingObstacles>().milk && !matchObject2.GetComponent<ObjectManagingObstacles>().milk && !matchObject3.GetComponent<ObjectManagingObstacles>().milk){
				foundMatches = true;
			}
		}
	}
	
	yield return null;
	
	if(foundMatches){
		//if have match, decrement moves
		GameObject Moves;
		// A move is spent only on a swap that produced a run; the removal itself is left to
		// CheckForMatches.
		Moves = GameObject.Find("moves");
		Moves.GetComponent<movesController>().movesLeft--;
		
		CheckForThree();
	}
	else{
		yield return null;
		// moving is cleared first because SwapBack does nothing while it is true.
		moving = false;
		FindTargetToSwapBack(); // This sort of works, only in some cases though
	}
		
	}//end of Keep Swap
	
	
	void CheckForThree(){
		// Only sets a flag on the CheckForMatches component of the "Scripts" object; the actual
		// check happens there.
		ObjectWithScript.GetComponent<CheckForMatches>().timeToCheck = true;
	}
	
	
	
	///For Power Ups:
	void RemoveObjectsHorizontal(){
		// Scans every cell for the one whose tag equals this tile's tag, which gives the row this
		// tile stands in, then flags every tile in that row that has inScene set. Each FindWithTag
		// result is used without a null check, so all 81 cell tags must be present.
		myTag = gameObject.tag;
		for (int removeMatchRow = 1; removeMatchRow <= 9 ; removeMatchRow ++){ //check all columns in current row
			for(int removeMatchCol = 1 ; removeMatchCol <= 9 ; removeMatchCol ++){ //for all rows, check in the row that you were lastly in
				removeMatchObject = GameObject.FindWithTag("Col" + removeMatchCol + "Row" + removeMatchRow) ;
				if(myTag == removeMatchObject.tag){
					for (int remCol = 1 ; remCol <= 9 ; remCol ++){
						matchObject1 = GameObject.FindWithTag("Col" + remCol + "Row" + removeMatchRow) ;
						if(matchObject1.GetComponent<ObjectManagingObstacles>().inScene == true){
							matchObject1.GetComponent<ObjectManagingMatches>().isAMatch = true;
						}
					}
				}
			}
		}	
		// Removal is handed to CheckForMatches.RemoveMarkedItems; clearing all four power-up flags
		// afterwards makes the next press an ordinary drag.
		StartCoroutine(ObjectWithScript.GetComponent<CheckForMatches>().RemoveMarkedItems());	
		//turn off power up
		PowerUp1.GetComponent<PowerUpActive>().powerUpIsActive = false;
		PowerUp2.GetComponent<PowerUpActive>().powerUpIsActive = false;
		PowerUp3.GetComponent<PowerUpActive2>().powerUpIsActive = false;
		PowerUp4.GetComponent<PowerUpActive3>().powerUpIsActive = false;
	
	}//end of RemoveObjects
	
	void RemoveObjectsVertical(){
		// Works like RemoveObjectsHorizontal but walks this tile's column, so for Col3Row5 it
		// flags Col3Row1 through Col3Row9.
		myTag = gameObject.tag;
		for (int removeMatchRow = 1; removeMatchRow <= 9 ; removeMatchRow ++){ //check all columns in current row
			for(int removeMatchCol = 1 ; removeMatchCol <= 9 ; removeMatchCol ++){ //for all rows, check in the row that you were lastly in
				removeMatchObject = GameObject.FindWithTag("Col" + removeMatchCol + "Row" + removeMatchRow) ;
				if(myTag == removeMatchObject.tag){
					for (int remRow = 1 ; remRow <= 9 ; remRow ++){
						matchObject1 = GameObject.FindWithTag("Col" + removeMatchCol + "Row" + remRow) ;
						if(matchObject1.GetComponent<ObjectManagingObstacles>().inScene == true){
							matchObject1.GetComponent<ObjectManagingMatches>().isAMatch = true;
						}
					}
				}
			}
		}
		StartCoroutine(ObjectWithScript.GetComponent<CheckForMatches>().RemoveMarkedItems());
		//turn off power up
		PowerUp1.GetComponent<PowerUpActive>().powerUpIsActive = false;
		PowerUp2.GetComponent<PowerUpActive>().powerUpIsActive = false;
		PowerUp3.GetComponent<PowerUpActive2>().powerUpIsActive = false;
		PowerUp4.GetComponent<PowerUpActive3>().powerUpIsActive = false;
	
	}//end of RemoveObjectsVertical
	
	IEnumerator RemoveObjectsBothDirections(){
		// Flags this tile's column, waits one frame, then flags its row; the shared cell is simply
		// flagged twice.
		myTag = gameObject.tag;
		for (int removeMatchRow = 1; removeMatchRow <= 9 ; removeMatchRow ++){ 
			for(int removeMatchCol = 1 ; removeMatchCol <= 9 ; removeMatchCol ++){ 
				removeMatchObject = GameObject.FindWithTag("Col" + removeMatchCol + "Row" + removeMatchRow) ;
				if(myTag == removeMatchObject.tag){
					for (int remX = 1 ; remX <= 9 ; remX ++){
						matchObject1 = GameObject.FindWithTag("Col" + removeMatchCol + "Row" + remX) ;
						if(matchObject1.GetComponent<ObjectManagingObstacles>().inScene == true){
							matchObject1.GetComponent<ObjectManagingMatches>().isAMatch = true;
						}
					}
					yield return null;
					for (int remY = 1 ; remY <= 9 ; remY ++){
						matchObject1 = GameObject.FindWithTag("Col" + remY + "Row" + removeMatchRow) ;
						if(matchObject1.GetComponent<ObjectManagingObstacles>().inScene == true){
							matchObject1.GetComponent<ObjectManagingMatches>().isAMatch = true;
						}
					}
				}
			}
		}
		// The flags stay set until the loops above finish, which takes at least one frame because
		// of the yield.
		StartCoroutine(ObjectWithScript.GetComponent<CheckForMatches>().RemoveMarkedItems());	
		//turn off power up
		PowerUp1.GetComponent<PowerUpActive>().powerUpIsActive = false;
		PowerUp2.GetComponent<PowerUpActive>().powerUpIsActive = false;
		PowerUp3.GetComponent<PowerUpActive2>().powerUpIsActive = false;
		PowerUp4.GetComponent<PowerUpActive3>().powerUpIsActive = false;
	
	}//end of RemoveObjectsBothDirections
	
	
	void RemoveAllObjects(){
		//remove all objects
		myTag = gameObject.tag;
		// Flags every cell whose tile has inScene set, with no reference to where this tile
		// stands.
		for (int removeMatchRow = 1; removeMatchRow <= 9 ; removeMatchRow ++){ //check all columns in current row
			for(int removeMatchCol = 1 ; removeMatchCol <= 9 ; removeMatchCol ++){ //for all rows, check in the row that you were lastly in
				removeMatchObject = GameObject.FindWithTag("Col" + removeMatchCol + "Row" + removeMatchRow) ;
				if(removeMatchObject.GetComponent<ObjectManagingObstacles>().inScene == true){
					removeMatchObject.GetComponent<ObjectManagingMatches>().isAMatch = true;
				}
			}
		}
		// As with the other power-ups, removal and flag clearing follow once every cell is marked.
		StartCoroutine(ObjectWithScript.GetComponent<CheckForMatches>().RemoveMarkedItems());	
		//turn off power up
		PowerUp1.GetComponent<PowerUpActive>().powerUpIsActive = false;
		PowerUp2.GetComponent<PowerUpActive>().powerUpIsActive = false;
		PowerUp3.GetComponent<PowerUpActive2>().powerUpIsActive = false;
		PowerUp4.GetComponent<PowerUpActive3>().powerUpIsActive = false;
	}
	
}
