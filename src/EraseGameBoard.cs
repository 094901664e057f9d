/*
 * Declares a component with no behaviour beyond an empty Main method.
 */
using System;
using UnityEngine;

[Serializable]
public class EraseGameBoard : MonoBehaviour
{
	public virtual void Main()
	{
	}
}
