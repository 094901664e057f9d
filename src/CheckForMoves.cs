/*
 * Scans the gem grid for at least one move that would line up three gems of one colour, and asks
 * the reshuffleBoard component to reshuffle when it finds none. Callers request a scan by setting
 * timeToCheck, which Update polls. CheckingForPotentialMoves clears that flag first, so each
 * request runs one scan. The scan tests sixteen fixed shapes at every position over cells found by
 * tags of the form Col{c}Row{r}. It sets foundPotentialMove when three cells in a shape are
 * present, visible, share a material name and carry no brick or milk, and calls RedoPartOfGrid
 * only if no shape matched.
 */
using UnityEngine;

[System.Serializable]
public class CheckForMoves : MonoBehaviour
{
	/// <summary>
	/// Request flag polled every frame in Update. It is public so another component can set it true
	/// to schedule one scan, and the scan sets it back to false as its first step.
	/// </summary>
	public bool timeToCheck;
	
	/// <summary>
	/// Scratch references for the cells of the shape under test. Every loop iteration overwrites
	/// them before reading them, so nothing carries over between iterations or between scans.
	/// </summary>
	private GameObject matchObject1;
	private GameObject matchObject2;
	private GameObject matchObject3;
	private GameObject matchObject4;
	
	/// <summary>
	/// Result of the most recent scan. It is reset to false when a scan starts and can only be set
	/// to true after that, so once any shape matches it stays true for the rest of that scan.
	/// </summary>
	public bool foundPotentialMove;

    // Use this for initialization
    public virtual void Start() 
	{
		// Clearing the flag here means no scan runs on the first frame, even if a true value was
		// stored on the component.
		timeToCheck = false;
    }

    // Update is called once per frame
    public virtual void Update() 
	{
	
		// A scan does thousands of tag lookups, so it runs only on frames where the flag has been
		// raised.
		if (timeToCheck)
			CheckingForPotentialMoves();
		
    }
	
	/// <summary>
	/// Every shape is tried at every position with no early exit, so the result is true if at least
	/// one shape matched anywhere. The position counts are six 8-by-7 scans (336), two 9-by-6 scans
	/// (108), two 6-by-9 scans (108) and six 7-by-8 scans (336), or 888 positions in all. Each
	/// position does four FindWithTag lookups, so one scan makes 3552 lookups.
	/// </summary>
	public virtual void CheckingForPotentialMoves()
	{
		// Both flags are reset before the loops. Clearing timeToCheck stops Update from running
		// the scan again next frame, and foundPotentialMove must start false because the loops can
		// only set it to true.
		timeToCheck = false;
		foundPotentialMove = false;
		
		//First we'll check for three gems in a row with matching colors next to a fourth gem.
		for(int r = 1; r <= 8; r++)
		{
			// Shape: a pair at (c, r) and (c+1, r) plus a third gem at (c+2, r+1); moving that gem
			// into (c+2, r) would make three in row r. With r up to 8 and c up to 7, the lookups
			// reach row 9 and column 9 at most. Example: c = 3, r = 5 looks up Col3Row5, Col4Row5,
			// Col5Row6 and Col5Row5.
			for(int c = 1; c <= 7; c++)
			{
				//Setting each gem and finding its location
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + r);
				matchObject3 = GameObject.FindWithTag("Col" + (c + 2) + "Row" + (r + 1));
				// In this shape the cell at (c+2, r) must also exist, be visible and be free of
				// brick and milk for the move to count.
				matchObject4 = GameObject.FindWithTag("Col" + (c + 2) + "Row" + r);
				
				//Check to see if game pieces are disabled
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject4 != null &&  matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true && matchObject4.renderer.enabled == true)
				{
					//Then check for match color
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
						
					//If there is a match, then make sure the pieces can be moved.
					{
						// Every gem that reaches this point is expected to carry an
						// ObjectManagingObstacles component, because its brick and milk fields are
						// read with no null test.
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript4 = (ObjectManagingObstacles)matchObject4.GetComponent(typeof(ObjectManagingObstacles));
						
						//First, make sure there isn't a brick and then check for milk.
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false && managerScript4.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false && managerScript4.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		//Some code can be repetitive. Hopefully the variables and methods can be re-used to make it simpler than this.
		//Every match must be checked, however. 
		for(int r = 1; r <= 8; r++)
		{
			// Pair at (c+1, r) and (c+2, r) with the single gem at (c, r+1); moving it into (c, r)
			// completes row r. Example: c = 7, r = 8 tests Col7Row9, Col8Row8 and Col9Row8.
			for(int c = 1; c <= 7; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + (r + 1));
				matchObject2 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + r);
				matchObject3 = GameObject.FindWithTag("Col" + (c + 2) + "Row" + r);
				matchObject4 = GameObject.FindWithTag("Col" + c + "Row" + r);
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		for(int r = 1; r <= 8; r++)
		{
			// Pair at (c, r+1) and (c+1, r+1) with the single gem at (c+2, r); moving it into
			// (c+2, r+1) completes row r+1.
			for(int c = 1; c <= 7; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + (r + 1));
				matchObject2 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 1));
				matchObject3 = GameObject.FindWithTag("Col" + (c + 2) + "Row" + r);
				matchObject4 = GameObject.FindWithTag("Col" + (c + 2) + "Row" + (r + 1));
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		for(int r = 1; r <= 8; r++)
		{
			// Pair at (c+1, r+1) and (c+2, r+1) with the single gem at (c, r); moving it into (c,
			// r+1) completes row r+1. Example: c = 1, r = 1 tests Col1Row1, Col2Row2 and Col3Row2.
			for(int c = 1; c <= 7; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 1));
				matchObject3 = GameObject.FindWithTag("Col" + (c + 2) + "Row" + (r + 1));
				matchObject4 = GameObject.FindWithTag("Col" + c + "Row" + (r + 1));
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		for(int r = 1; r <= 8; r++)
		{
			// Gap in the middle: end gems at (c, r) and (c+2, r), with the middle gem one row over
			// at (c+1, r+1). Moving it into (c+1, r) completes row r.
			for(int c = 1; c <= 7; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 1));
				matchObject3 = GameObject.FindWithTag("Col" + (c + 2) + "Row" + r);
				matchObject4 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + r);
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		for(int r = 1; r <= 8; r++)
		{
			// The gap shape flipped: ends at (c, r+1) and (c+2, r+1), middle gem at (c+1, r).
			// Moving it into (c+1, r+1) completes row r+1.
			for(int c = 1; c <= 7; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + (r + 1));
				matchObject2 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + r);
				matchObject3 = GameObject.FindWithTag("Col" + (c + 2) + "Row" + (r + 1));
				matchObject4 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 1));
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		// Straight-line shapes span four cells along one row, so c stops at 6 to let c + 3 reach
		// column 9. Meanwhile r runs to 9, since no other row is touched.
		for(int r = 1; r <= 9; r++)
		{
			// Gems at (c, r), (c+1, r) and (c+3, r), with a gap at (c+2, r); moving the gem at
			// column c+3 into column c+2 fills it. Example: c = 6, r = 9 tests Col6Row9, Col7Row9
			// and Col9Row9.
			for(int c = 1; c <= 6; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + r);
				matchObject3 = GameObject.FindWithTag("Col" + (c + 3) + "Row" + r);
				matchObject4 = GameObject.FindWithTag("Col" + (c + 2) + "Row" + r);
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		for(int r = 1; r <= 9; r++)
		{
			// Gems at (c, r), (c+2, r) and (c+3, r), with the gap at (c+1, r); moving the gem at
			// column c into column c+1 completes the row.
			for(int c = 1; c <= 6; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + (c + 2) + "Row" + r);
				matchObject3 = GameObject.FindWithTag("Col" + (c + 3) + "Row" + r);
				matchObject4 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + r);
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		// Column versions of the straight-line shapes: r stops at 6 so that r + 3 reaches row 9,
		// and every column from 1 to 9 is tried.
		for(int r = 1; r <= 6; r++)
		{
			// Gems at (c, r), (c, r+1) and (c, r+3), with a gap at (c, r+2); moving the gem at row
			// r+3 into row r+2 completes column c.
			for(int c = 1; c <= 9; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + c + "Row" + (r + 1));
				matchObject3 = GameObject.FindWithTag("Col" + c + "Row" + (r + 3));
				matchObject4 = GameObject.FindWithTag("Col" + c + "Row" + (r + 2));
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		for(int r = 1; r <= 6; r++)
		{
			// Gems at (c, r), (c, r+2) and (c, r+3), with the gap at (c, r+1); moving the gem at
			// row r into row r+1 completes column c.
			for(int c = 1; c <= 9; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + c + "Row" + (r + 2));
				matchObject3 = GameObject.FindWithTag("Col" + c + "Row" + (r + 3));
				matchObject4 = GameObject.FindWithTag("Col" + c + "Row" + (r + 1));
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		// The remaining patterns are vertical lines spanning three rows and two columns, so r
		// stops at 7 and c stops at 8.
		for(int r = 1; r <= 7; r++)
		{
			// Pair at (c, r) and (c, r+1) with the single gem at (c+1, r+2); moving it into (c,
			// r+2) completes column c. Example: the last position, c = 8 and r = 7, tests
			// Col8Row7, Col8Row8 and Col9Row9.
			for(int c = 1; c <= 8; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + c + "Row" + (r + 1));
				matchObject3 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 2));
				matchObject4 = GameObject.FindWithTag("Col" + c + "Row" + (r + 2));
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		
		for(int r = 1; r <= 7; r++)
		{
			// Ends at (c, r) and (c, r+2), with the middle gem one column over at (c+1, r+1);
			// moving it into (c, r+1) completes column c.
			for(int c = 1; c <= 8; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 1));
				matchObject3 = GameObject.FindWithTag("Col" + c + "Row" + (r + 2));
				matchObject4 = GameObject.FindWithTag("Col" + c + "Row" + (r + 1));
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		for(int r = 1; r <= 7; r++)
		{
			// Pair at (c, r+1) and (c, r+2) with the single gem at (c+1, r); moving it into (c, r)
			// completes column c.
			for(int c = 1; c <= 8; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + c + "Row" + (r + 1));
				matchObject3 = GameObject.FindWithTag("Col" + c + "Row" + (r + 2));
				matchObject4 = GameObject.FindWithTag("Col" + c + "Row" + r);
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		for(int r = 1; r <= 7; r++)
		{
			// Pair at (c+1, r) and (c+1, r+1) with the single gem at (c, r+2); moving it into
			// (c+1, r+2) completes column c+1.
			for(int c = 1; c <= 8; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 1));
				matchObject3 = GameObject.FindWithTag("Col" + c + "Row" + (r + 2));
				matchObject4 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 2));
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		for(int r = 1; r <= 7; r++)
		{
			// Pair at (c+1, r+1) and (c+1, r+2) with the single gem at (c, r); moving it into
			// (c+1, r) completes column c+1.
			for(int c = 1; c <= 8; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + c + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 1));
				matchObject3 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 2));
				matchObject4 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + r);
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		for(int r = 1; r <= 7; r++)
		{
			// Ends at (c+1, r) and (c+1, r+2), with the middle gem at (c, r+1); moving it into
			// (c+1, r+1) completes column c+1. This is the last shape, so after it the flag holds
			// the result for the whole board.
			for(int c = 1; c <= 8; c++)
			{
				matchObject1 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + r);
				matchObject2 = GameObject.FindWithTag("Col" + c + "Row" + (r + 1));
				matchObject3 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 2));
				matchObject4 = GameObject.FindWithTag("Col" + (c + 1) + "Row" + (r + 1));
				
				if (matchObject1 != null && matchObject2 != null && matchObject3 != null && matchObject1.renderer.enabled == true && matchObject2.renderer.enabled == true
					&& matchObject3.renderer.enabled == true)
				{
					if( matchObject1.renderer.material.name == matchObject2.renderer.material.name
						&& matchObject1.renderer.material.name == matchObject3.renderer.material.name)
					{
						ObjectManagingObstacles managerScript1 = (ObjectManagingObstacles)matchObject1.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript2 = (ObjectManagingObstacles)matchObject2.GetComponent(typeof(ObjectManagingObstacles));
						ObjectManagingObstacles managerScript3 = (ObjectManagingObstacles)matchObject3.GetComponent(typeof(ObjectManagingObstacles));
						
						if(managerScript1.brick == false && managerScript2.brick == false
							&& managerScript3.brick == false)
						{
							if(managerScript1.milk == false && managerScript2.milk == false 
								&& managerScript3.milk == false)
								foundPotentialMove = true;
						}
					}
				}
				//continue for checks
			}
		}
		
		// Reached only after all sixteen shapes have been tried, so a single match anywhere on the
		// board skips the reshuffle request.
		if(foundPotentialMove == false)
		{
			RedoPartOfGrid();	
		}
	}
	
	/// <summary>
	/// Hands off to the reshuffleBoard component by raising its timeToReshuffleBoard flag. No
	/// method on it is called here, so this returns at once.
	/// </summary>
	public virtual void RedoPartOfGrid()
	{
		// The object is looked up by name on every call. The scene must hold an object named
		// Scripts with a reshuffleBoard component for the cast and the flag write to succeed.
		GameObject scripts = GameObject.Find("Scripts");
		reshuffleBoard ReshuffleScript = (reshuffleBoard)scripts.GetComponent(typeof(reshuffleBoard));
		ReshuffleScript.timeToReshuffleBoard = true;
	}
}
