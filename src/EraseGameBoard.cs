using System;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class EraseGameBoard : MonoBehaviour
{
	/// <summary>
	/// This component has no behaviour, so attaching it changes nothing.
	/// </summary>
	public virtual void Main()
	{
	}
}
