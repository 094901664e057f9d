/*
 * On start, sets the material's vertical texture scale to -1, which mirrors its main texture
 * vertically.
 */
using UnityEngine;

[System.Serializable]
public class fliptexture : MonoBehaviour {
	public virtual void  Start (){
		Vector2 textureScale = renderer.material.mainTextureScale;
		textureScale.y = -1;
		renderer.material.mainTextureScale = textureScale;
	}
	
	public virtual void  Update (){
	}
}
