/*
 * Runs two scripts through their Start methods and checks the results: the text the curve exporter
 * logs, captured by redirecting the console, and where bord leaves its transform for each of three
 * types.
 */
using UnityEngine;
using Xunit;

public class Tests {
	[Fact]
	public void ExportAnimationCurveLogsItsCode () {
		var output = new System.IO.StringWriter();
		System.Console.SetOut(output);
		new ExportAnimationCurve { exportCurve = new(new Keyframe(0, 1), new Keyframe(0.5f, 0.25f)) }.Start();
		Assert.Equal("AnimationCurve:\nnew AnimationCurve( new Keyframe(0f, 1f), new Keyframe(0.5f, 0.25f) ) \n", output.ToString());
	}

	[Fact]
	public void BordMovesToABottomCorner () {
		// Made before the loop, so the tagged camera object already exists when each Start runs.
		new GameObject { tag = "MainCamera", camera = new() };
		var at = new Vector3[3];
		for(int type=0; type<3; type++) {
			var b = new bord { type = type };
			b.transform.position = new(1, 2, 3);
			b.Start();
			at[type] = b.transform.position;
		}
		Assert.Equal(new(1, 2, 3), at[0]);
		Assert.True(at[1].x < 0 && at[1].y < 0 && at[1].z == 8);
		// Type 2 must land at type 1's mirror image across x = 0, with the same y and z.
		Assert.Equal(at[1] with { x = -at[1].x }, at[2]);
	}
}
