using UnityEngine;

public class Test1 : MonoBehaviour {

	// Use this for initialization
	void Start () {	
		// Logs the current scene index.
		Debug.Log (Application.loadedLevel.ToString ());
	}
	
	// Update is called once per frame
	void Update () {

	}
}
