using System;

using UnityEngine;
using UnityEngine.Internal;

[Serializable]
public class ObstacleManagingMatches : MonoBehaviour {
	/// <summary>
	/// Start resets this to false, so a value set in the Inspector is lost when the object starts.
	/// </summary>
	public bool isAMatch = false; //Change isAMatch to determine if Object is a valid match
	public Color colorStart = Color.red;
	public Color colorEnd = Color.green;
	public float duration = .25f;
	
	
	public virtual void Start () {
		isAMatch = false;
	}
	
	public virtual void Update () {
		if(isAMatch == true)
		{
			//Color Change When Object is Part of a valid match
			float t = Mathf.PingPong(Time.time, duration) / duration;
			// t runs 0 to 1 and back every duration seconds, so with .25 the colour swings start
			// to end and back twice a second.
			renderer.material.color = Color.Lerp(colorStart, colorEnd, t);
		}
	}
}
