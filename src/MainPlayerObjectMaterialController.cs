/*
 * Gives the object a random material from the array and hides it at start; setting replaceMaterial
 * makes the next frame pick a new random one.
 */
using UnityEngine;

public class MainPlayerObjectMaterialController : MonoBehaviour
{
	public Material[] materials;
	public int MyIndex = 0;

	public bool replaceMaterial = false;

	// Use this for initialization
	public void Start ()
	{
		MyIndex = Random.Range(0, materials.Length);
		renderer.material = materials[MyIndex];
		renderer.enabled = false;
	}
	
	// Update is called once per frame
	public void Update ()
	{
		if(replaceMaterial)
		{
			// Clearing the flag first means each request causes one swap.
			replaceMaterial = false;
			UpdateMaterial();
		}
	}

	public void UpdateMaterial()
	{
		MyIndex = Random.Range(0,materials.Length);
		renderer.material = materials[MyIndex];
	}
}
