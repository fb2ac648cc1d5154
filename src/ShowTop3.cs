/*
 * Shows the three text objects for one selected level out of 50, plus that level's saved best
 * time. Start hides every entry, and LevelPressed takes a zero-based index, reveals only that
 * entry and fills YourBestScore from PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;

public class ShowTop3 : MonoBehaviour {



	public GameObject[] Text1_1;
	public GameObject[] Text1_2;
	public GameObject[] Text1_3;

	public Text YourBestScore;
	public string Rezultat;
	public string StringToCheck;
	public int Broj;

	// Use this for initialization
	void Start () {
	
		for(int i = 0; i < 50; i++)
		{
			
			Text1_1[i].SetActive(false);
			Text1_2[i].SetActive(false);
			Text1_3[i].SetActive(false);
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void LevelPressed(int index)
	{
		for(int i = 0; i < 50; i++)
		{
			Text1_1[i].SetActive(false);
			Text1_2[i].SetActive(false);
			Text1_3[i].SetActive(false);
			if(i == index)
			{
				Text1_1[i].SetActive(true);
				Text1_2[i].SetActive(true);
				Text1_3[i].SetActive(true);

				// Index 0 reads the key Best1 and index 4 reads Best5; a key that was never saved
				// reads as 0, shown as 0.00.
				Broj = i + 1;
				StringToCheck = "Best" + Broj.ToString();
				Rezultat = PlayerPrefs.GetFloat(StringToCheck).ToString("F2");
				YourBestScore.text = Rezultat;
			}
		}
	}
}
