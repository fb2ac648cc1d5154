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
		// The rectangle starts at the screen centre and is full screen size, so the texture is
		// drawn offset towards the lower right. Aspect 2.0 sets the fit ratio.
		GUI.DrawTexture (new Rect (Screen.width / 2, Screen.height / 2 , Screen.width, Screen.height), slika, ScaleMode.ScaleToFit, true, 2.0f);
	}
}
