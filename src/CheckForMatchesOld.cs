/*
 * Finds and clears matches on a 9-by-9 board whose tiles are looked up by tags of the form
 * Col{column}Row{row}. When another script sets timeToCheck, Update calls MarkingItemsToDelete,
 * which scans horizontal and then vertical runs of three tiles. A run counts when all three tiles
 * share a material name and none is flagged brick or milk, and its tiles get isAMatch set. A run
 * of four widens the mark to its whole line, and a run of five widens it to a full row and a full
 * column. If anything was marked, the RemoveMarkedItems coroutine lowers obstacle layers, scores
 * and destroys each marked tile, then asks RefillBoard to refill.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class CheckForMatchesOld : MonoBehaviour {
	
	/// <summary>
	/// Other code sets this to request a scan, and MarkingItemsToDelete clears it first, so each
	/// request produces one scan.
	/// </summary>
	public bool timeToCheck;
	/// <summary>
	/// When true, RemoveMarkedItems skips its half-second delay and removes marked tiles at once;
	/// Start resets it to false.
	/// </summary>
	public bool beginningSetup;
	
	/// <summary>
	/// Scratch references reused by both scans and the removal loop. The whole-line loops overwrite
	/// matchObject1, so later checks fetch it again.
	/// </summary>
	private GameObject matchObject1;
	private GameObject matchObject2;
	private GameObject matchObject3;
	private GameObject matchObject4;
	private GameObject matchObject5;
	/// <summary>
	/// Holds the Extra object of the cell being removed or of one of its neighbours.
	/// </summary>
	private GameObject obstacleObject;
	public GameObject removalEffect;
	public GameObject score30;
	public GameObject score40;
	public GameObject score50;
	
	/// <summary>
	/// Becomes true once a scan finds at least one valid run, and decides whether the removal
	/// coroutine starts.
	/// </summary>
	public bool replacedObjects;
	
	
	// Use this for initialization
	public virtual void Start () {
		timeToCheck=false;
		beginningSetup=false;
	}
	
	// Update is called once per frame
	public virtual void Update () {
		if(timeToCheck) {
		
		MarkingItemsToDelete();
		
		}
	}
	
		public virtual void MarkingItemsToDelete (){
		// The request flag is cleared first so the next frame does not scan again, and
		// replacedObjects is reset so that only matches from this scan start a removal.
		timeToCheck=false;
		replacedObjects=false;		
		int countRow=1;
		int countCol;
				//check for row matches
				
		while(countRow<=9) {
					
			countCol= 1;
					
			// Start columns stop at 7 because a run covers countCol to countCol+2, and 7+2 is the
			// last column, 9.
			while(countCol<=7) {


					matchObject1=GameObject.FindWithTag("Col"+countCol+"Row"+countRow);
					matchObject2=GameObject.FindWithTag("Col"+(countCol+1)+"Row"+countRow);
					matchObject3=GameObject.FindWithTag("Col"+(countCol+2)+"Row"+countRow);
				
					// A tag with no object yields null, so the run is tested only when all three
					// cells hold a tile.
					if(matchObject1&&matchObject2&&matchObject3) {

						// Tiles count as the same kind when their material names are equal.
						if((matchObject1.renderer.material.name==matchObject2.renderer.material.name)&&(matchObject1.renderer.material.name==matchObject3.renderer.material.name)){
			
			
							// The run is rejected if any of its three tiles is flagged brick or
							// milk on its ObjectManagingObstacles component.
							if(!(matchObject1.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject2.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject3.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject1.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk&&!(matchObject2.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk&&!(matchObject3.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk){

								//marks items as matches
								(matchObject1.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch= true;	
								(matchObject2.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch= true;
								(matchObject3.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch= true;
					
							
								//look for rows/Cols of 5
								if(countCol<=5){
									// Reached only when countCol is 5 or less, so countCol+4 stays
									// within column 9; for example, countCol 5 checks columns 8
									// and 9.
									matchObject4=GameObject.FindWithTag("Col"+(countCol+3)+"Row"+countRow);
									matchObject5=GameObject.FindWithTag("Col"+(countCol+4)+"Row"+countRow);
						
									// Tiles four and five must both exist and share the first
									// tile's material.
									if((matchObject4)&&(matchObject5)&&(matchObject4.renderer.material.name==matchObject1.renderer.material.name)&&(matchObject5.renderer.material.name==matchObject1.renderer.material.name)){
							
										//check for permanent objects
											if(!(matchObject4.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject5.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject4.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk&&!(matchObject5.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk){
											
												int extraCol;
											//set entire column to isAMatch
												for (extraCol=1; extraCol <= 9;extraCol++) {
													// For a five-run starting at column 3 of row 4, this
													// marks every cell of column 5, the middle of the
													// run, across rows 1 to 9.
													matchObject1=GameObject.FindWithTag("Col"+(countCol+2)+"Row"+extraCol);
													(matchObject1.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch = true;
						
												}
							
												int extraRow;
											//set entire row to isAMatch
												for (extraRow=1;extraRow <= 9; extraRow++) {
													// The loop variable here walks columns 1 to 9 of the
													// run's row, so the row is marked in full.
													matchObject1=GameObject.FindWithTag("Col"+extraRow+"Row"+countRow);
													(matchObject1.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch = true;
												}
											}
								        }

							     }
							
							
					        // A fourth tile at countCol+3 needs countCol to be at most 6 to stay
					        // on the board, and a match clears the whole row. This also runs after
					        // a five-run, which has already marked that row.
					        if(countCol<=6){
								// Fetched again because the whole-line loops above may have
								// replaced matchObject1 with a tile from another cell.
								matchObject1=GameObject.FindWithTag("Col"+countCol+"Row"+countRow);
								matchObject4=GameObject.FindWithTag("Col"+(countCol+3)+"Row"+countRow);
								
								// Only tile four is compared here, since tiles one to three
								// already match.
								if((matchObject4)&&(matchObject4.renderer.material.name==matchObject1.renderer.material.name)){
							
								//check for permanent objects
									if(!(matchObject4.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject4.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk){
										
											int extraCol;
											//set entire row to isAMatch
											for (extraCol=1; extraCol <= 9;extraCol++) {
												matchObject1=GameObject.FindWithTag("Col"+extraCol+"Row"+countRow);
												(matchObject1.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch = true;
						
											}
										}
						        	    }
					                }

							//sets the flag that will let the game know to initiate the replacing bits code
				                    replacedObjects=true;
				                   	                   
								    }
							
						            }
					             }
					countCol++;
						}
					countRow++;
				}
		
				// The column scan restarts countRow at 1. Start rows stop at 7 because a vertical
				// run spans countRow to countRow+2.
				countRow=1;

				//check for column matches
					
				while(countRow<=7) {
					
				countCol= 1;
					
				while(countCol<=9) {
				
					matchObject1=GameObject.FindWithTag("Col"+countCol+"Row"+countRow);
					matchObject2=GameObject.FindWithTag("Col"+countCol+"Row"+(countRow+1));
					matchObject3=GameObject.FindWithTag("Col"+countCol+"Row"+(countRow+2));
					
					if(matchObject1&&matchObject2&&matchObject3){

						if(matchObject1.renderer.material.name==matchObject2.renderer.material.name&&matchObject1.renderer.material.name==matchObject3.renderer.material.name){

							
							if(!(matchObject1.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject2.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject3.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject1.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk&&!(matchObject2.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk&&!(matchObject3.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk){

								// Unlike the row scan, the flag is set as soon as the obstacle
								// check passes, before any widening; the outcome is the same.
								replacedObjects=true;
								
								(matchObject1.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch= true;	
								(matchObject2.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch= true;
								(matchObject3.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch= true;
				
								//look for rows/Cols of 5
								if(countRow<=5){
									// This mirrors the row case with rows and columns swapped:
									// countRow at most 5 keeps countRow+4 on the board.
									matchObject4=GameObject.FindWithTag("Col"+countCol+"Row"+(countRow+3));
									matchObject5=GameObject.FindWithTag("Col"+countCol+"Row"+(countRow+4));
						
									if((matchObject4)&&(matchObject5)&&(matchObject4.renderer.material.name==matchObject1.renderer.material.name)&&(matchObject5.renderer.material.name==matchObject1.renderer.material.name)){
							
										if(!(matchObject4.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject5.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject4.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk&&!(matchObject5.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk){
											
											int extraRow;
												for (extraRow=1;extraRow <= 9; extraRow++) {
													// Marks the full row through the middle of the run,
													// countRow+2, across columns 1 to 9.
													matchObject1=GameObject.FindWithTag("Col"+extraRow+"Row"+(countRow+2));
													(matchObject1.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch = true;
												}
							
												int extraCol;
												for (extraCol=1;extraCol <= 9; extraCol++) {
													// Then marks the run's whole column, rows 1 to 9.
													matchObject1=GameObject.FindWithTag("Col"+countCol+"Row"+extraCol);
													(matchObject1.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch = true;
												}
											}
								        }

							     }
							
							
					        if(countRow<=6){
								// Fetched again for the same reason as in the row scan.
								matchObject1=GameObject.FindWithTag("Col"+countCol+"Row"+countRow);
								matchObject4=GameObject.FindWithTag("Col"+countCol+"Row"+(countRow+3));
								
								if((matchObject4)&&(matchObject4.renderer.material.name==matchObject1.renderer.material.name)){
							
									if(!(matchObject4.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).brick&&!(matchObject4.GetComponent(typeof(ObjectManagingObstacles)) as ObjectManagingObstacles).milk){
										
											int extraRow;
												for (extraRow=1;extraRow <= 9; extraRow++) {
													// A vertical four-run clears its entire column.
													matchObject1=GameObject.FindWithTag("Col"+countCol+"Row"+extraRow);
													(matchObject1.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch = true;
												}
										}
						        	    }
					                }
						    
						
					                                   	   
							        }
							
						            }
					             }
					countCol++;
						}
					countRow++;
				}
	
	// Removal runs as a coroutine so its delay does not block this frame, and it starts only when
	// some run was marked.
	if(replacedObjects){ StartCoroutine(RemoveMarkedItems());
	}
}

public virtual IEnumerator RemoveMarkedItems (){
		// Fixed at true and used as the value that the flags are compared against.
		bool isMatch=true;
		
		if(!beginningSetup){
			// During normal play, marked tiles stay visible for half a second before they are
			// removed.
			yield return new WaitForSeconds(0.5f);
		}
		
		int removeRow=1;
		
		// All 81 cells are visited row by row, and every tile flagged isAMatch is removed.
		while(removeRow<=9) {
					
			int removeCol=1;
					
			while(removeCol<=9) {
				
				matchObject1=GameObject.FindWithTag("Col"+removeCol+"Row"+removeRow);

			if((matchObject1.GetComponent(typeof(ObjectManagingMatches)) as ObjectManagingMatches).isAMatch==isMatch){

						// The matched cell's own Extra object is always lowered, with no brick or
						// milk check. It is used without a null check, so every matched cell needs
						// one.
						obstacleObject=GameObject.FindWithTag("Col"+removeCol+"Row"+removeRow+"Extra");
							(obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwitchToLowerMaterial();

						// Each of the four orthogonal neighbours is lowered only if its Extra
						// object exists and is brick or milk. A neighbour next to two matched
						// tiles is lowered once for each of them.
						if(GameObject.FindWithTag("Col"+(removeCol-1)+"Row"+removeRow+"Extra")){
							obstacleObject=GameObject.FindWithTag("Col"+(removeCol-1)+"Row"+removeRow+"Extra");
							if((obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick==isMatch||(obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk==isMatch){
							(obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwitchToLowerMaterial();
						    }
						    }
						// Right neighbour, same rule.
						if(GameObject.FindWithTag("Col"+(removeCol+1)+"Row"+removeRow+"Extra")){
							obstacleObject=GameObject.FindWithTag("Col"+(removeCol+1)+"Row"+removeRow+"Extra");
							if((obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick==isMatch||(obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk==isMatch){
							(obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwitchToLowerMaterial();
						    }
						    }
						// Neighbour in the row above by index, same rule.
						if(GameObject.FindWithTag("Col"+removeCol+"Row"+(removeRow-1)+"Extra")){
							obstacleObject=GameObject.FindWithTag("Col"+removeCol+"Row"+(removeRow-1)+"Extra");
							if((obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick==isMatch||(obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk==isMatch){
							(obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwitchToLowerMaterial();
						    }
						    }
						// Neighbour in the row below by index, same rule.
						if(GameObject.FindWithTag("Col"+removeCol+"Row"+(removeRow+1)+"Extra")){
							obstacleObject=GameObject.FindWithTag("Col"+removeCol+"Row"+(removeRow+1)+"Extra");
							if((obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).brick==isMatch||(obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).milk==isMatch){
							(obstacleObject.GetComponent(typeof(ObstacleObjectMaterialController)) as ObstacleObjectMaterialController).SwitchToLowerMaterial();
						    }
						    }

						  
						// The score30 popup spawns at the tile's position shifted 3 units along
						// negative z, using this object's rotation.
						Instantiate(score30, matchObject1.transform.position + new Vector3(0,0,-3), transform.rotation);
						
						// Each removed tile adds 30 to LevelScore on the object named Score, so
						// clearing a full row of 9 tiles adds 270.
						GameObject score=GameObject.Find("Score");
						(score.GetComponent(typeof(LevelScore)) as LevelScore).levelScore=(score.GetComponent(typeof(LevelScore)) as LevelScore).levelScore +30;
						// Destroying the tile leaves its tag with no object, which the scans treat
						// as an empty cell.
						Destroy(matchObject1);
						}


					removeCol++;
						}
					removeRow++;
				}

               // Once every marked tile has been processed, RefillBoard on the Scripts object is
               // told to refill the board.
               GameObject ObjectWithScript=GameObject.Find("Scripts");
		(ObjectWithScript.GetComponent(typeof(RefillBoard)) as RefillBoard).timeToRefill = true;



	}



}
