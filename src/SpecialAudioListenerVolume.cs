/*
 * Turns the saved volume step into the global AudioListener volume, once at Start and again every
 * frame. The steps are not linear: ChoosenVolume 0.2 gives 0.05, 0.4 gives 0.3, 0.6 gives 0.5, 0.8
 * gives 0.75 and 1 gives 1.
 */
using UnityEngine;

public class SpecialAudioListenerVolume : MonoBehaviour {


	// Use this for initialization
	void Start () {

		// With no saved choice, both keys read as 0, so a first run plays at full volume and not
		// in silence.
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0 && PlayerPrefs.GetInt ("VolumeChanged") == 0) {
			AudioListener.volume = 1;
		}

		// VolumeChanged at 1 tells a chosen 0 apart from a key that was never set, and gives
		// silence.
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0 && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0;
		}

		// The exact float match works because StrelicaController saves these same literals. A
		// value between steps matches no branch and leaves the volume as it was.
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.2f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.05f;
		}

		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.4f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.3f;
		}

		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.6f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.5f;
		}

		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.8f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.75f;
		}

		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 1f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 1f;
		}
		
	}
	
	// Update is called once per frame
	void Update () {
	
		// Rereading the prefs every frame means a step saved by the arrow handlers takes effect on
		// the next frame.
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0 && PlayerPrefs.GetInt ("VolumeChanged") == 0) {
			AudioListener.volume = 1;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0 && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.2f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.05f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.4f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.3f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.6f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.5f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.8f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 0.75f;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 1f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			AudioListener.volume = 1f;
		}
	}
}
