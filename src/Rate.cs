/*
 * Opens an external store web page when Btn_Rate is called.
 */
using UnityEngine;

public class Rate : MonoBehaviour {

	// Use this for initialization
	public void Start () {
	
	}
	
	public void Btn_Rate () {
		Application.OpenURL("https://play.google.com/store/apps/dev?id=DEVELOPER_ID");
	}
}
