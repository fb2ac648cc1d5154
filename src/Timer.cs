/*
 * Counts the time spent in the current level and draws it next to that level's saved best.
 * FixedUpdate adds 0.02 per physics step, which matches real seconds only while the fixed timestep
 * is 0.02.
 */
using UnityEngine;

public class Timer : MonoBehaviour {

	public static float CurrentLevelTime = 0;

	public GUISkin guiSkin;


	public static int CurrentLevelNum;
	public int CurrentLevelNum1;

	private string StringToCheck;
	// Use this for initialization
	void Start () {
		CurrentLevelTime = 0;
		// Copies the inspector value into the static field, so it can be read without an instance.
		CurrentLevelNum = CurrentLevelNum1;
		StringToCheck = "Best" + CurrentLevelNum;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void FixedUpdate () {
		CurrentLevelTime = CurrentLevelTime + 0.02f;
	}

	void OnGUI () {
		GUI.skin = guiSkin;
		GUI.Label(new Rect(Screen.width - 215, Screen.height - 200, 130, 100), CurrentLevelTime.ToString("F2"));
		// A key that was never saved reads as 0 and is shown as 0.00.
		GUI.Label(new Rect(Screen.width - 380, Screen.height - 150, 300, 100), "YOUR BEST: " + PlayerPrefs.GetFloat(StringToCheck).ToString("F2"));
	}
}
