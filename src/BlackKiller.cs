/*
 * Reloads the current scene when the player or one of six cube tags enters this trigger. It first
 * clears the shared static inversion flag, so the reloaded level starts uninverted.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BlackKiller : MonoBehaviour {
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Each tag test is a separate if with an identical body, so any of the seven listed tags
	/// causes a reload. CubeBlack is not among them.
	/// </summary>
	public void OnTriggerEnter(Collider other)
	{
		if(other.transform.tag =="Player")
		{
			// A static field keeps its value across a scene reload, so it has to be reset here or
			// the restarted level would stay inverted.
			Inverted.IsInverted =false;
			Application.LoadLevel (Application.loadedLevel);
		}
			

		if(other.transform.tag =="CubeBlue")
		{
			Inverted.IsInverted =false;
			Application.LoadLevel (Application.loadedLevel);
		}

		if(other.transform.tag =="CubeRed")
		{
			Inverted.IsInverted =false;
			Application.LoadLevel (Application.loadedLevel);
		}

		if(other.transform.tag =="CubePink")
		{
			Inverted.IsInverted =false;
			Application.LoadLevel (Application.loadedLevel);
		}

		if(other.transform.tag =="CubeWall")
		{
			Inverted.IsInverted =false;
			Application.LoadLevel (Application.loadedLevel);
		}

		if(other.transform.tag =="CubeOrange")
		{
			Inverted.IsInverted =false;
			Application.LoadLevel (Application.loadedLevel);
		}

		if(other.transform.tag =="CubeWhite")
		{
			Inverted.IsInverted =false;
			Application.LoadLevel (Application.loadedLevel);
		}
	}
}
