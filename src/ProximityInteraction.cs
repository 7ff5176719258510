/*
 * Shows the text object while something is inside this trigger. Pressing E during that time plays
 * Sound at this object's position and enables the Animator, which stays disabled from Start until
 * then.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ProximityInteraction : MonoBehaviour
{
	public GameObject text;
	public Animator ani;
	public AudioClip Sound;
	bool activateButton;
	public ProximityInteraction ()
	{
	}

	public void Start ()
	{
		text.SetActive (false);
		activateButton = false;
		ani.enabled = false;
	}
	public void OnTriggerExit ()
	{
		activateButton = false;
		text.SetActive (false);
	}
	public void OnTriggerEnter ()
	{
		activateButton = true;
		text.SetActive (true);
	}
	public void Update ()
	{
		if (activateButton && Input.GetKeyDown (KeyCode.E)) {
			// Cleared first so further E presses do nothing until the trigger is entered again,
			// even though the prompt stays visible.
			activateButton = false;
			AudioSource.PlayClipAtPoint (Sound, transform.position);
			ani.enabled = true;
		}
	}
	public void Main ()
	{
	}
}
