using UnityEngine;

public class ShowCredits : MonoBehaviour {

	public Texture slika;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void OnGUI () {
		// The rectangle covers the whole screen. Aspect 2.0 sets the fit ratio.
		GUI.DrawTexture (new Rect (0, 0, Screen.width, Screen.height), slika, ScaleMode.ScaleToFit, true, 2.0f);
	}
}
