using UnityEngine;
using System.Collections;

/// <summary>
/// Scans the 9×9 grid of tiles, which are addressed by tags of the form "Col{c}Row{r}" with c and r
/// running from 1 to 9. Matching tiles are flagged, removed and scored, and then a refill is
/// requested. The whole cycle is driven by setting timeToCheck.
/// </summary>
[System.Serializable]
public class CheckForMatches : MonoBehaviour
{
	
	//script that automatically checks for matching objects on the game board 
	//three in a row, five in a row vertical, five in a row horizontal
	//remove matching colored tiles in those arrangements
	
	//check if flag is set to true
	public bool timeToCheck;
	/// <summary>
	/// When this is true, the half-second pause before removal is skipped, so matches made while
	/// the board is first being filled clear at once.
	/// </summary>
	public bool beginningSetup;
	
	//object holders:
	GameObject matchObject1;
	GameObject matchObject2;
	GameObject matchObject3;
	GameObject matchObject4;
	GameObject matchObject5;
	GameObject obstacleObject;
	
	//chomping sound
	public AudioClip chompingSound;
	
	/// <summary>
	/// Found by name in Start. Scoring in RemoveMarkedItems needs it to carry a LevelScore
	/// component.
	/// </summary>
	public GameObject score;
	
	//the effect that is played when an object is removed from the game board
	public GameObject removalEffect;
	
	//text effects for score
	public GameObject scoreObject;
		
	//holder for combo score multiplier:
	public int scoreMultiplier;
	
	//holder for score multiplier object to display current score multiplier
	//during combos:
	public TextMesh scoreMultiplierObject;
		
	//script holding variable
	public GameObject ObjectWithScript;
		
	//check if objects have been replaced:
	public bool replacedObjects;
	
	//match shield
	public GameObject touchShield;
	
	// Use this for initialization
	public void Start ()
	{
		//make sure the check variable remains false at the beginning of the
		//scene until a collision occurs
		timeToCheck = false;
		
		//set beginning setup check boolean to false:
		beginningSetup = false;
		
		//setup touch shield
		touchShield = GameObject.Find("TouchShield");
		
		//setup score object
		score = GameObject.Find("Score");
		
		//setup script object
		ObjectWithScript = GameObject.Find("Scripts");
	}
	
	// Update is called once per frame
	public void Update ()
	{
		//if time to check variable is true during the current frame
		if(timeToCheck)
		{
			//reset the boolean to false
			timeToCheck = false;
			
			// The flag is cleared before the coroutine starts, so one request launches exactly one
			// scan even if the flag is set again mid-scan.
			StartCoroutine(MarkingItemsToDelete());
		}
	}
	
	//function to mark items for deletion when a match has been made
	public IEnumerator MarkingItemsToDelete()
	{
		//bool holder check variable set to true:
		bool check = true;
		
		//set main script replaced objects to false:
		replacedObjects = false;
		
		//check for matching 3's on the horizontal:
		int matchRow = 1;
		//check from row 1 across 7 columns to 9
		while (matchRow <= 9) {
			
			//get starting column:
			int matchCol = 1;
			// Starting columns stop at 7 so that matchCol + 2 stays within the nine columns. The
			// four- and five-run checks further limit their start to 6 and 5 for the same reason.
			while (matchCol <= 7) {
				
				
				//create 3's for the horizontal combos:
				//col row 1
				matchObject1 = GameObject.FindWithTag ("Col" + matchCol + "Row" + matchRow);												
				// A missing tag gives null here, and the implicit bool test in the condition below
				// then skips the triple instead of throwing.
				matchObject2 = GameObject.FindWithTag ("Col" + (matchCol + 1) + "Row" + matchRow);
				matchObject3 = GameObject.FindWithTag ("Col" + (matchCol + 2) + "Row" + matchRow);
				
				//check if all three objects match
				//and to make sure they are enabled objects on the board
				if (matchObject1		
				    && matchObject2
				    && matchObject3
					&& matchObject1.renderer.enabled == check
				    && matchObject2.renderer.enabled == check
				    && matchObject3.renderer.enabled == check
				    && matchObject1.renderer.material.name == matchObject2.renderer.material.name
				    && matchObject1.renderer.material.name == matchObject3.renderer.material.name
					&&
					
					//some objects on game board are obstacles with extra behaviour
					//and attributes
					//only consider objects for matching as long as they
					//are not bricks or milk:
					!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).brick &&				    
				    !((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).brick && 				    
				    !((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).brick &&
					!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).milk &&				    
				    !((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).milk && 				    
				    !((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).milk
					)
					
				{					
					//set the matching flag for all three objects to true
					//so they can be removed later
					((ObjectManagingMatches)matchObject1.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;
					((ObjectManagingMatches)matchObject2.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;
					((ObjectManagingMatches)matchObject3.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;									
					
					//setup values to check for 4 in an row and 5 in a row
					//matches.
									
					//check for five in a row visually				
					if(matchCol <= 5)
					{						
						//check for 5 in a row
						matchObject4 = GameObject.FindWithTag ("Col" + (matchCol + 3) + "Row" + matchRow);												
						matchObject5 = GameObject.FindWithTag ("Col" + (matchCol + 4) + "Row" + matchRow);
												
						// A five-run is only checked after its first three cells already matched,
						// so it always starts at matchCol. Runs starting later in the row are
						// caught on later passes of the outer loop, where they begin as new
						// threes.
						if (matchObject1		
						    && matchObject2
						    && matchObject3
						    && matchObject4
						    && matchObject5
							&& matchObject1.renderer.enabled == check
							&& matchObject2.renderer.enabled == check
							&& matchObject3.renderer.enabled == check
							&& matchObject4.renderer.enabled == check
							&& matchObject5.renderer.enabled == check
							&& matchObject1.renderer.material.name == matchObject2.renderer.material.name
							&& matchObject1.renderer.material.name == matchObject3.renderer.material.name
							&& matchObject1.renderer.material.name == matchObject4.renderer.material.name
							&& matchObject1.renderer.material.name == matchObject5.renderer.material.name
							&&
							
							//some objects on game board are obstacles with extra behaviour
							//and attributes
							//only consider objects for matching as long as they
							//are not bricks or milk:
							!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).brick &&
							!((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).brick &&
							!((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).brick &&
							!((ObjectManagingObstacles)matchObject4.GetComponent(typeof(ObjectManagingObstacles))).brick &&
							!((ObjectManagingObstacles)matchObject5.GetComponent(typeof(ObjectManagingObstacles))).brick &&
							!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).milk &&
							!((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).milk &&
							!((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).milk &&
							!((ObjectManagingObstacles)matchObject4.GetComponent(typeof(ObjectManagingObstacles))).milk &&
							!((ObjectManagingObstacles)matchObject5.GetComponent(typeof(ObjectManagingObstacles))).milk
							)
						{
							
							//mark the whole column through the middle object
							//of the five in a row:
							//rows from bottom to top
							int x = 1;
							// A horizontal five clears the full column through its middle cell
							// (matchCol + 2) as well as its own row, giving a cross-shaped clear.
							while(x <= 9)
							{
								//match objects that are currently on the game board:
								matchObject1 = GameObject.FindWithTag ("Col" + (matchCol + 2) + "Row" + x);
								// Every cell on a full-line sweep is dereferenced without a null
								// check, so all 81 "ColXRowY" tags must exist for this loop to
								// run; only cells still flagged inScene are marked.
								if(((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).inScene == check)
								{
									//if on game board, highlight for deletion
									((ObjectManagingMatches)matchObject1.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;
								}
								
								//next row to check:
								x += 1;
							}
							
							//match objects going across the row that are currently on the game board:
							//match cols left to right
							x = 1;
							while(x <= 9)
							{
								//match objects that are currently in the scene
								//col going across system
								matchObject1 = GameObject.FindWithTag ("Col" + (x) + "Row" + matchRow);
								if(((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).inScene == check)
								{
									//if on game board, highlight for deletion
									((ObjectManagingMatches)matchObject1.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;
								}
																
								//next col to check:
								x += 1;
							}
						}
						
					}
					
					//use same column +3 for horizontal size 4 checks
					
					//check for four in a row on the horizontal:
					//col left to right
					//stop at the top 6
					if(matchCol <= 6)
					{				
						// The first three cells are looked up again because the five-in-a-row
						// branch may have overwritten matchObject1 during its sweep; without this
						// the four-run test would compare the wrong tile.
						matchObject1 = GameObject.FindWithTag ("Col" + matchCol + "Row" + matchRow);												
						matchObject2 = GameObject.FindWithTag ("Col" + (matchCol + 1) + "Row" + matchRow);
						matchObject3 = GameObject.FindWithTag ("Col" + (matchCol + 2) + "Row" + matchRow);
						matchObject4 = GameObject.FindWithTag ("Col" + (matchCol + 3) + "Row" + matchRow);
						
						//check if all four objects match
						//and to make sure they are enabled objects on the board
						if (matchObject1		
						    && matchObject2
						    && matchObject3
						    && matchObject4
							&& matchObject1.renderer.enabled == check
						    && matchObject2.renderer.enabled == check
						    && matchObject3.renderer.enabled == check
						    && matchObject4.renderer.enabled == check
						    && matchObject1.renderer.material.name == matchObject2.renderer.material.name
						    && matchObject1.renderer.material.name == matchObject3.renderer.material.name
						    && matchObject1.renderer.material.name == matchObject4.renderer.material.name
							&&
							
							!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).brick &&				    
						    !((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).brick && 				    
						    !((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).brick && 
							!((ObjectManagingObstacles)matchObject4.GetComponent(typeof(ObjectManagingObstacles))).brick && 
							!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).milk &&				    
						    !((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).milk && 				    
						    !((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).milk && 
							!((ObjectManagingObstacles)matchObject4.GetComponent(typeof(ObjectManagingObstacles))).milk
							)
						{
							//mark the whole row of the four in a row:
							//cols left to right
							int x = 1;
							// A horizontal four clears its entire row. A five also satisfies this
							// test, so its row is swept twice, which is harmless because isAMatch
							// is only ever set to true here.
							while(x <= 9)
							{
								//match objects that are currently on the game board:
								matchObject1 = GameObject.FindWithTag ("Col" + x + "Row" + matchRow);
								if(((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).inScene == check)
								{
									//if on game board, highlight for deletion
									((ObjectManagingMatches)matchObject1.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;
								}
								
								//next col to check:
								x += 1;
							}
						}
					}
					
					//if there is a match set replaced objects to true
					//so the board updates with new objects
					replacedObjects = true;
				}					
				
				//increment column to go to next column to search
				matchCol += 1;
			}
			
			//increment starting row
			matchRow += 1;
		}		
										
		//check for matching 3s in a row column wise
		//col by col values
		matchRow = 1;
		// The vertical pass mirrors the horizontal one with rows and columns swapped. Starting
		// rows stop at 7 so that matchRow + 2 never goes past row 9.
		while (matchRow <= 7) {
			
			//get starting column:
			int matchCol = 1;
			while (matchCol <= 9) {
				
				//create 3's
				//col row 1
				matchObject1 = GameObject.FindWithTag ("Col" + matchCol + "Row" + matchRow);												
				matchObject2 = GameObject.FindWithTag ("Col" + matchCol + "Row" + (matchRow + 1));
				matchObject3 = GameObject.FindWithTag ("Col" + matchCol + "Row" + (matchRow + 2));
				
				//check if all three objects match
				//and to make sure they are enabled objects on the board
				if (matchObject1		
				    && matchObject2
				    && matchObject3
					&& matchObject1.renderer.enabled == check
				    && matchObject2.renderer.enabled == check
				    && matchObject3.renderer.enabled == check
				    && matchObject1.renderer.material.name == matchObject2.renderer.material.name
				    && matchObject1.renderer.material.name == matchObject3.renderer.material.name
					&&
					
					//some objects on game board are obstacles with extra behaviour
					//and attributes
					//only consider objects for matching as long as they
					//are not bricks or milk:
					!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).brick &&				    
				    !((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).brick && 				    
				    !((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).brick &&
					!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).milk &&				    
				    !((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).milk && 				    
				    !((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).milk
					)
					
				{
					//if there is a match replace matches update boolean to true
					//so the board updates the next frame with a new object (s)
					replacedObjects = true;
					
					//set the matching flag for all three objects to true
					//so they can be removed later
					((ObjectManagingMatches)matchObject1.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;
					((ObjectManagingMatches)matchObject2.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;
					((ObjectManagingMatches)matchObject3.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;
	
					//setup values to check for 4 in an row and 5 in a row vertical
					//matches.
								
					//check for five in a row visually				
					if(matchRow <= 5)
					{						
						//check for 5 in a row
						matchObject4 = GameObject.FindWithTag ("Col" + matchCol + "Row" + (matchRow + 3));												
						matchObject5 = GameObject.FindWithTag ("Col" + matchCol + "Row" + (matchRow + 4));
						
						
						
						// A vertical five clears its column plus the full row through its middle
						// cell (matchRow + 2).
						if (matchObject1		
						    && matchObject2
						    && matchObject3
						    && matchObject4
						    && matchObject5
							&& matchObject1.renderer.enabled == check
							&& matchObject2.renderer.enabled == check
							&& matchObject3.renderer.enabled == check
							&& matchObject4.renderer.enabled == check
							&& matchObject5.renderer.enabled == check
							&& matchObject1.renderer.material.name == matchObject2.renderer.material.name
							&& matchObject1.renderer.material.name == matchObject3.renderer.material.name
							&& matchObject1.renderer.material.name == matchObject4.renderer.material.name
							&& matchObject1.renderer.material.name == matchObject5.renderer.material.name
							&&
							
							//some objects on game board are obstacles with extra behaviour
							//and attributes
							//only consider objects for matching as long as they
							//are not bricks or milk:
							!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).brick &&
							!((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).brick &&
							!((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).brick &&
							!((ObjectManagingObstacles)matchObject4.GetComponent(typeof(ObjectManagingObstacles))).brick &&
							!((ObjectManagingObstacles)matchObject5.GetComponent(typeof(ObjectManagingObstacles))).brick &&
							!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).milk &&
							!((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).milk &&
							!((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).milk &&
							!((ObjectManagingObstacles)matchObject4.GetComponent(typeof(ObjectManagingObstacles))).milk &&
							!((ObjectManagingObstacles)matchObject5.GetComponent(typeof(ObjectManagingObstacles))).milk
							)
						{
							//mark the whole row through the middle object
							//of the five in a row
							int x = 1;
							// This reuses matchObject1, so the four-run block below must look up
							// its cells again before testing them.
							while(x <= 9)
							{
								//match objects that are currently on the game board:
								matchObject1 = GameObject.FindWithTag ("Col" + x + "Row" + (matchRow + 2));
								if(((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).inScene == check)
								{
									//if on game board, highlight for deletion
									((ObjectManagingMatches)matchObject1.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;
								}
								
								//next col to check:
								x += 1;
							}
							
							//match objects going up the column that are currently on the game board:
							x = 1;
							while(x <= 9)
							{
								//match objects that are currently in the scene
								//row going up the board
								matchObject1 = GameObject.FindWithTag ("Col" + matchCol + "Row" + x);
								if(((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).inScene == check)
								{
									//if on game board, highlight for deletion
									((ObjectManagingMatches)matchObject1.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;
								}
																
								//next row to check:
								x += 1;
							}
						}
						
					}
				
					//check for four in a row on the vertical col:
					//rows from bottom to top
					if(matchRow <= 6)
					{				
						// This lookup is repeated for the same reason as in the horizontal pass:
						// the five-run sweep may have reassigned matchObject1.
						matchObject1 = GameObject.FindWithTag ("Col" + matchCol + "Row" + matchRow);												
						matchObject2 = GameObject.FindWithTag ("Col" + matchCol + "Row" + (matchRow + 1));
						matchObject3 = GameObject.FindWithTag ("Col" + matchCol + "Row" + (matchRow + 2));
						matchObject4 = GameObject.FindWithTag ("Col" + matchCol + "Row" + (matchRow + 3));
						
						//check if all four objects match
						//and to make sure they are enabled objects on the board
						if (matchObject1		
						    && matchObject2
						    && matchObject3
						    && matchObject4
							&& matchObject1.renderer.enabled == check
						    && matchObject2.renderer.enabled == check
						    && matchObject3.renderer.enabled == check
						    && matchObject4.renderer.enabled == check
						    && matchObject1.renderer.material.name == matchObject2.renderer.material.name
						    && matchObject1.renderer.material.name == matchObject3.renderer.material.name
						    && matchObject1.renderer.material.name == matchObject4.renderer.material.name
							&&
							
							!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).brick &&				    
						    !((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).brick && 				    
						    !((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).brick && 
							!((ObjectManagingObstacles)matchObject4.GetComponent(typeof(ObjectManagingObstacles))).brick && 	
							!((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).milk &&				    
						    !((ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles))).milk && 				    
						    !((ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles))).milk && 
							!((ObjectManagingObstacles)matchObject4.GetComponent(typeof(ObjectManagingObstacles))).milk
							)
						{
							//mark the whole column of the four in a row:
							//rows from bottom to top
							int x = 1;
							// A vertical four clears its entire column.
							while(x <= 9)
							{
								//match objects that are currently on the game board:
								matchObject1 = GameObject.FindWithTag ("Col" + matchCol + "Row" + x);
								if(((ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles))).inScene == check)
								{
									//if on game board, highlight for deletion
									((ObjectManagingMatches)matchObject1.GetComponent(typeof(ObjectManagingMatches))).isAMatch = true;
								}
								
								//next row to check:
								x += 1;
							}
						}
						
					}
				}					
				
				//increment column to go to next column to search
				matchCol += 1;
			}
			
			//increment starting row
			matchRow += 1;
		}		
			
		//have matches been found on the board
		if(replacedObjects)
		{
			//if there was a match remove marked items from matching
			StartCoroutine(RemoveMarkedItems());
		}
		else
		{
			//wait a frame:
			yield return typeof(WaitForEndOfFrame);
			
			//no matches left, reset touch shield so player can drag and drop again
			touchShield.transform.position = new Vector3(4.5f, 7f, 5f);
			
			//next frame:
			yield return typeof(WaitForEndOfFrame);
			
			//no possible combos on the game board right now,
			//reset score multiplier and check to see if combos are possible
			//after board refills
			scoreMultiplier = 0;
			
			//get scripts game object
			GameObject ScriptsObject = GameObject.Find("Scripts");
			
			//check if the game board is playable
			//make sure to check for end of level and score requirements
			((checkForEndOfLevel)ScriptsObject.GetComponent(typeof(checkForEndOfLevel))).updateEndOfLevelCheck = true;
			((CheckForMoves)ScriptsObject.GetComponent(typeof(CheckForMoves))).timeToCheck = true;
		}
		
	}
	
	//function to replace marked items when a match has been made
	public IEnumerator RemoveMarkedItems()
	{
		//bool holder check variable set to true:
		bool check = true;
		
		//delay start of removal by half a second unless at beginning
		//of game
		if(!beginningSetup)
		{
			// This pause lets the player see the matched tiles before they vanish. It is also why
			// the combo counter rises only after the delay.
			yield return new WaitForSeconds(0.5f);
		}
		
		//increase combo multiplier:	
		scoreMultiplier+=1;
		
		//update score multiplier effects:
		StartCoroutine(AnimateScoreMult());
		
		//play chomping sound
		audio.PlayOneShot(chompingSound, 0.7f);
		
		//remove highlighted items from matching on the game board
		//go through every row of the board:
		int removeRow = 1;
		// By the time this loop runs, every tile marked by either direction's pass has been
		// collected, so an overlapping row and column match removes a shared cell once and scores
		// it once.
		while (removeRow <= 9) {
			
			//get starting column to remove:
			int removeCol = 1;
			while (removeCol <= 9) {
				
				
				//check current col row for flag
				matchObject1 = GameObject.FindWithTag ("Col" + removeCol + "Row" + removeRow);												
								
				//check if object has had be flagged as a match:
				if (((ObjectManagingMatches)matchObject1.GetComponent(typeof(ObjectManagingMatches))).isAMatch == check)
				{					
					//check for extra obstacle objects next to the highlighted
					//object and lower their material once
					
					//switch the obstacle object on the matched tile to its lower material
					obstacleObject = GameObject.FindWithTag ("Col" + removeCol + "Row" + removeRow + "Extra");
					((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwitchToLowerMaterial();
					
					//lower obstacle object to the LEFT if it is a brick or milk:
					if(GameObject.FindWithTag ("Col" + (removeCol - 1) + "Row" + removeRow + "Extra"))
					{
						// For cells on the board edge, column or row 0 and 10 give no tag and are
						// skipped by the preceding existence check. Note that the obstacle on the
						// matched cell itself, a few lines above, is looked up with no such check.
						obstacleObject = GameObject.FindWithTag ("Col" + (removeCol - 1) + "Row" + removeRow + "Extra");							
						if(((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick == check
						   || ((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk == check)
						{
							((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwitchToLowerMaterial();
						}
					}
					
					//lower obstacle object to the RIGHT if it is a brick or milk:
					if(GameObject.FindWithTag ("Col" + (removeCol + 1) + "Row" + removeRow + "Extra"))
					{						
						obstacleObject = GameObject.FindWithTag ("Col" + (removeCol + 1) + "Row" + removeRow + "Extra");	
						if(((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick == check
						   || ((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk == check)
						{
							((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwitchToLowerMaterial();
						}
					}
					
					//lower obstacle object at the BOTTOM if it is a brick or milk:
					if(GameObject.FindWithTag ("Col" + removeCol + "Row" + (removeRow - 1) + "Extra"))
					{					
						obstacleObject = GameObject.FindWithTag ("Col" + removeCol + "Row" + (removeRow - 1) + "Extra");
						if(((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick == check
						   || ((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk == check)
						{
							((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwitchToLowerMaterial();
						}
					}
					
					//lower obstacle object at the TOP if it is a brick or milk:
					if(GameObject.FindWithTag ("Col" + removeCol + "Row" + (removeRow + 1) + "Extra"))
					{							
						obstacleObject = GameObject.FindWithTag ("Col" + removeCol + "Row" + (removeRow + 1) + "Extra");
						if(((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick == check
						  || ((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk == check)
						{
							((ObstacleObjectMaterialController)obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController))).SwitchToLowerMaterial();
						}
					}
					
					//give score
					((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore = ((LevelScore)score.GetComponent(typeof(LevelScore))).levelScore + (300 * scoreMultiplier);
					((LevelScore)score.GetComponent(typeof(LevelScore))).updateScore = true;
					
					//remove object from game board and place it off screen
					//where it can't be seen
					matchObject1.transform.position = new Vector3(0,-30,0);
					
					//change tag to respawn, so spawner scripts will be able to use it later when they create new items
					//for game board on refill:
					matchObject1.tag = "Respawn";
					
					//reset is a match boolean to false
					((ObjectManagingMatches)matchObject1.GetComponent(typeof(ObjectManagingMatches))).isAMatch = false;
					
					//update tiles internal material (decrement max number of matches it can have
					//and update material):
					((MainPlayerObjectMaterialController)matchObject1.GetComponent(typeof(MainPlayerObjectMaterialController))).UpdateMaterial();
					
					
					//display score effect on game board with score movement script
					scoreObject = GameObject.FindWithTag("Col" + removeCol + "Row" + removeRow + "Score");
					((ScoreMovement)scoreObject.GetComponent(typeof(ScoreMovement))).animate = true;
				}
				
				//go to next column to the right on the current row
				removeCol += 1;
			}
		
			//go to next row to check for highlighted column objects.
			removeRow += 1;
		}
		
		//refill the empty columns with a new objects and update game score:
		((RefillBoard)ObjectWithScript.GetComponent(typeof(RefillBoard))).timeToRefill = true;
	}
	
	//function to update score multiplier object effects
	public IEnumerator AnimateScoreMult()
	{		
		//set score multiplier
		scoreMultiplierObject.text = "" + scoreMultiplier + " X";
		
		//start off small
		scoreMultiplierObject.characterSize = 0.01f;		
		// The label grows by 0.01 per step. The first ten steps wait 0.01 s each and the last ones
		// wait progressively longer, giving a pop that eases out before the label is hidden at
		// size 0.
		yield return new WaitForSeconds(0.01f);
		
		//grow one third		
		scoreMultiplierObject.characterSize = 0.02f;		
		yield return new WaitForSeconds(0.01f);
		
		
		scoreMultiplierObject.characterSize = 0.03f;		
		yield return new WaitForSeconds(0.01f);
		
		//grow two thirds		
		scoreMultiplierObject.characterSize = 0.04f;		
		yield return new WaitForSeconds(0.01f);
		
		
		scoreMultiplierObject.characterSize = 0.05f;		
		yield return new WaitForSeconds(0.01f);
		
		//grow whole third		
		scoreMultiplierObject.characterSize = 0.06f;		
		yield return new WaitForSeconds(0.01f);
		
		
		scoreMultiplierObject.characterSize = 0.07f;		
		yield return new WaitForSeconds(0.01f);
		
		//grow whole fourth		
		scoreMultiplierObject.characterSize = 0.08f;		
		yield return new WaitForSeconds(0.01f);
		
		
		scoreMultiplierObject.characterSize = 0.09f;		
		yield return new WaitForSeconds(0.01f);
		
		//grow whole fifth		
		scoreMultiplierObject.characterSize = 0.1f;		
		yield return new WaitForSeconds(0.02f);
		
		
		scoreMultiplierObject.characterSize = 0.11f;		
		yield return new WaitForSeconds(0.03f);
		
		//grow whole sixth		
		scoreMultiplierObject.characterSize = 0.12f;		
		yield return new WaitForSeconds(0.04f);
		
		
		scoreMultiplierObject.characterSize = 0.13f;		
		yield return new WaitForSeconds(0.05f);
		
		//grow whole seventh		
		scoreMultiplierObject.characterSize = 0.14f;		
		yield return new WaitForSeconds(0.06f);
		//hide:
		scoreMultiplierObject.characterSize = 0f;
	}
}
