// Plays the Unity engine's part: Start once, then Update every frame, skipping destroyed objects.
using System;
using System.Reflection;
using UnityEngine;

public static class Example {
	/// <summary>
	/// Tests rely on this order: SizeChange, Turtle, WaterSpit.
	/// </summary>
	public static MonoBehaviour[] Play (int frames) {
		MonoBehaviour[] scene = {
			new SizeChange { speed = 0.5f, min = 1, max = 2 },
			new Turtle { Down = true },
			new WaterSpit { position = new(-8, 0, 0), forward = new(1, 0, 0) }
		};
		// A fixed step of 0.1 makes runs repeatable: 30 frames simulate 3 seconds.
		Time.deltaTime = 0.1f;
		Call(scene, "Start");
		for (int i = 0; i < frames; i++) Call(scene, "Update");
		return scene;
	}

	static void Call (MonoBehaviour[] scene, string name) {
		foreach (MonoBehaviour o in scene) {
			// Checked before each call, so an object destroyed earlier in the same pass gets no
			// further calls.
			if (!o.destroyed) o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, null);
		}
	}

	static void Main () {
		foreach (MonoBehaviour o in Play(30)) Console.WriteLine($"{o.GetType().Name} {o.position} {o.localScale} destroyed: {o.destroyed}");
	}
}
