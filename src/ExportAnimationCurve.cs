using UnityEngine;

[System.Serializable] //Allow to be edited on inspector
public class ExportAnimationCurve : MonoBehaviour {
	public AnimationCurve exportCurve;
	
	
	public void Start () {
		string str = "new AnimationCurve( ";
		for(int i=0; i<exportCurve.length; i++) {
			// Only time and value are written, so tangents are lost; two keys print "new
			// Keyframe(0f, 1f), new Keyframe(1f, 0f)".
			str += ("new Keyframe(" + exportCurve[i].time + "f, " + exportCurve[i].value + "f)");
			
			if(i < (exportCurve.length - 1))
				str += ", ";
		}
		str += " ) ";
		
		
			//Send the code to the console
		Debug.Log("AnimationCurve:");
		Debug.Log(str);
	}
	
	public void Main () {
	}
}
