/*
 * Defines a component whose constructor, Start and Update do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class CreateOutline : MonoBehaviour
{
	public CreateOutline()
	{
	}

	public void Start()
	{
	}

	public void Update()
	{
	}
}
