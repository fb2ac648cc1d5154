/*
 * Reads fifty stored values from PlayerPrefs, keys Best1 through Best50, and for each one turns on
 * one GameObject in the matching slot of the NotPlayed, GoldChains, SilverChains, BronzChains or
 * NoChains arrays. Start first deactivates every slot in all five arrays. It then walks the keys
 * in order and compares each value against three ascending cutoffs written in for that key. A
 * value of 0, which is also what PlayerPrefs returns for a key never saved, selects NotPlayed;
 * larger values pick the lowest band they fit. All work happens once in Start, and Update does
 * nothing.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Index i in every array belongs to key "Best" + (i + 1), so slot 0 pairs with Best1 and slot 49
/// with Best50, in every block below.
/// </summary>
public class ShowAchievements3 : MonoBehaviour
{

    /// <summary>
    /// Slot i is shown only when its key reads exactly 0. This array and the other four must each
    /// hold at least 50 non-null entries. Start indexes 0 through 49 without checks, so a short
    /// array or empty slot throws there and leaves every later slot unset.
    /// </summary>
    public GameObject[] NotPlayed;
	/// <summary>
	/// Slot i is shown when the value is above 0 and below the first cutoff of that key; Best1 at
	/// 7.0 is under 7.30 and activates GoldChains[0].
	/// </summary>
	public GameObject[] GoldChains;
	/// <summary>
	/// Slot i covers the band from the first cutoff up to, but not including, the second. A value
	/// equal to the first cutoff lands here rather than in GoldChains.
	/// </summary>
	public GameObject[] SilverChains;
	/// <summary>
	/// Slot i covers the band from the second cutoff up to the third; Best2 at 9.5 is at least 9.08
	/// and below 9.91, so it lands here.
	/// </summary>
	public GameObject[] BronzChains;
	/// <summary>
	/// Slot i is shown for any value at or above the third cutoff, with no upper limit, so a very
	/// large stored value still shows this object.
	/// </summary>
	public GameObject[] NoChains;

	// Use this for initialization
	void Start ()
    {
        // Clears all 250 objects before any key is read, so each slot starts with nothing visible.
        // Without this, objects left active in the scene would show next to the one chosen below.
        // The count of 50 is fixed rather than taken from the array lengths.
        for (int i = 0; i < 50; i++)
        {
			NotPlayed [i].SetActive(false);
			GoldChains [i].SetActive(false);
			SilverChains [i].SetActive(false);
			BronzChains [i].SetActive(false);
			NoChains[i].SetActive(false);
        }


        // Each key goes through five separate if statements whose ranges do not overlap: == 0, (0,
        // 7.30), [7.30, 8.03), [8.03, 8.76) and [8.76, up). For Best1 = 8.03, the Gold and Silver
        // tests fail because 8.03 is not below 8.03, and the Bronze test passes. A negative or NaN
        // value fails all five tests, so slot 0 keeps nothing active after the loop.
        if (PlayerPrefs.GetFloat("Best1") == 0)
        {
			NotPlayed [0].SetActive (true);
        }
        // GetFloat is called again for every comparison. Nothing writes PlayerPrefs during Start,
        // so each call returns the same value for the key.
        if (PlayerPrefs.GetFloat("Best1") > 0 && PlayerPrefs.GetFloat("Best1") < 7.30f)
        {
			GoldChains[0].SetActive(true);
        }
        // Here the second and third cutoffs equal the first times 1.1 and 1.2: 7.30 × 1.1 = 8.03
        // and 7.30 × 1.2 = 8.76.
        if (PlayerPrefs.GetFloat("Best1") >= 7.30f && PlayerPrefs.GetFloat("Best1") < 8.03f)
        {
			SilverChains[0].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best1") >= 8.03f && PlayerPrefs.GetFloat("Best1") < 8.76f)
        {
			BronzChains[0].SetActive(true);
        }
        // This test has no upper bound, so every value from 8.76 upward ends here.
        if (PlayerPrefs.GetFloat("Best1") >= 8.76f)
        {
			NoChains[0].SetActive(true);
        }







        // Best2 feeds slot 1. Adding or moving a block means changing both the key string and the
        // index in all five statements.
        if (PlayerPrefs.GetFloat("Best2") == 0)
        {
			NotPlayed [1].SetActive (true);
        }
        if (PlayerPrefs.GetFloat("Best2") > 0 && PlayerPrefs.GetFloat("Best2") < 8.26f)
        {
			GoldChains[1].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best2") >= 8.26f && PlayerPrefs.GetFloat("Best2") < 9.08f)
        {
			SilverChains[1].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best2") >= 9.08f && PlayerPrefs.GetFloat("Best2") < 9.91f)
        {
			BronzChains[1].SetActive(true);
        }
        if (PlayerPrefs.GetFloat("Best2") >= 9.91f)
        {
			NoChains[1].SetActive(true);
        }

		// A Best3 of 11.0 is past 10.52 but below 11.57, so SilverChains[2] is the only object
		// left active in slot 2.
		if (PlayerPrefs.GetFloat("Best3") == 0)
		{
			NotPlayed [2].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best3") > 0 && PlayerPrefs.GetFloat("Best3") < 10.52f)
		{
			GoldChains[2].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best3") >= 10.52f && PlayerPrefs.GetFloat("Best3") < 11.57f)
		{
			SilverChains[2].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best3") >= 11.57f && PlayerPrefs.GetFloat("Best3") < 12.62f)
		{
			BronzChains[2].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best3") >= 12.62f)
		{
			NoChains[2].SetActive(true);
		}


		// Best4's bands end at 16.52, 18.23 and 19.86, so a value of 19.0 shows BronzChains[3].
		if (PlayerPrefs.GetFloat("Best4") == 0)
		{
			NotPlayed [3].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best4") > 0 && PlayerPrefs.GetFloat("Best4") < 16.52f)
		{
			GoldChains[3].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best4") >= 16.52f && PlayerPrefs.GetFloat("Best4") < 18.23f)
		{
			SilverChains[3].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best4") >= 18.23f && PlayerPrefs.GetFloat("Best4") < 19.86f)
		{
			BronzChains[3].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best4") >= 19.86f)
		{
			NoChains[3].SetActive(true);
		}

		// For Best5, 17.18 itself is not Gold: a value equal to a cutoff moves to the next band,
		// here SilverChains[4].
		if (PlayerPrefs.GetFloat("Best5") == 0)
		{
			NotPlayed [4].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best5") > 0 && PlayerPrefs.GetFloat("Best5") < 17.18f)
		{
			GoldChains[4].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best5") >= 17.18f && PlayerPrefs.GetFloat("Best5") < 18.89f)
		{
			SilverChains[4].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best5") >= 18.89f && PlayerPrefs.GetFloat("Best5") < 20.61f)
		{
			BronzChains[4].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best5") >= 20.61f)
		{
			NoChains[4].SetActive(true);
		}

		// Best6 at 0.01 is above zero and below 7.56, so it counts as Gold; only an exact 0
		// selects NotPlayed[5].
		if (PlayerPrefs.GetFloat("Best6") == 0)
		{
			NotPlayed [5].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best6") > 0 && PlayerPrefs.GetFloat("Best6") < 7.56f)
		{
			GoldChains[5].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best6") >= 7.56f && PlayerPrefs.GetFloat("Best6") < 8.31f)
		{
			SilverChains[5].SetActive(true);
		}	
		if (PlayerPrefs.GetFloat("Best6") >= 8.31f && PlayerPrefs.GetFloat("Best6") < 9.07f)
		{
			BronzChains[5].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best6") >= 9.07f)
		{
			NoChains[5].SetActive(true);
		}


		// Best7 at 31.34 or more shows NoChains[6], while 31.33 would still be Bronze.
		if (PlayerPrefs.GetFloat("Best7") == 0)
		{
			NotPlayed [6].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best7") > 0 && PlayerPrefs.GetFloat("Best7") < 26.12f)
		{
			GoldChains[6].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best7") >= 26.12f && PlayerPrefs.GetFloat("Best7") < 28.73f)
		{
			SilverChains[6].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best7") >= 28.73f && PlayerPrefs.GetFloat("Best7") < 31.34f)
		{
			BronzChains[6].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best7") >= 31.34f)
		{
			NoChains[6].SetActive(true);
		}


		// A Best8 of 25.0 lies in [24.18, 26.59) and shows SilverChains[7].
		if (PlayerPrefs.GetFloat("Best8") == 0)
		{
			NotPlayed [7].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best8") > 0 && PlayerPrefs.GetFloat("Best8") < 24.18f)
		{
			GoldChains[7].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best8") >= 24.18f && PlayerPrefs.GetFloat("Best8") < 26.59f)
		{
			SilverChains[7].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best8") >= 26.59f && PlayerPrefs.GetFloat("Best8") < 29.01f)
		{
			BronzChains[7].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best8") >= 29.01f)
		{
			NoChains[7].SetActive(true);
		}


		// Best9 cutoffs are 23.28, 25.60 and 27.93. A value of exactly 27.93 fails the Bronze
		// upper bound and is caught by the NoChains[8] test.
		if (PlayerPrefs.GetFloat("Best9") == 0)
		{
			NotPlayed [8].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best9") > 0 && PlayerPrefs.GetFloat("Best9") < 23.28f)
		{
			GoldChains[8].SetActive(true);
		}	
		if (PlayerPrefs.GetFloat("Best9") >= 23.28f && PlayerPrefs.GetFloat("Best9") < 25.60f)
		{
			SilverChains[8].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best9") >= 25.60f && PlayerPrefs.GetFloat("Best9") < 27.93f)
		{
			BronzChains[8].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best9") >= 27.93f)
		{
			NoChains[8].SetActive(true);
		}


		// Best10 follows the 1.1 and 1.2 pattern: 9.90 × 1.1 = 10.89 and 9.90 × 1.2 = 11.88. A
		// value of 10.0 shows SilverChains[9].
		if (PlayerPrefs.GetFloat("Best10") == 0)
		{
			NotPlayed [9].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best10") > 0 && PlayerPrefs.GetFloat("Best10") < 9.90f)
		{
			GoldChains[9].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best10") >= 9.90f && PlayerPrefs.GetFloat("Best10") < 10.89f)
		{
			SilverChains[9].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best10") >= 10.89f && PlayerPrefs.GetFloat("Best10") < 11.88f)
		{
			BronzChains[9].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best10") >= 11.88f)
		{
			NoChains[9].SetActive(true);
		}


		// Best11 at exactly 21.04 shows NoChains[10], since the Bronze test needs a value below
		// 21.04.
		if (PlayerPrefs.GetFloat("Best11") == 0)
		{
			NotPlayed [10].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best11") > 0 && PlayerPrefs.GetFloat("Best11") < 17.54f)
		{
			GoldChains[10].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best11") >= 17.54f && PlayerPrefs.GetFloat("Best11") < 19.29f)
		{
			SilverChains[10].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best11") >= 19.29f && PlayerPrefs.GetFloat("Best11") < 21.04f)
		{
			BronzChains[10].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best11") >= 21.04f)
		{
			NoChains[10].SetActive(true);
		}



		// Best12 uses cutoffs 31.0, 34.10 and 37.20, which are 31 × 1, 31 × 1.1 and 31 × 1.2; a
		// value of 33.0 shows SilverChains[11].
		if (PlayerPrefs.GetFloat("Best12") == 0)
		{
			NotPlayed [11].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best12") > 0 && PlayerPrefs.GetFloat("Best12") < 31.0f)
		{
			GoldChains[11].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best12") >= 31.0f && PlayerPrefs.GetFloat("Best12") < 34.10f)
		{
			SilverChains[11].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best12") >= 34.10f && PlayerPrefs.GetFloat("Best12") < 37.20f)
		{
			BronzChains[11].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best12") >= 37.20f)
		{
			NoChains[11].SetActive(true);
		}


		// A Best13 of 30.0 is at least 29.08 and under 31.78, so BronzChains[12] is shown.
		if (PlayerPrefs.GetFloat("Best13") == 0)
		{
			NotPlayed [12].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best13") > 0 && PlayerPrefs.GetFloat("Best13") < 26.44f)
		{
			GoldChains[12].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best13") >= 26.44f && PlayerPrefs.GetFloat("Best13") < 29.08f)
		{
			SilverChains[12].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best13") >= 29.08f && PlayerPrefs.GetFloat("Best13") < 31.78f)
		{
			BronzChains[12].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best13") >= 31.78f)
		{
			NoChains[12].SetActive(true);
		}

		// Best14 at 70.0 falls in [67.34, 74.07) and shows SilverChains[13].
		if (PlayerPrefs.GetFloat("Best14") == 0)
		{
			NotPlayed [13].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best14") > 0 && PlayerPrefs.GetFloat("Best14") < 67.34f)
		{
			GoldChains[13].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best14") >= 67.34f && PlayerPrefs.GetFloat("Best14") < 74.07f)
		{
			SilverChains[13].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best14") >= 74.07f && PlayerPrefs.GetFloat("Best14") < 80.8f)
		{
			BronzChains[13].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best14") >= 80.8f)
		{
			NoChains[13].SetActive(true);
		}

		// 63.60 × 1.1 = 69.96 and 63.60 × 1.2 = 76.32 give Best15's Silver and Bronze limits, and
		// a value of 80.0 shows NoChains[14].
		if (PlayerPrefs.GetFloat("Best15") == 0)
		{
			NotPlayed [14].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best15") > 0 && PlayerPrefs.GetFloat("Best15") < 63.60f)
		{
			GoldChains[14].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best15") >= 63.60f && PlayerPrefs.GetFloat("Best15") < 69.96f)
		{
			SilverChains[14].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best15") >= 69.96f && PlayerPrefs.GetFloat("Best15") < 76.32f)
		{
			BronzChains[14].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best15") >= 76.32f)
		{
			NoChains[14].SetActive(true);
		}


		// Best16 at 50.0 is well under 76.88 and shows GoldChains[15].
		if (PlayerPrefs.GetFloat("Best16") == 0)
		{
			NotPlayed [15].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best16") > 0 && PlayerPrefs.GetFloat("Best16") < 76.88f)
		{
			GoldChains[15].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best16") >= 76.88f && PlayerPrefs.GetFloat("Best16") < 84.56f)
		{
			SilverChains[15].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best16") >= 84.56f && PlayerPrefs.GetFloat("Best16") < 92.25f)
		{
			BronzChains[15].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best16") >= 92.25f)
		{
			NoChains[15].SetActive(true);
		}



		// Best17's limits run up to 152.65; a value of 140.0 is at least 139.93 and shows
		// BronzChains[16].
		if (PlayerPrefs.GetFloat("Best17") == 0)
		{
			NotPlayed [16].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best17") > 0 && PlayerPrefs.GetFloat("Best17") < 127.21f)
		{
			GoldChains[16].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best17") >= 127.21f && PlayerPrefs.GetFloat("Best17") < 139.93f)
		{
			SilverChains[16].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best17") >= 139.93f && PlayerPrefs.GetFloat("Best17") < 152.65f)
		{
			BronzChains[16].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best17") >= 152.65f)
		{
			NoChains[16].SetActive(true);
		}



		// A Best18 of 98.14 equals Silver's upper limit, so it fails that test and shows
		// BronzChains[17].
		if (PlayerPrefs.GetFloat("Best18") == 0)
		{
			NotPlayed [17].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best18") > 0 && PlayerPrefs.GetFloat("Best18") < 89.22f)
		{
			GoldChains[17].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best18") >= 89.22f && PlayerPrefs.GetFloat("Best18") < 98.14f)
		{
			SilverChains[17].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best18") >= 98.14f && PlayerPrefs.GetFloat("Best18") < 107.06f)
		{
			BronzChains[17].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best18") >= 107.06f)
		{
			NoChains[17].SetActive(true);
		}

		// Best19 at 120.0 lies between 111.23 and 122.35, so SilverChains[18] is chosen.
		if (PlayerPrefs.GetFloat("Best19") == 0)
		{
			NotPlayed [18].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best19") > 0 && PlayerPrefs.GetFloat("Best19") < 111.23f)
		{
			GoldChains[18].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best19") >= 111.23f && PlayerPrefs.GetFloat("Best19") < 122.35f)
		{
			SilverChains[18].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best19") >= 122.35f && PlayerPrefs.GetFloat("Best19") < 133.47f)
		{
			BronzChains[18].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best19") >= 133.47f)
		{
			NoChains[18].SetActive(true);
		}

		// Best20 bands step by exactly 2.00 (20.04, 22.04, 24.04), so a value of 23.0 shows
		// BronzChains[19].
		if (PlayerPrefs.GetFloat("Best20") == 0)
		{
			NotPlayed [19].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best20") > 0 && PlayerPrefs.GetFloat("Best20") < 20.04f)
		{
			GoldChains[19].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best20") >= 20.04f && PlayerPrefs.GetFloat("Best20") < 22.04f)
		{
			SilverChains[19].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best20") >= 22.04f && PlayerPrefs.GetFloat("Best20") < 24.04f)
		{
			BronzChains[19].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best20") >= 24.04f)
		{
			NoChains[19].SetActive(true);
		}

		// 49.1 × 1.1 = 54.01 and 49.1 × 1.2 = 58.92 set Best21's limits; 49.09 is still Gold.
		if (PlayerPrefs.GetFloat("Best21") == 0)
		{
			NotPlayed [20].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best21") > 0 && PlayerPrefs.GetFloat("Best21") < 49.1f)
		{
			GoldChains[20].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best21") >= 49.1f && PlayerPrefs.GetFloat("Best21") < 54.01f)
		{
			SilverChains[20].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best21") >= 54.01f && PlayerPrefs.GetFloat("Best21") < 58.92f)
		{
			BronzChains[20].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best21") >= 58.92f)
		{
			NoChains[20].SetActive(true);
		}


		// A Best22 of 45.0 exceeds 40.70 and shows NoChains[21].
		if (PlayerPrefs.GetFloat("Best22") == 0)
		{
			NotPlayed [21].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best22") > 0 && PlayerPrefs.GetFloat("Best22") < 33.92f)
		{
			GoldChains[21].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best22") >= 33.92f && PlayerPrefs.GetFloat("Best22") < 37.31f)
		{
			SilverChains[21].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best22") >= 37.31f && PlayerPrefs.GetFloat("Best22") < 40.70f)
		{
			BronzChains[21].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best22") >= 40.70f)
		{
			NoChains[21].SetActive(true);
		}


		// Best23 at 47.46 is not below 47.46, so it fails Gold and shows SilverChains[22].
		if (PlayerPrefs.GetFloat("Best23") == 0)
		{
			NotPlayed [22].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best23") > 0 && PlayerPrefs.GetFloat("Best23") < 47.46f)
		{
			GoldChains[22].SetActive(true);
		}	
		if (PlayerPrefs.GetFloat("Best23") >= 47.46f && PlayerPrefs.GetFloat("Best23") < 52.20f)
		{
			SilverChains[22].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best23") >= 52.20f && PlayerPrefs.GetFloat("Best23") < 56.95f)
		{
			BronzChains[22].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best23") >= 56.95f)
		{
			NoChains[22].SetActive(true);
		}

		

		// Best24 at 64.0 is under 64.54 and counts as Gold for slot 23.
		if (PlayerPrefs.GetFloat("Best24") == 0)
		{
			NotPlayed [23].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best24") > 0 && PlayerPrefs.GetFloat("Best24") < 64.54f)
		{
			GoldChains[23].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best24") >= 64.54f && PlayerPrefs.GetFloat("Best24") < 70.99f)
		{
			SilverChains[23].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best24") >= 70.99f && PlayerPrefs.GetFloat("Best24") < 77.44f)
		{
			BronzChains[23].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best24") >= 77.44f)
		{
			NoChains[23].SetActive(true);
		}


		// A Best25 of 90.0 is at least 84.76 and under 92.47, which shows BronzChains[24].
		if (PlayerPrefs.GetFloat("Best25") == 0)
		{
			NotPlayed [24].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best25") > 0 && PlayerPrefs.GetFloat("Best25") < 77.06f)
		{
			GoldChains[24].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best25") >= 77.06f && PlayerPrefs.GetFloat("Best25") < 84.76f)
		{
			SilverChains[24].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best25") >= 84.76f && PlayerPrefs.GetFloat("Best25") < 92.47f)
		{
			BronzChains[24].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best25") >= 92.47f)
		{
			NoChains[24].SetActive(true);
		}
			

		// Best26 at 30.0 sits in [28.32, 31.15) and shows SilverChains[25].
		if (PlayerPrefs.GetFloat("Best26") == 0)
		{
			NotPlayed [25].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best26") > 0 && PlayerPrefs.GetFloat("Best26") < 28.32f)
		{
			GoldChains[25].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best26") >= 28.32f && PlayerPrefs.GetFloat("Best26") < 31.15f)
		{
			SilverChains[25].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best26") >= 31.15f && PlayerPrefs.GetFloat("Best26") < 33.98f)
		{
			BronzChains[25].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best26") >= 33.98f)
		{
			NoChains[25].SetActive(true);
		}


		// Best27 at 100.0 is past 88.27 and shows NoChains[26].
		if (PlayerPrefs.GetFloat("Best27") == 0)
		{
			NotPlayed [26].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best27") > 0 && PlayerPrefs.GetFloat("Best27") < 73.56f)
		{
			GoldChains[26].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best27") >= 73.56f && PlayerPrefs.GetFloat("Best27") < 80.91f)
		{
			SilverChains[26].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best27") >= 80.91f && PlayerPrefs.GetFloat("Best27") < 88.27f)
		{
			BronzChains[26].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best27") >= 88.27f)
		{
			NoChains[26].SetActive(true);
		}


		// Best28 at 16.0 lies in [15.13, 16.51) and shows BronzChains[27].
		if (PlayerPrefs.GetFloat("Best28") == 0)
		{
			NotPlayed [27].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best28") > 0 && PlayerPrefs.GetFloat("Best28") < 13.76f)
		{
			GoldChains[27].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best28") >= 13.76f && PlayerPrefs.GetFloat("Best28") < 15.13f)
		{
			SilverChains[27].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best28") >= 15.13f && PlayerPrefs.GetFloat("Best28") < 16.51f)
		{
			BronzChains[27].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best28") >= 16.51f)
		{
			NoChains[27].SetActive(true);
		}


		// A Best29 of 62.45 is just under 62.46 and is Gold, while 62.46 itself would be Silver.
		if (PlayerPrefs.GetFloat("Best29") == 0)
		{
			NotPlayed [28].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best29") > 0 && PlayerPrefs.GetFloat("Best29") < 62.46f)
		{
			GoldChains[28].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best29") >= 62.46f && PlayerPrefs.GetFloat("Best29") < 68.70f)
		{
			SilverChains[28].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best29") >= 68.70f && PlayerPrefs.GetFloat("Best29") < 74.95f)
		{
			BronzChains[28].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best29") >= 74.95f)
		{
			NoChains[28].SetActive(true);
		}


		// Best30 at 97.30 fails Silver's upper bound and shows BronzChains[29].
		if (PlayerPrefs.GetFloat("Best30") == 0)
		{
			NotPlayed [29].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best30") > 0 && PlayerPrefs.GetFloat("Best30") < 88.46f)
		{
			GoldChains[29].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best30") >= 88.46f && PlayerPrefs.GetFloat("Best30") < 97.30f)
		{
			SilverChains[29].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best30") >= 97.30f && PlayerPrefs.GetFloat("Best30") < 106.15f)
		{
			BronzChains[29].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best30") >= 106.15f)
		{
			NoChains[29].SetActive(true);
		}

		// Best31 at 13.0 is at least 12.24 and under 13.46, so SilverChains[30] is shown.
		if (PlayerPrefs.GetFloat("Best31") == 0)
		{
			NotPlayed [30].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best31") > 0 && PlayerPrefs.GetFloat("Best31") < 12.24f)
		{
			GoldChains[30].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best31") >= 12.24f && PlayerPrefs.GetFloat("Best31") < 13.46f)
		{
			SilverChains[30].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best31") >= 13.46f && PlayerPrefs.GetFloat("Best31") < 14.68f)
		{
			BronzChains[30].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best31") >= 14.68f)
		{
			NoChains[30].SetActive(true);
		}

		// 39.80 × 1.1 = 43.78 and 39.80 × 1.2 = 47.76 give Best32's limits, and a value of 50.0
		// shows NoChains[31].
		if (PlayerPrefs.GetFloat("Best32") == 0)
		{
			NotPlayed [31].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best32") > 0 && PlayerPrefs.GetFloat("Best32") < 39.80f)
		{
			GoldChains[31].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best32") >= 39.80f && PlayerPrefs.GetFloat("Best32") < 43.78f)
		{
			SilverChains[31].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best32") >= 43.78f && PlayerPrefs.GetFloat("Best32") < 47.76f)
		{
			BronzChains[31].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best32") >= 47.76f)
		{
			NoChains[31].SetActive(true);
		}


		// Best33 at 20.0 is above zero and below 31.34, which selects GoldChains[32].
		if (PlayerPrefs.GetFloat("Best33") == 0)
		{
			NotPlayed [32].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best33") > 0 && PlayerPrefs.GetFloat("Best33") < 31.34f)
		{
			GoldChains[32].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best33") >= 31.34f && PlayerPrefs.GetFloat("Best33") < 34.47f)
		{
			SilverChains[32].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best33") >= 34.47f && PlayerPrefs.GetFloat("Best33") < 37.60f)
		{
			BronzChains[32].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best33") >= 37.60f)
		{
			NoChains[32].SetActive(true);
		}

		// Best34 at 80.0 lies in [75.46, 82.32) and shows BronzChains[33].
		if (PlayerPrefs.GetFloat("Best34") == 0)
		{
			NotPlayed [33].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best34") > 0 && PlayerPrefs.GetFloat("Best34") < 68.6f)
		{
			GoldChains[33].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best34") >= 68.6f && PlayerPrefs.GetFloat("Best34") < 75.46f)
		{
			SilverChains[33].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best34") >= 75.46f && PlayerPrefs.GetFloat("Best34") < 82.32f)
		{
			BronzChains[33].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best34") >= 82.32f)
		{
			NoChains[33].SetActive(true);
		}


		// A Best35 of 75.08 equals the Gold limit and so shows SilverChains[34].
		if (PlayerPrefs.GetFloat("Best35") == 0)
		{
			NotPlayed [34].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best35") > 0 && PlayerPrefs.GetFloat("Best35") < 75.08f)
		{
			GoldChains[34].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best35") >= 75.08f && PlayerPrefs.GetFloat("Best35") < 82.58f)
		{
			SilverChains[34].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best35") >= 82.58f && PlayerPrefs.GetFloat("Best35") < 90.09f)
		{
			BronzChains[34].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best35") >= 90.09f)
		{
			NoChains[34].SetActive(true);
		}

		// Best36 limits are 90.90, 99.99 and 109.08, each a step of 9.09; a value of 100.0 shows
		// BronzChains[35].
		if (PlayerPrefs.GetFloat("Best36") == 0)
		{
			NotPlayed [35].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best36") > 0 && PlayerPrefs.GetFloat("Best36") < 90.90f)
		{
			GoldChains[35].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best36") >= 90.90f && PlayerPrefs.GetFloat("Best36") < 99.99f)
		{
			SilverChains[35].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best36") >= 99.99f && PlayerPrefs.GetFloat("Best36") < 109.08f)
		{
			BronzChains[35].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best36") >= 109.08f)
		{
			NoChains[35].SetActive(true);
		}



		// 124 × 1.1 = 136.4 and 124 × 1.2 = 148.8 give Best37's limits, and a value of 130.0 shows
		// SilverChains[36].
		if (PlayerPrefs.GetFloat("Best37") == 0)
		{
			NotPlayed [36].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best37") > 0 && PlayerPrefs.GetFloat("Best37") < 124.00f)
		{
			GoldChains[36].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best37") >= 124.00f && PlayerPrefs.GetFloat("Best37") < 136.40f)
		{
			SilverChains[36].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best37") >= 136.40f && PlayerPrefs.GetFloat("Best37") < 148.80f)
		{
			BronzChains[36].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best37") >= 148.80f)
		{
			NoChains[36].SetActive(true);
		}


		// Best38 at 41.0 is at least 40.75 and shows NoChains[37].
		if (PlayerPrefs.GetFloat("Best38") == 0)
		{
			NotPlayed [37].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best38") > 0 && PlayerPrefs.GetFloat("Best38") < 33.96f)
		{
			GoldChains[37].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best38") >= 33.96f && PlayerPrefs.GetFloat("Best38") < 37.35f)
		{
			SilverChains[37].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best38") >= 37.35f && PlayerPrefs.GetFloat("Best38") < 40.75f)
		{
			BronzChains[37].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best38") >= 40.75f)
		{
			NoChains[37].SetActive(true);
		}



		// Best39 at 12.0 is under 12.42 and shows GoldChains[38].
		if (PlayerPrefs.GetFloat("Best39") == 0)
		{
			NotPlayed [38].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best39") > 0 && PlayerPrefs.GetFloat("Best39") < 12.42f)
		{
			GoldChains[38].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best39") >= 12.42f && PlayerPrefs.GetFloat("Best39") < 13.66f)
		{
			SilverChains[38].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best39") >= 13.66f && PlayerPrefs.GetFloat("Best39") < 14.90f)
		{
			BronzChains[38].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best39") >= 14.90f)
		{
			NoChains[38].SetActive(true);
		}


		// Best40 at exactly 19.91 is Bronze, because the Silver test needs a value below 19.91.
		if (PlayerPrefs.GetFloat("Best40") == 0)
		{
			NotPlayed [39].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best40") > 0 && PlayerPrefs.GetFloat("Best40") < 18.10f)
		{
			GoldChains[39].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best40") >= 18.10f && PlayerPrefs.GetFloat("Best40") < 19.91f)
		{
			SilverChains[39].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best40") >= 19.91f && PlayerPrefs.GetFloat("Best40") < 21.72f)
		{
			BronzChains[39].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best40") >= 21.72f)
		{
			NoChains[39].SetActive(true);
		}


		// 8.50 × 1.1 = 9.35 and 8.50 × 1.2 = 10.20 set Best41's limits, and a value of 9.0 shows
		// SilverChains[40].
		if (PlayerPrefs.GetFloat("Best41") == 0)
		{
			NotPlayed [40].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best41") > 0 && PlayerPrefs.GetFloat("Best41") < 8.50f)
		{
			GoldChains[40].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best41") >= 8.50f && PlayerPrefs.GetFloat("Best41") < 9.35f)
		{
			SilverChains[40].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best41") >= 9.35f && PlayerPrefs.GetFloat("Best41") < 10.20f)
		{
			BronzChains[40].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best41") >= 10.20f)
		{
			NoChains[40].SetActive(true);
		}


		// Best42 at 17.0 lies in [16.7, 18.37) and shows SilverChains[41].
		if (PlayerPrefs.GetFloat("Best42") == 0)
		{
			NotPlayed [41].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best42") > 0 && PlayerPrefs.GetFloat("Best42") < 16.7f)
		{
			GoldChains[41].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best42") >= 16.7f && PlayerPrefs.GetFloat("Best42") < 18.37f)
		{
			SilverChains[41].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best42") >= 18.37f && PlayerPrefs.GetFloat("Best42") < 20.04f)
		{
			BronzChains[41].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best42") >= 20.04f)
		{
			NoChains[41].SetActive(true);
		}


		// A Best43 of 46.0 falls in [44.74, 48.81) and shows BronzChains[42].
		if (PlayerPrefs.GetFloat("Best43") == 0)
		{
			NotPlayed [42].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best43") > 0 && PlayerPrefs.GetFloat("Best43") < 40.68f)
		{
			GoldChains[42].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best43") >= 40.68f && PlayerPrefs.GetFloat("Best43") < 44.74f)
		{
			SilverChains[42].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best43") >= 44.74f && PlayerPrefs.GetFloat("Best43") < 48.81f)
		{
			BronzChains[42].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best43") >= 48.81f)
		{
			NoChains[42].SetActive(true);
		}

		// Best44 at 100.0 is at least 98.94 and under 108.84, selecting SilverChains[43].
		if (PlayerPrefs.GetFloat("Best44") == 0)
		{
			NotPlayed [43].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best44") > 0 && PlayerPrefs.GetFloat("Best44") < 98.94f)
		{
			GoldChains[43].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best44") >= 98.94f && PlayerPrefs.GetFloat("Best44") < 108.84f)
		{
			SilverChains[43].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best44") >= 108.84f && PlayerPrefs.GetFloat("Best44") < 118.73f)
		{
			BronzChains[43].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best44") >= 118.73f)
		{
			NoChains[43].SetActive(true);
		}

		// Best45's bands differ in width: 3.06 for Silver (19.66 to 22.72) and 2.84 for Bronze
		// (22.72 to 25.56). A value of exactly 22.72 shows BronzChains[44].
		if (PlayerPrefs.GetFloat("Best45") == 0)
		{
			NotPlayed [44].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best45") > 0 && PlayerPrefs.GetFloat("Best45") < 19.66f)
		{
			GoldChains[44].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best45") >= 19.66f && PlayerPrefs.GetFloat("Best45") < 22.72f)
		{
			SilverChains[44].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best45") >= 22.72f && PlayerPrefs.GetFloat("Best45") < 25.56f)
		{
			BronzChains[44].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best45") >= 25.56f)
		{
			NoChains[44].SetActive(true);
		}


		// Best46 at 78.0 is below 78.88 and shows GoldChains[45].
		if (PlayerPrefs.GetFloat("Best46") == 0)
		{
			NotPlayed [45].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best46") > 0 && PlayerPrefs.GetFloat("Best46") < 78.88f)
		{
			GoldChains[45].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best46") >= 78.88f && PlayerPrefs.GetFloat("Best46") < 86.77f)
		{
			SilverChains[45].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best46") >= 86.77f && PlayerPrefs.GetFloat("Best46") < 94.66f)
		{
			BronzChains[45].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best46") >= 94.66f)
		{
			NoChains[45].SetActive(true);
		}


		// Best47 at 111.46 or more shows NoChains[46], while 111.45 stays Bronze.
		if (PlayerPrefs.GetFloat("Best47") == 0)
		{
			NotPlayed [46].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best47") > 0 && PlayerPrefs.GetFloat("Best47") < 92.88f)
		{
			GoldChains[46].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best47") >= 92.88f && PlayerPrefs.GetFloat("Best47") < 102.17f)
		{
			SilverChains[46].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best47") >= 102.17f && PlayerPrefs.GetFloat("Best47") < 111.46f)
		{
			BronzChains[46].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best47") >= 111.46f)
		{
			NoChains[46].SetActive(true);
		}


		// A Best48 of 38.0 lies in [36.74, 40.41) and shows SilverChains[47].
		if (PlayerPrefs.GetFloat("Best48") == 0)
		{
			NotPlayed [47].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best48") > 0 && PlayerPrefs.GetFloat("Best48") < 36.74f)
		{
			GoldChains[47].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best48") >= 36.74f && PlayerPrefs.GetFloat("Best48") < 40.41f)
		{
			SilverChains[47].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best48") >= 40.41f && PlayerPrefs.GetFloat("Best48") < 44.09f)
		{
			BronzChains[47].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best48") >= 44.09f)
		{
			NoChains[47].SetActive(true);
		}


		// Best49 at 0 shows NotPlayed[48]. The same happens if the key was never saved, since
		// GetFloat then returns its default of 0.
		if (PlayerPrefs.GetFloat("Best49") == 0)
		{
			NotPlayed [48].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best49") > 0 && PlayerPrefs.GetFloat("Best49") < 48.38f)
		{
			GoldChains[48].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best49") >= 48.38f && PlayerPrefs.GetFloat("Best49") < 53.22f)
		{
			SilverChains[48].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best49") >= 53.22f && PlayerPrefs.GetFloat("Best49") < 58.06f)
		{
			BronzChains[48].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best49") >= 58.06f)
		{
			NoChains[48].SetActive(true);
		}

		// Best50 has by far the largest limits: 356.8, 392.48 = 356.8 × 1.1 and 428.16 = 356.8 ×
		// 1.2. A value of 400.0 shows BronzChains[49]. This is the last slot, so every array needs
		// an entry at index 49.
		if (PlayerPrefs.GetFloat("Best50") == 0)
		{
			NotPlayed [49].SetActive (true);
		}
		if (PlayerPrefs.GetFloat("Best50") > 0 && PlayerPrefs.GetFloat("Best50") < 356.8f)
		{
			GoldChains[49].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best50") >= 356.8f && PlayerPrefs.GetFloat("Best50") < 392.48f)
		{
			SilverChains[49].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best50") >= 392.48f && PlayerPrefs.GetFloat("Best50") < 428.16f)
		{
			BronzChains[49].SetActive(true);
		}
		if (PlayerPrefs.GetFloat("Best50") >= 428.16f)
		{
			NoChains[49].SetActive(true);
		}



	}

	// Update is called once per frame
	void Update () 
	{
		
	}
}
