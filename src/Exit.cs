using UnityEngine;

public class Exit : MonoBehaviour {

	// Use this for initialization
	public void Start () {
	}
	
	/// <summary>
	/// Unity calls this when another collider enters this object's trigger; quitting has no effect
	/// in the editor.
	/// </summary>
	public void OnTriggerEnter () {
		Application.Quit();
	}
}
