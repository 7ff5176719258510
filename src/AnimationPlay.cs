/*
 * Keeps the Animator frozen from Start until something enters this object's trigger, then enables
 * it.
 */
using System;
using UnityEngine;

[Serializable]
public partial class AnimationPlay : MonoBehaviour
{
	public Animator ani;
	public AnimationPlay ()
	{
	}

	public void Start ()
	{
		ani.enabled = false;
	}
	public void OnTriggerEnter ()
	{
		ani.enabled = true;
	}
	public void Main ()
	{
	}
}
