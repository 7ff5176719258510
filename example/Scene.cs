// Does Unity's part: builds the room, then runs a frame a line.
using System;
using UnityEngine;

static class Scene
{
	static void Main ()
	{
		var bell = new AudioTrigger { AudioFile = new AudioClip { name = "bell" } };
		var door = new AnimationPlay { ani = new Animator () };
		var lever = new ProximityInteraction { ani = new Animator (), text = new GameObject (), Sound = new AudioClip { name = "click" } };
		var empty = new EmptyBehaviour ();
		// Every script shares one GameObject with the speaker, and the constructor sets each
		// script's gameObject to it.
		new GameObject (new AudioSource (), bell, door, lever, empty);
		lever.transform.position = new (2, 0, 3);
		door.Start ();
		lever.Start ();
		empty.Start ();
		// Each input line is one frame, and the loop ends when ReadLine returns null at end of
		// input.
		while (Console.ReadLine () is string line) {
			if (line == "enter") {
				bell.OnTriggerEnter (null);
				door.OnTriggerEnter ();
				lever.OnTriggerEnter ();
			}
			if (line == "exit")
				lever.OnTriggerExit ();
			// Typing "E" alone makes GetKeyDown(KeyCode.E) true for that frame only; any other
			// line, even "enter" or "exit", clears it.
			Input.pressed = line;
			lever.Update ();
			empty.Update ();
			Console.WriteLine ($"door {door.ani.enabled}, prompt {lever.text.activeSelf}, lever {lever.ani.enabled}");
		}
	}
}
