using UnityEngine;

public class ShowLoadButtons : MonoBehaviour {

	public GameObject[] AllButtons;

	private string StringToCheck;


	// Use this for initialization
	void Start () {
		// Assumes AllButtons holds at least 50 entries. Every button is hidden first, then only
		// the unlocked ones are shown.
		for(int i = 0; i < 50; i++)
		{
			AllButtons[i].SetActive(false);
		}

		// Button 0 is always available. The other buttons are unlocked only by a "Finished" + i
		// key equal to 1.
		AllButtons[0].SetActive(true);

		for(int i = 1; i < 50; i++)
		{
			StringToCheck = "Finished" + i;
			// A missing key returns 0, so a level that was never finished stays hidden.
			if(PlayerPrefs.GetInt(StringToCheck) == 1)
			{
				AllButtons[i].SetActive(true);
			}
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
