/*
 * At Start, places this object at the main camera's bottom-left (type 1) or bottom-right (type 2)
 * screen corner, 8 units in front of the camera.
 */
using UnityEngine;

[System.Serializable]
public class bord : MonoBehaviour {
	public int type;
	private Camera cam;

	public void Start () { 
		this.cam = GameObject.FindGameObjectWithTag("MainCamera").camera;
		// Any other type value leaves the position unchanged.
		if(this.type == 1) transform.position = this.cam.ScreenToWorldPoint(new Vector3(0,0,8)); 
		else if(this.type == 2) transform.position = this.cam.ScreenToWorldPoint(new Vector3(Screen.width,0,8)); 
	}

	public void Main () {}
}
