using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Internal;

[Serializable]
public class ObstacleObjectMaterialController1 : MonoBehaviour {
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

	// Use this for initialization
	public virtual void Start () {
		// materials must hold at least six entries, since UpdateMaterial reads indices 0 to 5.
		renderer.material = materials[0];
		Vector2 myVec = renderer.material.mainTextureScale;
		// A y scale of -1 flips the texture vertically; it is reapplied after each swap because
		// each material has its own scale.
		myVec.y = -1;
		renderer.material.mainTextureScale = myVec;
	}
	
	public virtual void Update () {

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
