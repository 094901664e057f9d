/*
 * On start, puts the inspector-set texture into the material's _MyTexture shader property.
 */
using UnityEngine;

public class testScript : MonoBehaviour
{
    public Texture myTexture;

    // Use this for initialization
    void Start ()
    {
        renderer.material.SetTexture("_MyTexture", myTexture);
	}
	
	void Update ()
    {
    }
}
