/*
 * Clicking moves the object tagged CameraRotation to (5, 5.5, Zdestination) over 0.33 s with a
 * cubic ease in and out.
 */
using System;
using UnityEngine;
using Boo.Lang;

[Serializable]
public class arrowScripts : MonoBehaviour
{
	private GameObject CameraPivotPoint;

	/// <summary>
	/// Target z for the move, 9.7 unless the inspector sets another value for this arrow.
	/// </summary>
	public float Zdestination;

	public arrowScripts()
	{
		this.Zdestination = 9.7f;
	}

	public virtual void Start()
	{
		this.CameraPivotPoint = GameObject.FindWithTag("CameraRotation");
	}

	public virtual void Update()
	{
	}

	public virtual void OnMouseDown()
	{
		Hash tweenHash;
		tweenHash = new Hash();
		tweenHash.Add("x", 5);
		tweenHash.Add("y", 5.5f);
		tweenHash.Add("z", this.Zdestination);
		tweenHash.Add("time", 0.33f);
		tweenHash.Add("easetype", "easeInOutCubic");
		iTween.MoveTo(this.CameraPivotPoint, tweenHash);
	}

	public virtual void Main()
	{
	}
}
