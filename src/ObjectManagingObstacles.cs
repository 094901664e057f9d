using UnityEngine;

public class ObjectManagingObstacles : MonoBehaviour
{
	public bool inScene = true;
	public bool clear = true;
	public bool brick = false;
	public bool milk = false;
	public bool wrapper = false;
	public bool extraWrapper = false;
	public bool bars = false;

	// Use this for initialization
	public void Start ()
	{
	
	}
	
	// Update is called once per frame
	public void Update ()
	{
		// Bars or milk keep the piece fully opaque even when it is wrapped.
		if((wrapper || extraWrapper) && (!bars && !milk))
		{ 
			Color color = renderer.material.color;
			color.a = 0.75f;
			renderer.material.color = color;
		}
		else
		{
			// Alpha is reset every frame, so losing a wrapper restores full opacity.
			Color color = renderer.material.color;
			color.a = 1;
			renderer.material.color = color;
		}

		if(transform.position.y > 9.5f) //If top of the grid
		{
			renderer.enabled = false;
		} else if(transform.position.y < 9.5f && inScene) //If not at the top and has not been destroyed by match it should be enabled
		{
			renderer.enabled = true;
		}
	}
}
