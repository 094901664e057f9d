/*
 * Refills a 9 by 9 grid whose cells are identified only by tags of the form Col<c>Row<r>, placed
 * at x = column and y = row. When timeToRefill is raised, CheckForEmptySpots counts the gaps per
 * column, lifts spare Respawn-tagged objects into rows 10 and up, and retags objects downward so
 * rows 1 to 9 are taken again. MoveIntoPlace then tweens each refilled column to match its tags,
 * copies obstacle flags from the Extra layer and tells CheckForMatches to check the board again.
 */
using System;
using Holoville.HOTween;
using UnityEngine;
using System.Collections;

[Serializable]
public class RefillBoard : MonoBehaviour
{
	/// <summary>
	/// One-shot trigger set from outside; Update clears it before starting the coroutine, so each
	/// raise starts one refill.
	/// </summary>
	public bool timeToRefill;
	private GameObject currentObject;
	public GameObject[] objs;
	/// <summary>
	/// Gap count per column, indexed 1 to 9 with slot 0 unused; filled by CheckForEmptySpots and
	/// read by MoveIntoPlace to skip full columns.
	/// </summary>
	private int[] numberToReplace;
	public GameObject mainObject;
	public GameObject[] respawnObjects;
	public GameObject currentRespawn;

	public RefillBoard()
	{
	}

	public virtual void Start()
	{
		this.numberToReplace = new int[10];
	}

	public virtual void Update()
	{
		if(this.timeToRefill)
		{
			this.timeToRefill = false;
			this.StartCoroutine_Auto(this.CheckForEmptySpots());
		}
	}

	public virtual IEnumerator CheckForEmptySpots()
	{
		int col;
		int row;
		int searchRow;
		col = 1;
		while (col <= 9)
		{
			this.numberToReplace[col] = 0;
			for (row = 1; row <= 9; row++)
			{
				if (!GameObject.FindWithTag("Col" + col + "Row" + row))
				{
					this.numberToReplace[col] = this.numberToReplace[col] + 1;
				}
			}
			if (this.numberToReplace[col] > 0)
			{
				// Each pass takes the first Respawn object, and retagging it drops it from the
				// Respawn set, so the next search returns a different one; with 2 gaps, spares
				// land at y 10 and 11 as Row10 and Row11.
				for (row = 1; row <= this.numberToReplace[col]; row++)
				{
					this.respawnObjects = GameObject.FindGameObjectsWithTag("Respawn");
					this.currentRespawn = this.respawnObjects[0];
					this.currentRespawn.transform.position = new Vector3(col, row + 9, 0);
					this.currentRespawn.transform.tag = "Col" + col + "Row" + (row + 9);
					this.currentRespawn.transform.parent = this.transform;
				}
			}
			if (this.numberToReplace[col] > 0)
			{
				// Fills each gap with the nearest object above it by retagging only, and positions
				// stay put until MoveIntoPlace. Example with rows 4 and 7 empty and spares at 10
				// and 11: 5 becomes 4, 6 becomes 5, 8 becomes 6, 9 becomes 7, 10 becomes 8, 11
				// becomes 9.
				for (row = 1; row <= 9; row++)
				{
					if (!GameObject.FindWithTag("Col" + col + "Row" + row))
					{
						searchRow = row + 1;
						while (searchRow <= 18)
						{
							this.currentObject = GameObject.FindWithTag("Col" + col + "Row" + searchRow);
							if (this.currentObject)
							{
								this.currentObject.transform.tag = "Col" + col + "Row" + row;
								break;
							}
							searchRow++;
						}
					}
				}
			}
			col++;
		}
		yield return typeof(WaitForEndOfFrame);
		this.StartCoroutine_Auto(this.MoveIntoPlace());
	}

	public virtual IEnumerator MoveIntoPlace()
	{
		int col;
		int row;
		for (col = 1; col <= 9; col++)
		{
			if (this.numberToReplace[col] > 0)
			{
				for (row = 1; row <= 9; row++)
				{
					this.currentObject = GameObject.FindWithTag("Col" + col + "Row" + row);
					// Every cell of a refilled column is tweened, and cells already in place just
					// tween to where they are.
					HOTween.To(this.currentObject.transform, 0.35f, new TweenParms().Prop("position", new Vector3(col, row, 0)).Ease(EaseType.EaseInCubic));
				}
			}
		}
		// Flags are copied as soon as the tweens start, not after they finish.
		this.TransferVariablesToPlayerLayer();
		// Matches the 0.35 s tween length, so the match check runs on the settled board.
		yield return new WaitForSeconds(0.35f);
		this.ResetToTrue();
	}

	/// <summary>
	/// Hands control back by raising timeToCheck on the CheckForMatches component of the object
	/// named Scripts.
	/// </summary>
	public virtual void ResetToTrue()
	{
		GameObject scripts;
		scripts = GameObject.Find("Scripts");
		((CheckForMatches) scripts.GetComponent(typeof(CheckForMatches))).timeToCheck = true;
	}

	/// <summary>
	/// Copies seven obstacle flags for all 81 cells from each Extra-tagged object's
	/// ObstacleObjectMaterialController to the same cell's ObjectManagingObstacles; each cell and
	/// its Extra twin must exist, or the lookup yields null and the call throws.
	/// </summary>
	public virtual void TransferVariablesToPlayerLayer()
	{
		int y;
		y = 1;
		while (y <= 9)
		{
			int x;
			x = 1;
			while (x <= 9)
			{
				GameObject mainPlayerObject;
				mainPlayerObject = GameObject.FindWithTag("Col" + x + "Row" + y);
				GameObject extraObject;
				extraObject = GameObject.FindWithTag("Col" + x + "Row" + y + "Extra");
				((ObjectManagingObstacles) mainPlayerObject.GetComponent(typeof(ObjectManagingObstacles))).inScene = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).inScene;
				((ObjectManagingObstacles) mainPlayerObject.GetComponent(typeof(ObjectManagingObstacles))).clear = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).clear;
				((ObjectManagingObstacles) mainPlayerObject.GetComponent(typeof(ObjectManagingObstacles))).brick = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).brick;
				((ObjectManagingObstacles) mainPlayerObject.GetComponent(typeof(ObjectManagingObstacles))).milk = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).milk;
				((ObjectManagingObstacles) mainPlayerObject.GetComponent(typeof(ObjectManagingObstacles))).wrapper = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).wrapper;
				((ObjectManagingObstacles) mainPlayerObject.GetComponent(typeof(ObjectManagingObstacles))).extraWrapper = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).extraWrapper;
				((ObjectManagingObstacles) mainPlayerObject.GetComponent(typeof(ObjectManagingObstacles))).bars = ((ObstacleObjectMaterialController) extraObject.GetComponent(typeof(ObstacleObjectMaterialController))).bars;
				x++;
			}
			y++;
		}
	}

	public virtual void Main()
	{
	}
}
