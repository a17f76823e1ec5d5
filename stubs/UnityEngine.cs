// A plain stand-in for the Unity engine: only the members that src/ and Program.cs use.
using System;
using System.Collections.Generic;

namespace UnityEngine {
	public record struct Vector3(float x, float y, float z) {
		public override string ToString () => $"({x}, {y}, {z})";
	}
	public record struct Keyframe(float time, float value);

	public class AnimationCurve(params Keyframe[] keys) {
		public int length => keys.Length;
		public Keyframe this[int i] => keys[i];
	}

	public static class Debug {
		public static void Log (object message) => Console.WriteLine(message);
	}

	public static class Screen {
		public static int width = 800, height = 600;
	}

	// At the origin, looking along +z, with 60 degrees of vertical view.
	public class Camera {
		public Vector3 ScreenToWorldPoint (Vector3 p) {
			float half = p.z * (float)Math.Tan(Math.PI / 6);
			return new Vector3((2 * p.x / Screen.width - 1) * half * Screen.width / Screen.height, (2 * p.y / Screen.height - 1) * half, p.z);
		}
	}

	public class GameObject {
		static List<GameObject> made = new();
		public string tag;
		public Camera camera;
		public GameObject () => made.Add(this);
		public static GameObject FindGameObjectWithTag (string tag) => made.Find(o => o.tag == tag);
	}

	public class Transform { public Vector3 position; }
	public class MonoBehaviour { public Transform transform = new(); }
}
