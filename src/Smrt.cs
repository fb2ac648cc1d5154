/*
 * Restarts the current scene when an object with one of the listed tags enters this trigger.
 * Inverted.IsInverted is static and so outlives the scene load, which is why it is set to false
 * before each reload.
 */
using UnityEngine;

public class Smrt : MonoBehaviour {


	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// CubeWall and CubeBlack are not checked here, so those objects pass through without a
	/// restart.
	/// </summary>
	public void OnTriggerEnter(Collider other){
		if(other.transform.tag == "Player")
		{
			Inverted.IsInverted = false;
			Application.LoadLevel(Application.loadedLevel);
		}
		if(other.transform.tag == "CubeRed")
		{
			Inverted.IsInverted = false;
			Application.LoadLevel(Application.loadedLevel);
		}
		if(other.transform.tag == "CubeBlue")
		{
			Inverted.IsInverted = false;
			Application.LoadLevel(Application.loadedLevel);
		}
		if(other.transform.tag == "CubePink")
		{
			Inverted.IsInverted = false;
			Application.LoadLevel(Application.loadedLevel);
		}
		if(other.transform.tag == "CubeOrange")
		{
			Inverted.IsInverted = false;
			Application.LoadLevel(Application.loadedLevel);
		}
		if(other.transform.tag == "CubeWhite")
		{
			Inverted.IsInverted = false;
			Application.LoadLevel(Application.loadedLevel);
		}
	}
}
