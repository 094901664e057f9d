using UnityEngine;

[System.Serializable]
public class FacebookButton : MonoBehaviour {
	public virtual void  OnMouseDown (){
		// Opens through the Facebook app URL scheme, so it needs that app to be installed.
		Application.OpenURL("fb://profile/000000000000000");
	}
}
