/*
 * Keeps a volume step from 0 to 5 and saves it as ChoosenVolume, equal to the step times 0.2, with
 * VolumeChanged set to 1. Start rebuilds the step from the saved prefs, and the two arrow handlers
 * move it down or up by one.
 */
using UnityEngine;

public class StrelicaController : MonoBehaviour {

	/// <summary>
	/// 5 is full volume. If VolumeChanged is 1 but the saved value matches no step, this keeps its
	/// default of 0.
	/// </summary>
	private int TrenutnaVrijednost;
	// Use this for initialization
	void Start () {
		// A missing VolumeChanged key means no choice was ever saved, so the step starts at the
		// top, matching the full volume that SpecialAudioListenerVolume applies in that case.
		if (PlayerPrefs.GetInt ("VolumeChanged") == 0) {
			TrenutnaVrijednost = 5;
		}
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0 && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 0;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.2f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 1;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.4f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 2;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.6f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 3;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 0.8f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 4;
		}
		
		if (PlayerPrefs.GetFloat ("ChoosenVolume") == 1f && PlayerPrefs.GetInt ("VolumeChanged") == 1) {
			TrenutnaVrijednost = 5;
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// From 5 the step becomes 4 and 0.8 is saved. At 0 no branch matches and nothing is written,
	/// so the step cannot go below zero.
	/// </summary>
	public void LijevaStrelicaPritisnuta()
	{
		if(TrenutnaVrijednost == 5)
		{
			TrenutnaVrijednost = 4;
			// VolumeChanged is written with every value so that readers can tell a chosen 0 from
			// an unset key.
			PlayerPrefs.SetFloat("ChoosenVolume", 0.8f);
			PlayerPrefs.SetInt("VolumeChanged", 1);
		}
		else if(TrenutnaVrijednost == 4)
		{
			TrenutnaVrijednost = 3;
			PlayerPrefs.SetFloat("ChoosenVolume", 0.6f);
			PlayerPrefs.SetInt("VolumeChanged", 1);
		}
		else if(TrenutnaVrijednost == 3)
		{
			TrenutnaVrijednost = 2;
			PlayerPrefs.SetFloat("ChoosenVolume", 0.4f);
			PlayerPrefs.SetInt("VolumeChanged", 1);
		}
		else if(TrenutnaVrijednost == 2)
		{
			TrenutnaVrijednost = 1;
			PlayerPrefs.SetFloat("ChoosenVolume", 0.2f);
			PlayerPrefs.SetInt("VolumeChanged", 1);
		}
		else if(TrenutnaVrijednost == 1)
		{
			TrenutnaVrijednost = 0;
			PlayerPrefs.SetFloat("ChoosenVolume", 0f);
			PlayerPrefs.SetInt("VolumeChanged", 1);
		}
	}

	/// <summary>
	/// Mirrors the left arrow. At 5 no branch matches, so the step stops at its maximum.
	/// </summary>
	public void DesnaStrelicaPritisnuta()
	{
		if(TrenutnaVrijednost == 4)
		{
			TrenutnaVrijednost = 5;
			PlayerPrefs.SetFloat("ChoosenVolume", 1f);
			PlayerPrefs.SetInt("VolumeChanged", 1);
		}
		else if(TrenutnaVrijednost == 3)
		{
			TrenutnaVrijednost = 4;
			PlayerPrefs.SetFloat("ChoosenVolume", 0.8f);
			PlayerPrefs.SetInt("VolumeChanged", 1);
		}
		else if(TrenutnaVrijednost == 2)
		{
			TrenutnaVrijednost = 3;
			PlayerPrefs.SetFloat("ChoosenVolume", 0.6f);
			PlayerPrefs.SetInt("VolumeChanged", 1);
		}
		else if(TrenutnaVrijednost == 1)
		{
			TrenutnaVrijednost = 2;
			PlayerPrefs.SetFloat("ChoosenVolume", 0.4f);
			PlayerPrefs.SetInt("VolumeChanged", 1);
		}
		else if(TrenutnaVrijednost == 0)
		{
			TrenutnaVrijednost = 1;
			PlayerPrefs.SetFloat("ChoosenVolume", 0.2f);
			PlayerPrefs.SetInt("VolumeChanged", 1);
		}
	}


}
