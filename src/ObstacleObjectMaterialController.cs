using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Internal;

[Serializable]
public class ObstacleObjectMaterialController : MonoBehaviour {
	public Material[] materials;
	public bool inScene = true;
	//List materials bellow here in the order you want to switch through them.
	public bool clear = true;
	public bool brick = false;
	public bool milk = false;
	public bool wrapper = false;
	public bool extraWrapper = false;
	public bool bars = false;
	//To show what brick a wrapper is next to.
	public bool nextToBrick = false;
	public string brickTag1 = "none";
	public string brickTag2 = "none";
	public string brickTag3 = "none";
	public string brickTag4 = "none";
	public float duration = 1.5f;
	public float alpha;
	public float high = .75f; //how high the opacity of the alpha gets
	public float low = 1; //how low

	// Use this for initialization
	public virtual void Start () {
		// materials must hold at least six entries: UpdateMaterial reads indices 0 to 5, and a
		// shorter array throws on the matching type.
		renderer.material = materials[0];
		Vector2 myVec = renderer.material.mainTextureScale;
		// Setting y to -1 flips the texture vertically; the same flip is repeated after every
		// material swap because each material keeps its own scale.
		myVec.y = -1;
		renderer.material.mainTextureScale = myVec;
	}
	
	public virtual void Update () {
		if(wrapper == true || extraWrapper == true){
			if(milk == false && bars == false){

			}
		}
	}
	
	public virtual void lerpAlpha () {
		float t = Mathf.PingPong(Time.time, duration) / duration;
		// high is .75 and low is 1, so alpha swings from .75 up to fully opaque and back over
		// duration seconds.
		alpha = Mathf.Lerp(high, low, t);
		var color = renderer.material.color;
		color.a = alpha;
		renderer.material.color = color;
	}
	
	//Make sure to set temporary bricks to Brick
	public virtual void UpdateMaterial (string y) {
		if(y == "Clear"){
			renderer.material = materials[0];
			Vector2 myVec = renderer.material.mainTextureScale;
			myVec.y = -1;
			renderer.material.mainTextureScale = myVec;
		}
		if(y == "Wrapper"){
			renderer.material = materials[1];
			Vector2 myVec = renderer.material.mainTextureScale;
			myVec.y = -1;
			renderer.material.mainTextureScale = myVec;
		}
		if(y == "ExtraWrapper"){
			renderer.material = materials[2];
			Vector2 myVec = renderer.material.mainTextureScale;
			myVec.y = -1;
			renderer.material.mainTextureScale = myVec;
		}
		if(y == "Bars"){
			renderer.material = materials[3];
			Vector2 myVec = renderer.material.mainTextureScale;
			myVec.y = -1;
			renderer.material.mainTextureScale = myVec;
		}
		if(y == "Brick"){
			renderer.material = materials[4];
			Vector2 myVec = renderer.material.mainTextureScale;
			myVec.y = -1;
			renderer.material.mainTextureScale = myVec;
		}
		if(y == "Milk"){
			renderer.material = materials[5];
			Vector2 myVec = renderer.material.mainTextureScale;
			myVec.y = -1;
			renderer.material.mainTextureScale = myVec;
		}
	}
	
	//Use this if you want to switch through to all materials
	public virtual void SwapTextures () {
		if(milk == true)
		{
			UpdateMaterial("Milk");
		}
		else if(brick == true)
		{
			UpdateMaterial("Brick");
		}
		else if(bars == true)
		{
			UpdateMaterial("Bars");
		}
		else if(extraWrapper == true)
		{
			UpdateMaterial("ExtraWrapper");
		}
		else if(wrapper == true)
		{
			UpdateMaterial("Wrapper");
		}
		else
		{
			UpdateMaterial("Clear");
		}
	}
	
	//Use this if you need to move to a lower material choice
	public virtual void SwitchToLowerMaterial () {
		if(milk == true)
		{
			milk = false;
		}
		else if(brick == true)
		{
			brick = false;
		}
		else if(bars == true)
		{
			bars = false;
		}
		else if(extraWrapper == true)
		{
			extraWrapper = false;
		}
		else if(wrapper == true)
		{
			wrapper = false;
		}
		else
		{
			clear = true;
		}
		SwapTextures();
	}
}
