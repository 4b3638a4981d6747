/*
 * Each public method replaces the current scene with another loaded by name.
 */
using UnityEngine;

public class SceneLoader : MonoBehaviour {

	// Use this for initialization
	public void Start () {
	}
	
	public void Play () {
		Application.LoadLevel ("PianoScene"); 
	}
    public void Play2()
    {
        Application.LoadLevel("PianoScene2");
    }
    public void play_cord ()
    {
        // A string argument loads by scene name, not build index.
        Application.LoadLevel("02");

    }
    public void btn_back ()
    {
        Application.LoadLevel("01");
    }
}
