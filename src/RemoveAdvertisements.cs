/*
 * Clicking the object runs an OnMouseDown whose body, like Start, is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class RemoveAdvertisements : MonoBehaviour
{
	public RemoveAdvertisements()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void OnMouseDown()
	{
	}

	public virtual void Main()
	{
	}
}
