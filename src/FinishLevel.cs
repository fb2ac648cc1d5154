/*
 * Saves the finished mark and the best time for the current level to PlayerPrefs once, after other
 * code sets the static finish flag. Update polls LevelsIsFinished and TimesActivated, and reads
 * the level number and elapsed time from Timer.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class FinishLevel : MonoBehaviour {
    public static bool LevelsIsFinished = false;
    private string LevelToSet;
    private float TimeToSet;
    public static int TimesActivated = 0;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
       
        if(LevelsIsFinished==true && TimesActivated == 1)
        {
             // Moving the counter from 1 to 2 stops this block from running again on later frames.
             TimesActivated = TimesActivated +1;
            LevelToSet = "Best" + Timer.CurrentLevelNum;
            TimeToSet = Timer.CurrentLevelTime;
            PlayerPrefs.SetInt("Finished" + Timer.CurrentLevelNum, 1);
            // GetFloat returns 0 for a missing key, so 0 means no record yet. A stored 42.5 is
            // replaced by 38.1 but kept against 50.
            if (PlayerPrefs.GetFloat(LevelToSet) > TimeToSet || PlayerPrefs.GetFloat(LevelToSet)==0)
            {
                PlayerPrefs.SetFloat(LevelToSet, TimeToSet);
            }

        }
	}
}
