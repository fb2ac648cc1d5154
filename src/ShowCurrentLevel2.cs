using UnityEngine;

public class ShowCurrentLevel2 : MonoBehaviour {

	public Texture[] tekstura;
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	public void OnGUI () {
		// The texture index is the loaded scene index minus 6, so tekstura[0] belongs to scene 6.
		// A scene below 6 gives a negative index.
		GUI.DrawTexture(new Rect(0, 0, Screen.width / 6, Screen.height / 6), tekstura[Application.loadedLevel - 6], ScaleMode.ScaleToFit, true, 4.0f);
	}
}
