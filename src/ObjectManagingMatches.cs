using UnityEngine;

public class ObjectManagingMatches : MonoBehaviour
{
	public bool isAMatch = false;

	public Color colorStart = Color.red;
	public Color colorEnd = Color.green;
	public float duration = 0.25f;

	// Use this for initialization
	public void Start ()
	{
		isAMatch = false;
	}

	// Update is called once per frame
	public void Update ()
	{
		if(isAMatch)
		{
			// t runs from 0 to 1 and back; with duration 0.25 the colour goes end to end every
			// quarter second.
			var t = Mathf.PingPong(Time.time, duration)/ duration;
			renderer.material.color = Color.Lerp(colorStart,colorEnd,t);
		}
	}
}
