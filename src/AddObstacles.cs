/*
 * When readyToAddObstacles is set, the next Update clears it and visits every cell of a 9x9 grid,
 * with columns and rows numbered 1 to 9. For each cell, AddObstacle finds the object tagged with
 * that cell's position and reads the flags on its ObjectManagingObstacles component. It creates a
 * child object at the cell's x,y position for each flag that is set. Cells not in the scene have
 * their renderer hidden, and cells in the scene get a board-space object.
 */
using UnityEngine;

public class AddObstacles : MonoBehaviour
{
	public bool readyToAddObstacles;
		
	private GameObject matchObject;
	
	public GameObject ObstacleObject;
	public GameObject brick;
	public GameObject milk;
	public GameObject wrapper;
	public GameObject bars;
	public GameObject spaceOnBoard;
	
	// Use this for initialization
	void Start ()
	{
	}
		
	// Update is called once per frame
	void Update ()
	{
		// Populated grid with objects
		if(readyToAddObstacles)
		{
			// The flag is cleared first, so the grid is filled once each time it is set rather
			// than on every frame.
			readyToAddObstacles = false;
			for(var y = 1; y <= 9;y++)
			{
				for(var x = 1; x <=9; x++)
				{

					AddObstacle(x,y);
				}
				
			}
		}
	}

	public virtual void AddObstacle (int iCol, int iRow)
	{
			// The tag is built from the numbers, so column 3, row 7 looks up "Col3Row7".
			matchObject = GameObject.FindWithTag("Col" + iCol + "Row" + iRow);
			GameObject newObject; 
		
			// The checks are independent, so a cell with several flags set gets one object for
			// each.
			if(((ObjectManagingObstacles) matchObject.GetComponent(typeof(ObjectManagingObstacles))).brick)
			{
				// Each kind of object uses its own z depth, which stacks them in a fixed order
				// within one cell.
				newObject = (GameObject) Instantiate(brick, new Vector3(iCol,iRow,-1.5f),transform.rotation);
				newObject.transform.parent = this.transform;
			}
			if(((ObjectManagingObstacles) matchObject.GetComponent(typeof(ObjectManagingObstacles))).milk)
			{
				newObject = (GameObject) Instantiate(milk, new Vector3(iCol,iRow,0.5f),transform.rotation);
				newObject.transform.parent = this.transform;
			} 
			if(((ObjectManagingObstacles) matchObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper)
			{
				newObject = (GameObject) Instantiate(wrapper, new Vector3(iCol,iRow,-0.5f),transform.rotation);
				newObject.transform.parent = this.transform;
			}
			if(((ObjectManagingObstacles) matchObject.GetComponent(typeof(ObjectManagingObstacles))).bars)
			{
				newObject = (GameObject) Instantiate(bars, new Vector3(iCol,iRow,-0.1f),transform.rotation);
				newObject.transform.parent = this.transform;
			}	
			if(!((ObjectManagingObstacles)matchObject.GetComponent(typeof(ObjectManagingObstacles))).inScene)
			{
				matchObject.renderer.enabled = false;
			}

			// add a board space where the cell is in the scene
			if(((ObjectManagingObstacles)matchObject.GetComponent(typeof(ObjectManagingObstacles))).inScene == true)
			{
				newObject = (GameObject) Instantiate(spaceOnBoard, new Vector3(iCol,iRow,1), transform.rotation);
				newObject.transform.parent = this.transform;
			}
	}
}
