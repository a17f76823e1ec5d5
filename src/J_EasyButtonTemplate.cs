/*
 * An empty component whose only method, Main, has no body, so it adds no behaviour.
 */
using UnityEngine;

[System.Serializable]
public class J_EasyButtonTemplate : MonoBehaviour {
	public void Main () {
		
	}
}
