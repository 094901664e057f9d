/*
 * Keeps the GameObject it is attached to alive when another scene loads.
 */
using System;
using UnityEngine;

[Serializable]
public class DontDestroy : MonoBehaviour
{
	public virtual void Start()
	{
		DontDestroyOnLoad(gameObject);
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
