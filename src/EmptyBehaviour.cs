/*
 * A placeholder behaviour with no logic, since every method body is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class EmptyBehaviour : MonoBehaviour
{
	public EmptyBehaviour ()
	{
	}

	public void Start ()
	{
	}
	public void Update ()
	{
	}
	public void Main ()
	{
	}
}
