/*
 * Destroys its GameObject two seconds after the component starts, using a coroutine started in
 * Start.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class GetRidOfObject : MonoBehaviour
{
	public virtual void Start()
	{
		StartCoroutine_Auto(GetRidOf());
	}

	public virtual void Update()
	{
	}

	public virtual IEnumerator GetRidOf()
	{
		// WaitForSeconds counts scaled time, so a zero time scale delays the destroy.
		yield return new WaitForSeconds(2);
		Destroy(gameObject);
	}

	public virtual void Main()
	{
	}

	// Constructor
	public GetRidOfObject() : base()
	{
	}
}
