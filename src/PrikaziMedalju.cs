/*
 * Shows one of four medal objects at the end of a level by comparing a saved best value against
 * that level's three cut-offs. Start hides all four objects, and LateUpdate then does nothing
 * until the static LevelFinished flag is true. At that point it turns the loaded scene's build
 * index (6 through 55) into a string. It reads the matching PlayerPrefs float, whose key number is
 * the index minus five: index 6 reads Best1 and index 55 reads Best50. It then activates
 * GoldMedalja, SilverMedalja, BronzeMedalja or NedovoljnaMedalja by the first cut-off the value is
 * below, and clears the flag.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Lower values rank higher: each level tests its value against three rising cut-offs in turn, so
/// the smallest values earn GoldMedalja and anything at or past the third cut-off earns
/// NedovoljnaMedalja.
/// </summary>
public class PrikaziMedalju : MonoBehaviour {

	/// <summary>
	/// Scene objects assigned in the Inspector. Start calls SetActive on all four with no null
	/// check, so each must be assigned, and LateUpdate activates one of them each time the flag is
	/// handled for an index from 6 to 55.
	/// </summary>
	public GameObject GoldMedalja;
	public GameObject SilverMedalja;
	public GameObject BronzeMedalja;
	public GameObject NedovoljnaMedalja;

	public Texture TextureGoldMedalja;
	public Texture TextureSilverMedalja;
	public Texture TextureBronzeMedalja;
	public Texture TextureNedovoljnaMedalja;

	public bool MedaljaPrikazana = false;

	/// <summary>
	/// Static, so the flag belongs to the class rather than to one component, and any code can
	/// raise it without a reference to this object. LateUpdate is the only reader here, and every
	/// medal branch sets it back to false. Static fields keep their value across scene loads, so a
	/// true that no branch clears, because the loaded index is outside 6 to 55, is still true when
	/// the next scene's component starts.
	/// </summary>
	public static bool LevelFinished = false;

	/// <summary>
	/// Hides every medal object so none is visible while the level is played. Nothing in this class
	/// hides them again, so an object activated later stays visible until the scene changes or
	/// other code hides it.
	/// </summary>
	void Start()
	{
         
		GoldMedalja.SetActive(false);
		SilverMedalja.SetActive(false);
		BronzeMedalja.SetActive(false);
		NedovoljnaMedalja.SetActive(false);
	}

	/// <summary>
	/// Runs after all Update calls of the frame, so a flag raised during this frame's Update is
	/// handled in the same frame. The PlayerPrefs key is read at that moment, so the best value
	/// must already be stored when the flag is raised. The four branches of one level read the same
	/// key, so the value is fetched up to four times per check.
	/// </summary>
	void LateUpdate()
	{


		// Each level block below is a separate if chain. All of them are evaluated while the flag
		// is true, but only one can pass the scene-index test. Application.loadedLevel is the
		// build index of the loaded scene, so reordering scenes in the build settings changes
		// which cut-offs and key a scene gets. An index outside 6 to 55 matches nothing and leaves
		// the flag true, so the tests repeat every frame.
		if (LevelFinished == true)
		{
			// Build index 6 uses key Best1. PlayerPrefs.GetFloat returns 0 when the key has never
			// been saved, and 0 is below 7.30, so this branch also runs when no value is stored.
			// The same holds for every level's gold test.
			if (Application.loadedLevel.ToString() == "6" && PlayerPrefs.GetFloat("Best1") < 7.30f) {
				GoldMedalja.SetActive (true);
				// Clearing the flag stops later frames from entering these tests again, while the
				// activated object stays visible.
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "6" && PlayerPrefs.GetFloat("Best1") < 8.03f) {
				// Reached when 7.30 <= value < 8.03. 8.03 is 7.30 × 1.1 and the bronze cut-off
				// 8.76 is 7.30 × 1.2, the same spacing most levels use.
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "6" && PlayerPrefs.GetFloat("Best1") < 8.76f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "6" && PlayerPrefs.GetFloat("Best1") >= 8.76f) {
				// The >= test is the complement of the bronze test, so for any ordinary float one
				// of the four branches of a level runs. A saved 9.50 lands here.
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Build index 7 reads Best2. A saved 9.00 fails < 8.26 but passes < 9.08, so
			// SilverMedalja is shown.
			if (Application.loadedLevel.ToString() == "7" && PlayerPrefs.GetFloat("Best2") < 8.26f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "7" && PlayerPrefs.GetFloat("Best2") < 9.08f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "7" && PlayerPrefs.GetFloat("Best2") < 9.91f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "7" && PlayerPrefs.GetFloat("Best2") >= 9.91f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 8, key Best3. 11.57 and 12.62 are 10.52 × 1.1 = 11.572 and 10.52 × 1.2 =
			// 12.624, cut to two decimals. A saved 12.62 is not below 12.62, so it falls through
			// to NedovoljnaMedalja.
			if (Application.loadedLevel.ToString() == "8" && PlayerPrefs.GetFloat("Best3") < 10.52f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "8" && PlayerPrefs.GetFloat("Best3") < 11.57f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "8" && PlayerPrefs.GetFloat("Best3") < 12.62f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "8" && PlayerPrefs.GetFloat("Best3") >= 12.62f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 9, key Best4. Each cut-off is exclusive, so a saved 16.58 misses gold and gets
			// SilverMedalja because 16.58 < 18.23.
			if (Application.loadedLevel.ToString() == "9" && PlayerPrefs.GetFloat("Best4") < 16.58f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "9" && PlayerPrefs.GetFloat("Best4") < 18.23f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "9" && PlayerPrefs.GetFloat("Best4") < 19.89f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "9" && PlayerPrefs.GetFloat("Best4") >= 19.89f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 10, key Best5, with cut-offs 17.18, 18.89 and 20.61. A saved 20.00 is past the
			// silver cut-off but under the bronze one, so BronzeMedalja is shown.
			if (Application.loadedLevel.ToString() == "10" && PlayerPrefs.GetFloat("Best5") < 17.18f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "10" && PlayerPrefs.GetFloat("Best5") < 18.89f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "10" && PlayerPrefs.GetFloat("Best5") < 20.61f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "10" && PlayerPrefs.GetFloat("Best5") >= 20.61f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 11, key Best6. A saved 7.00 is under 7.56 and takes this branch. The remaining
			// three are else-if branches, so they are skipped once it runs.
			if (Application.loadedLevel.ToString() == "11" && PlayerPrefs.GetFloat("Best6") < 7.56f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "11" && PlayerPrefs.GetFloat("Best6") < 8.31f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "11" && PlayerPrefs.GetFloat("Best6") < 9.07f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "11" && PlayerPrefs.GetFloat("Best6") >= 9.07f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 12, key Best7. Its cut-offs are 26.12, 28.73 and 31.34, where 26.12 × 1.1 =
			// 28.732 and 26.12 × 1.2 = 31.344. A saved 30.00 yields BronzeMedalja.
			if (Application.loadedLevel.ToString() == "12" && PlayerPrefs.GetFloat("Best7") < 26.12f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "12" && PlayerPrefs.GetFloat("Best7") < 28.73f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "12" && PlayerPrefs.GetFloat("Best7") < 31.34f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "12" && PlayerPrefs.GetFloat("Best7") >= 31.34f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 13, key Best8, with cut-offs 24.18, 26.59 and 29.01. A saved 25.00 fails gold,
			// passes < 26.59 and lands in the silver branch.
			if (Application.loadedLevel.ToString() == "13" && PlayerPrefs.GetFloat("Best8") < 24.18f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "13" && PlayerPrefs.GetFloat("Best8") < 26.59f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "13" && PlayerPrefs.GetFloat("Best8") < 29.01f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "13" && PlayerPrefs.GetFloat("Best8") >= 29.01f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 14, key Best9. 25.60 compares the same as 25.6f; the trailing zero does not
			// change the value. A saved 23.28 misses gold and is caught by the silver test.
			if (Application.loadedLevel.ToString() == "14" && PlayerPrefs.GetFloat("Best9") < 23.28f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "14" && PlayerPrefs.GetFloat("Best9") < 25.60f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "14" && PlayerPrefs.GetFloat("Best9") < 27.93f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "14" && PlayerPrefs.GetFloat("Best9") >= 27.93f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 15 reads Best10, the first two-digit key; the key number is still the index
			// minus five. A saved 12.00 is at or past 11.88 and gets NedovoljnaMedalja.
			if (Application.loadedLevel.ToString() == "15" && PlayerPrefs.GetFloat("Best10") < 9.90f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "15" && PlayerPrefs.GetFloat("Best10") < 10.89f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "15" && PlayerPrefs.GetFloat("Best10") < 11.88f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "15" && PlayerPrefs.GetFloat("Best10") >= 11.88f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 16, key Best11, with cut-offs 17.54, 19.29 and 21.04. A saved 19.00 is under
			// 19.29 and earns SilverMedalja.
			if (Application.loadedLevel.ToString() == "16" && PlayerPrefs.GetFloat("Best11") < 17.54f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "16" && PlayerPrefs.GetFloat("Best11") < 19.29f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "16" && PlayerPrefs.GetFloat("Best11") < 21.04f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "16" && PlayerPrefs.GetFloat("Best11") >= 21.04f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 17, key Best12. 34.1 and 37.2 are exactly 31 × 1.1 and 31 × 1.2. A saved 31.0
			// is not below 31, so it gets SilverMedalja.
			if (Application.loadedLevel.ToString() == "17" && PlayerPrefs.GetFloat("Best12") < 31f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "17" && PlayerPrefs.GetFloat("Best12") < 34.1f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "17" && PlayerPrefs.GetFloat("Best12") < 37.2f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "17" && PlayerPrefs.GetFloat("Best12") >= 37.2f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 18, key Best13, with cut-offs 26.44, 29.08 and 31.78. A saved 31.75 still
			// earns BronzeMedalja because it is under 31.78.
			if (Application.loadedLevel.ToString() == "18" && PlayerPrefs.GetFloat("Best13") < 26.44f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "18" && PlayerPrefs.GetFloat("Best13") < 29.08f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "18" && PlayerPrefs.GetFloat("Best13") < 31.78f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "18" && PlayerPrefs.GetFloat("Best13") >= 31.78f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 19, key Best14, with cut-offs 67.34, 74.07 and 80.80. A saved 70.00 passes <
			// 74.07 and is shown SilverMedalja.
			if (Application.loadedLevel.ToString() == "19" && PlayerPrefs.GetFloat("Best14") < 67.34f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "19" && PlayerPrefs.GetFloat("Best14") < 74.07f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "19" && PlayerPrefs.GetFloat("Best14") < 80.80f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "19" && PlayerPrefs.GetFloat("Best14") >= 80.80f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 20, key Best15. 69.96 and 76.32 are exactly 63.60 × 1.1 and 63.60 × 1.2. A
			// saved 63.60 misses gold and gets SilverMedalja.
			if (Application.loadedLevel.ToString() == "20" && PlayerPrefs.GetFloat("Best15") < 63.60f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "20" && PlayerPrefs.GetFloat("Best15") < 69.96f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "20" && PlayerPrefs.GetFloat("Best15") < 76.32f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "20" && PlayerPrefs.GetFloat("Best15") >= 76.32f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 21, key Best16, with cut-offs 76.88, 84.56 and 92.25. A saved 90.00 is past
			// silver but under 92.25, so BronzeMedalja is shown.
			if (Application.loadedLevel.ToString() == "21" && PlayerPrefs.GetFloat("Best16") < 76.88f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "21" && PlayerPrefs.GetFloat("Best16") < 84.56f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "21" && PlayerPrefs.GetFloat("Best16") < 92.25f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "21" && PlayerPrefs.GetFloat("Best16") >= 92.25f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 22, key Best17. 152.65 is the highest bronze cut-off among indexes 6 to 54. A
			// saved 150.00 passes < 152.65 and earns BronzeMedalja.
			if (Application.loadedLevel.ToString() == "22" && PlayerPrefs.GetFloat("Best17") < 127.21f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "22" && PlayerPrefs.GetFloat("Best17") < 139.93f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "22" && PlayerPrefs.GetFloat("Best17") < 152.65f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "22" && PlayerPrefs.GetFloat("Best17") >= 152.65f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 23, key Best18, with cut-offs 89.22, 98.14 and 107.06. A saved 100.00 fails <
			// 98.14 and passes < 107.06, so BronzeMedalja.
			if (Application.loadedLevel.ToString() == "23" && PlayerPrefs.GetFloat("Best18") < 89.22f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "23" && PlayerPrefs.GetFloat("Best18") < 98.14f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "23" && PlayerPrefs.GetFloat("Best18") < 107.06f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "23" && PlayerPrefs.GetFloat("Best18") >= 107.06f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 24, key Best19. 122.35 and 133.47 are 111.23 × 1.1 = 122.353 and 111.23 × 1.2
			// = 133.476, cut to two decimals. A saved 120.00 gets SilverMedalja.
			if (Application.loadedLevel.ToString() == "24" && PlayerPrefs.GetFloat("Best19") < 111.23f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "24" && PlayerPrefs.GetFloat("Best19") < 122.35f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "24" && PlayerPrefs.GetFloat("Best19") < 133.47f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "24" && PlayerPrefs.GetFloat("Best19") >= 133.47f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 25, key Best20. The silver and bronze cut-offs sit 2.00 and 4.00 above 20.04.
			// A saved 24.04 is not below 24.04, so it falls to NedovoljnaMedalja.
			if (Application.loadedLevel.ToString() == "25" && PlayerPrefs.GetFloat("Best20") < 20.04f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "25" && PlayerPrefs.GetFloat("Best20") < 22.04f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "25" && PlayerPrefs.GetFloat("Best20") < 24.04f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "25" && PlayerPrefs.GetFloat("Best20") >= 24.04f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 26, key Best21, with cut-offs 49.10, 54.01 and 58.92. A saved 50.00 passes <
			// 54.01 and earns SilverMedalja.
			if (Application.loadedLevel.ToString() == "26" && PlayerPrefs.GetFloat("Best21") < 49.10f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "26" && PlayerPrefs.GetFloat("Best21") < 54.01f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "26" && PlayerPrefs.GetFloat("Best21") < 58.92f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "26" && PlayerPrefs.GetFloat("Best21") >= 58.92f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 27, key Best22, with cut-offs 33.92, 37.31 and 40.70. A saved 40.70 equals the
			// last cut-off, so the >= branch shows NedovoljnaMedalja.
			if (Application.loadedLevel.ToString() == "27" && PlayerPrefs.GetFloat("Best22") < 33.92f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "27" && PlayerPrefs.GetFloat("Best22") < 37.31f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "27" && PlayerPrefs.GetFloat("Best22") < 40.70f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "27" && PlayerPrefs.GetFloat("Best22") >= 40.70f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 28, key Best23, with cut-offs 47.46, 52.20 and 56.95. A saved 52.2 is not
			// below 52.20, so it skips silver and gets BronzeMedalja.
			if (Application.loadedLevel.ToString() == "28" && PlayerPrefs.GetFloat("Best23") < 47.46f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "28" && PlayerPrefs.GetFloat("Best23") < 52.20f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "28" && PlayerPrefs.GetFloat("Best23") < 56.95f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "28" && PlayerPrefs.GetFloat("Best23") >= 56.95f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 29, key Best24, with cut-offs 64.54, 70.99 and 77.44. A saved 65.00 misses
			// gold by 0.46 and is shown SilverMedalja.
			if (Application.loadedLevel.ToString() == "29" && PlayerPrefs.GetFloat("Best24") < 64.54f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "29" && PlayerPrefs.GetFloat("Best24") < 70.99f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "29" && PlayerPrefs.GetFloat("Best24") < 77.44f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "29" && PlayerPrefs.GetFloat("Best24") >= 77.44f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 30, key Best25, with cut-offs 77.06, 84.76 and 92.47. A saved 85.00 is past
			// 84.76 and under 92.47, so BronzeMedalja.
			if (Application.loadedLevel.ToString() == "30" && PlayerPrefs.GetFloat("Best25") < 77.06f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "30" && PlayerPrefs.GetFloat("Best25") < 84.76f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "30" && PlayerPrefs.GetFloat("Best25") < 92.47f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "30" && PlayerPrefs.GetFloat("Best25") >= 92.47f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 31, key Best26, with cut-offs 28.32, 31.15 and 33.98. A saved 28.00 is under
			// 28.32 and earns GoldMedalja here.
			if (Application.loadedLevel.ToString() == "31" && PlayerPrefs.GetFloat("Best26") < 28.32f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "31" && PlayerPrefs.GetFloat("Best26") < 31.15f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "31" && PlayerPrefs.GetFloat("Best26") < 33.98f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "31" && PlayerPrefs.GetFloat("Best26") >= 33.98f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 32, key Best27, with cut-offs 73.56, 80.91 and 88.27. A saved 88.00 is just
			// under 88.27 and gets BronzeMedalja.
			if (Application.loadedLevel.ToString() == "32" && PlayerPrefs.GetFloat("Best27") < 73.56f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "32" && PlayerPrefs.GetFloat("Best27") < 80.91f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "32" && PlayerPrefs.GetFloat("Best27") < 88.27f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "32" && PlayerPrefs.GetFloat("Best27") >= 88.27f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 33, key Best28, with cut-offs 13.76, 15.13 and 16.51. A saved 15.13 is not
			// below 15.13, so it reaches the bronze branch.
			if (Application.loadedLevel.ToString() == "33" && PlayerPrefs.GetFloat("Best28") < 13.76f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "33" && PlayerPrefs.GetFloat("Best28") < 15.13f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "33" && PlayerPrefs.GetFloat("Best28") < 16.51f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "33" && PlayerPrefs.GetFloat("Best28") >= 16.51f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 34, key Best29, with cut-offs 62.46, 68.70 and 74.95. A saved 75.00 is past
			// the last cut-off and gets NedovoljnaMedalja.
			if (Application.loadedLevel.ToString() == "34" && PlayerPrefs.GetFloat("Best29") < 62.46f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "34" && PlayerPrefs.GetFloat("Best29") < 68.70f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "34" && PlayerPrefs.GetFloat("Best29") < 74.95f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "34" && PlayerPrefs.GetFloat("Best29") >= 74.95f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 35, key Best30, with cut-offs 88.46, 97.30 and 106.15. A saved 97.00 is under
			// 97.30 and earns SilverMedalja.
			if (Application.loadedLevel.ToString() == "35" && PlayerPrefs.GetFloat("Best30") < 88.46f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "35" && PlayerPrefs.GetFloat("Best30") < 97.30f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "35" && PlayerPrefs.GetFloat("Best30") < 106.15f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "35" && PlayerPrefs.GetFloat("Best30") >= 106.15f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 36, key Best31. 13.46 and 14.68 are 12.24 × 1.1 = 13.464 and 12.24 × 1.2 =
			// 14.688, cut to two decimals. A saved 13.50 gets BronzeMedalja.
			if (Application.loadedLevel.ToString() == "36" && PlayerPrefs.GetFloat("Best31") < 12.24f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "36" && PlayerPrefs.GetFloat("Best31") < 13.46f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "36" && PlayerPrefs.GetFloat("Best31") < 14.68f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "36" && PlayerPrefs.GetFloat("Best31") >= 14.68f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 37, key Best32, with cut-offs 39.80, 43.78 and 47.76. A saved 40.00 misses
			// gold by 0.20 and is shown SilverMedalja.
			if (Application.loadedLevel.ToString() == "37" && PlayerPrefs.GetFloat("Best32") < 39.80f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "37" && PlayerPrefs.GetFloat("Best32") < 43.78f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "37" && PlayerPrefs.GetFloat("Best32") < 47.76f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "37" && PlayerPrefs.GetFloat("Best32") >= 47.76f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 38, key Best33, with cut-offs 31.34, 34.47 and 37.6; 37.6 compares the same as
			// 37.60. A saved 35.00 earns BronzeMedalja.
			if (Application.loadedLevel.ToString() == "38" && PlayerPrefs.GetFloat("Best33") < 31.34f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "38" && PlayerPrefs.GetFloat("Best33") < 34.47f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "38" && PlayerPrefs.GetFloat("Best33") < 37.6f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "38" && PlayerPrefs.GetFloat("Best33") >= 37.6f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 39, key Best34. 75.46 and 82.32 are exactly 68.6 × 1.1 and 68.6 × 1.2. A saved
			// 70.00 gets SilverMedalja.
			if (Application.loadedLevel.ToString() == "39" && PlayerPrefs.GetFloat("Best34") < 68.6f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "39" && PlayerPrefs.GetFloat("Best34") < 75.46f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "39" && PlayerPrefs.GetFloat("Best34") < 82.32f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "39" && PlayerPrefs.GetFloat("Best34") >= 82.32f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 40, key Best35, with cut-offs 75.08, 82.58 and 90.09. A saved 90.09 equals the
			// last cut-off and falls to NedovoljnaMedalja.
			if (Application.loadedLevel.ToString() == "40" && PlayerPrefs.GetFloat("Best35") < 75.08f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "40" && PlayerPrefs.GetFloat("Best35") < 82.58f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "40" && PlayerPrefs.GetFloat("Best35") < 90.09f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "40" && PlayerPrefs.GetFloat("Best35") >= 90.09f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 41, key Best36. 99.99 and 109.08 are exactly 90.90 × 1.1 and 90.90 × 1.2. A
			// saved 100.00 is past 99.99, so BronzeMedalja.
			if (Application.loadedLevel.ToString() == "41" && PlayerPrefs.GetFloat("Best36") < 90.90f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "41" && PlayerPrefs.GetFloat("Best36") < 99.99f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "41" && PlayerPrefs.GetFloat("Best36") < 109.08f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "41" && PlayerPrefs.GetFloat("Best36") >= 109.08f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 42, key Best37. 136.40 and 148.80 are exactly 124 × 1.1 and 124 × 1.2. A saved
			// 130.00 earns SilverMedalja.
			if (Application.loadedLevel.ToString() == "42" && PlayerPrefs.GetFloat("Best37") < 124.00f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "42" && PlayerPrefs.GetFloat("Best37") < 136.40f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "42" && PlayerPrefs.GetFloat("Best37") < 148.80f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "42" && PlayerPrefs.GetFloat("Best37") >= 148.80f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 43, key Best38, with cut-offs 33.96, 37.35 and 40.75. A saved 33.96 is not
			// below 33.96, so it gets SilverMedalja instead of gold.
			if (Application.loadedLevel.ToString() == "43" && PlayerPrefs.GetFloat("Best38") < 33.96f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "43" && PlayerPrefs.GetFloat("Best38") < 37.35f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "43" && PlayerPrefs.GetFloat("Best38") < 40.75f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "43" && PlayerPrefs.GetFloat("Best38") >= 40.75f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 44, key Best39, with cut-offs 12.42, 14.90 and 16.66. The silver band here
			// spans 2.48, wider than the 1.1 spacing would give, so a saved 14.00 still earns
			// SilverMedalja.
			if (Application.loadedLevel.ToString() == "44" && PlayerPrefs.GetFloat("Best39") < 12.42f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "44" && PlayerPrefs.GetFloat("Best39") < 14.90f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "44" && PlayerPrefs.GetFloat("Best39") < 16.66f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "44" && PlayerPrefs.GetFloat("Best39") >= 16.66f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 45, key Best40, with cut-offs 18.10, 19.91 and 21.72. A saved 21.00 is past
			// silver and under 21.72, so BronzeMedalja.
			if (Application.loadedLevel.ToString() == "45" && PlayerPrefs.GetFloat("Best40") < 18.10f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "45" && PlayerPrefs.GetFloat("Best40") < 19.91f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "45" && PlayerPrefs.GetFloat("Best40") < 21.72f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "45" && PlayerPrefs.GetFloat("Best40") >= 21.72f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 46, key Best41. 9.35 and 10.20 are exactly 8.50 × 1.1 and 8.50 × 1.2. A saved
			// 10.00 gets BronzeMedalja.
			if (Application.loadedLevel.ToString() == "46" && PlayerPrefs.GetFloat("Best41") < 8.50f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "46" && PlayerPrefs.GetFloat("Best41") < 9.35f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "46" && PlayerPrefs.GetFloat("Best41") < 10.20f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "46" && PlayerPrefs.GetFloat("Best41") >= 10.20f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 47, key Best42, with cut-offs 16.70, 18.37 and 20.04. A saved 17.00 fails gold
			// and passes < 18.37, so SilverMedalja.
			if (Application.loadedLevel.ToString() == "47" && PlayerPrefs.GetFloat("Best42") < 16.70f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "47" && PlayerPrefs.GetFloat("Best42") < 18.37f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "47" && PlayerPrefs.GetFloat("Best42") < 20.04f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "47" && PlayerPrefs.GetFloat("Best42") >= 20.04f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 48, key Best43, with cut-offs 40.68, 44.74 and 48.81. A saved 45.00 is just
			// past 44.74 and earns BronzeMedalja.
			if (Application.loadedLevel.ToString() == "48" && PlayerPrefs.GetFloat("Best43") < 40.68f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "48" && PlayerPrefs.GetFloat("Best43") < 44.74f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "48" && PlayerPrefs.GetFloat("Best43") < 48.81f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "48" && PlayerPrefs.GetFloat("Best43") >= 48.81f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 49, key Best44, with cut-offs 98.94, 108.84 and 118.73. A saved 110.00 fails
			// silver and passes < 118.73, so BronzeMedalja.
			if (Application.loadedLevel.ToString() == "49" && PlayerPrefs.GetFloat("Best44") < 98.94f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "49" && PlayerPrefs.GetFloat("Best44") < 108.84f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "49" && PlayerPrefs.GetFloat("Best44") < 118.73f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "49" && PlayerPrefs.GetFloat("Best44") >= 118.73f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 50, key Best45. Its bands are 3.06 wide for silver and 2.84 wide for bronze. A
			// saved 22.00 is under 22.72 and gets SilverMedalja.
			if (Application.loadedLevel.ToString() == "50" && PlayerPrefs.GetFloat("Best45") < 19.66f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "50" && PlayerPrefs.GetFloat("Best45") < 22.72f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "50" && PlayerPrefs.GetFloat("Best45") < 25.56f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "50" && PlayerPrefs.GetFloat("Best45") >= 25.56f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 51, key Best46, with cut-offs 78.88, 86.77 and 94.66. A saved 80.00 misses
			// gold and is shown SilverMedalja.
			if (Application.loadedLevel.ToString() == "51" && PlayerPrefs.GetFloat("Best46") < 78.88f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "51" && PlayerPrefs.GetFloat("Best46") < 86.77f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "51" && PlayerPrefs.GetFloat("Best46") < 94.66f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "51" && PlayerPrefs.GetFloat("Best46") >= 94.66f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 52, key Best47, with cut-offs 92.88, 102.18 and 111.46. A saved 100.00 is
			// under 102.18 and earns SilverMedalja.
			if (Application.loadedLevel.ToString() == "52" && PlayerPrefs.GetFloat("Best47") < 92.88f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "52" && PlayerPrefs.GetFloat("Best47") < 102.18f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "52" && PlayerPrefs.GetFloat("Best47") < 111.46f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "52" && PlayerPrefs.GetFloat("Best47") >= 111.46f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 53, key Best48, with cut-offs 36.74, 40.41 and 44.09. A saved 44.00 is just
			// under 44.09 and gets BronzeMedalja.
			if (Application.loadedLevel.ToString() == "53" && PlayerPrefs.GetFloat("Best48") < 36.74f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "53" && PlayerPrefs.GetFloat("Best48") < 40.41f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "53" && PlayerPrefs.GetFloat("Best48") < 44.09f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "53" && PlayerPrefs.GetFloat("Best48") >= 44.09f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 54, key Best49. 53.22 and 58.06 are exactly 48.38 × 1.1 and 48.38 × 1.2. A
			// saved 60.00 is past every cut-off and falls to NedovoljnaMedalja.
			if (Application.loadedLevel.ToString() == "54" && PlayerPrefs.GetFloat("Best49") < 48.38f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "54" && PlayerPrefs.GetFloat("Best49") < 53.22f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "54" && PlayerPrefs.GetFloat("Best49") < 58.06f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "54" && PlayerPrefs.GetFloat("Best49") >= 58.06f) {
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}

			// Index 55, key Best50, the highest index handled; any higher index matches no block.
			// The cut-offs 390, 445 and 500 are spaced evenly by 55 rather than by 10 and 20
			// percent of gold. A saved 450 earns BronzeMedalja.
			if (Application.loadedLevel.ToString() == "55" && PlayerPrefs.GetFloat("Best50") < 390.00f) {
				GoldMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "55" && PlayerPrefs.GetFloat("Best50") < 445.00f) {
				SilverMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "55" && PlayerPrefs.GetFloat("Best50") < 500.00f) {
				BronzeMedalja.SetActive (true);
				LevelFinished = false;
			}
			else if (Application.loadedLevel.ToString() == "55" && PlayerPrefs.GetFloat("Best50") >= 500.00f) {
				// Reached for any saved value of 500 or more; no upper bound is checked, so very
				// large values also land here.
				NedovoljnaMedalja.SetActive (true);
				LevelFinished = false;
			}
		}
	}
}
