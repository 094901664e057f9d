/*
 * Plays this object's audio muted or unmuted based on the saved UseAudio value, where 0 means
 * sound on and 1 means muted. SwapAudio flips the mute state and saves it.
 */
using UnityEngine;
using System.Collections;

public class AudioControl : MonoBehaviour
{
	public virtual IEnumerator Start ()
	{
		yield return new WaitForSeconds (0.1f);
		if (PlayerPrefs.GetInt ("UseAudio") == 0) {
			audio.mute = false;
		} else {
			audio.mute = true;
		}
		audio.Play ();
	}

	public virtual void Update ()
	{
	}

	public virtual void SwapAudio ()
	{
			if(!audio.mute)
			{
				audio.mute = true;	
				PlayerPrefs.SetInt("UseAudio",1);
			}
			else
			{
				audio.mute = false;
				PlayerPrefs.SetInt("UseAudio",0);
			}
	}
}
