/*
 * Start and Update are empty, so this component does nothing.
 */
using UnityEngine;

[System.Serializable]
public class fingerCollisions : MonoBehaviour {
	public virtual void  Start (){
	}
	
	public virtual void  Update (){
	}
}
