// Stand-in for the Unity engine: only the members that src/ calls. A MonoBehaviour is its own transform and game object.
using System;

namespace UnityEngine {
	public record struct Vector3(float x, float y, float z) {
		public static Vector3 operator + (Vector3 a, Vector3 b) => new(a.x+b.x, a.y+b.y, a.z+b.z);
		public static Vector3 operator * (float f, Vector3 v) => new(f*v.x, f*v.y, f*v.z);
		public static Vector3 MoveTowards (Vector3 a, Vector3 b, float d) {
			Vector3 v = b + -1*a;
			float l = MathF.Sqrt(v.x*v.x + v.y*v.y + v.z*v.z);
			return l <= d ? b : a + d/l*v;
		}
	}

	public static class Mathf {
		public const float PI = MathF.PI;
		public static float Sin (float f) => MathF.Sin(f);
	}

	public static class Random {
		public static float Range (float min, float max) => min + (max-min)*System.Random.Shared.NextSingle();
	}

	public static class Time {
		public static float deltaTime;
	}

	public class MonoBehaviour {
		public Vector3 position, forward, localScale = new(1, 1, 1);
		public bool destroyed;
		public MonoBehaviour transform => this;
		public MonoBehaviour gameObject => this;
		/// <summary>
		/// This stub marks the object destroyed at once, unlike Unity, which destroys it only after
		/// the current frame's Update.
		/// </summary>
		public static void Destroy (MonoBehaviour o) => o.destroyed = true;
	}
}
