/*
 * Start and OnMouseDown are empty, so clicking this object changes nothing.
 */
using System;

using UnityEngine;
using UnityEngine.Internal;

[Serializable]
public class PurchasePowerUp : MonoBehaviour {
	
	
	// Use this for initialization
	public virtual void Start () {
		
	}

	public virtual void OnMouseDown () {
	}
}
