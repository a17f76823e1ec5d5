using UnityEngine;

	[System.Serializable] //Permit to show in the inspector
	public class J_EasyJoystickTemplate : MonoBehaviour {
		/// <summary>
		/// Empty template; add joystick event handling here, it does nothing yet.
		/// </summary>
		public void Main () {
			
		}
}
