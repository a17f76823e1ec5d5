// Does the engine's part: builds the scene and calls each script's Start.
using UnityEngine;

public static class Program {
	public static void Main () {
		new GameObject { tag = "MainCamera", camera = new Camera() };
		new ExportAnimationCurve { exportCurve = new AnimationCurve(new Keyframe(0, 1), new Keyframe(1, 0)) }.Start();
		for(int type=0; type<3; type++) {
			bord b = new bord { type = type };
			b.Start();
			Debug.Log("bord " + type + ": " + b.transform.position);
		}
	}
}
