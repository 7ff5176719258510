/*
 * Plays AudioFile once through this object's AudioSource each time a collider enters its trigger.
 */
using System;
using UnityEngine;

[Serializable]
public partial class AudioTrigger : MonoBehaviour
{
	public AudioClip AudioFile;
	public AudioTrigger ()
	{
	}

	public void OnTriggerEnter (Collider o)
	{
		GetComponent<AudioSource> ().PlayOneShot (AudioFile);
	}
	public void Main ()
	{
	}
}
