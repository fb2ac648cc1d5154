/*
 * Checks the menu scripts against saved PlayerPrefs: the level picture, level-select buttons,
 * best-time board, achievement markers, volume arrows, credits and scene log. Most tests build
 * straight into the empty scene 0 that SceneTest leaves and let one Engine.Step run Start and
 * OnGUI. They then compare which objects are active, what text was set or which textures GUI
 * recorded, with Shown and Only turning active states into bool arrays for a single Assert.Equal.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests : SceneTest
{
	static bool[] Shown(GameObject[] objects)
	{
		return Array.ConvertAll(objects, o => o.activeSelf);
	}

	static bool[] Only(int count, params int[] shown)
	{
		bool[] expected = new bool[count];
		foreach (int i in shown)
		{
			expected[i] = true;
		}
		return expected;
	}

	[Fact]
	public void LevelPictureFollowsTheScene()
	{
		Texture[] pictures = { new Texture(), new Texture(), new Texture() };
		Load(8, () => new GameObject("LevelNumber").AddComponent<ShowCurrentLevel2>().tekstura = pictures);
		Engine.Step();
		// Scene 8 is expected to pick pictures[2], drawn in an integer-divided sixth of the
		// screen: 1280 / 6 = 213 by 720 / 6 = 120.
		Assert.Equal((new Rect(0, 0, Screen.width / 6, Screen.height / 6), pictures[2]), Assert.Single(GUI.drawnTextures));
	}

	[Fact]
	public void LevelSelectShowsFinishedLevelsButtons()
	{
		PlayerPrefs.SetInt("Finished1", 1);
		PlayerPrefs.SetInt("Finished3", 1);
		PlayerPrefs.SetInt("Finished4", 2);
		GameObject[] buttons = Objects(50, "Button");
		new GameObject("LevelSelect").AddComponent<ShowLoadButtons>().AllButtons = buttons;
		Engine.Step();
		// Button k is expected for each level k saved as exactly 1, and button 0 in any case;
		// Finished4 = 2 leaves button 4 hidden.
		Assert.Equal(Only(50, 0, 1, 3), Shown(buttons));
	}

	[Fact]
	public void LevelSelectWithNothingFinishedShowsTheFirst()
	{
		GameObject[] buttons = Objects(50, "Button");
		new GameObject("LevelSelect").AddComponent<ShowLoadButtons>().AllButtons = buttons;
		Engine.Step();
		Assert.Equal(Only(50, 0), Shown(buttons));
	}

	[Fact]
	public void BestTimeBoardShowsThePressedLevel()
	{
		PlayerPrefs.SetFloat("Best3", 12.5f);
		GameObject[] texts = Objects(150, "Text");
		ShowTop3 board = new GameObject("Board").AddComponent<ShowTop3>();
		// Range slices copy the array but keep the same objects, so Shown(texts) still sees what
		// the board toggles.
		board.Text1_1 = texts[0..50];
		board.Text1_2 = texts[50..100];
		board.Text1_3 = texts[100..150];
		board.YourBestScore = new GameObject("YourBest").AddComponent<Text>();
		Engine.Step();

		board.LevelPressed(7);
		// Pressing 7 and then 2 must leave only entry 2 of each group shown, with the text read
		// from Best3.
		board.LevelPressed(2);
		Assert.Equal("12.50", board.YourBestScore.text);
		Assert.Equal(Only(150, 2, 52, 102), Shown(texts));

		board.LevelPressed(0);
		// Index 0 reads Best1, which was never saved, so its 0 default shows as 0.00.
		Assert.Equal("0.00", board.YourBestScore.text);
	}

	[Fact]
	public void AchievementsShowOneMarkerALevel()
	{
		PlayerPrefs.SetFloat("Best2", 8.25f);
		PlayerPrefs.SetFloat("Best3", 10.52f);
		PlayerPrefs.SetFloat("Best4", 18.23f);
		PlayerPrefs.SetFloat("Best23", 55.5f);
		PlayerPrefs.SetFloat("Best50", 428.16f);
		GameObject[][] markers = { Objects(50, "NotPlayed"), Objects(50, "Gold"), Objects(50, "Silver"), Objects(50, "Bronze"), Objects(50, "NoChain") };
		ShowAchievements3 achievements = new GameObject("Achievements").AddComponent<ShowAchievements3>();
		achievements.NotPlayed = markers[0];
		achievements.GoldChains = markers[1];
		achievements.SilverChains = markers[2];
		achievements.BronzChains = markers[3];
		achievements.NoChains = markers[4];
		Engine.Step();

		// Marker index per level: 0 (NotPlayed) where no best is saved, then 8.25 gold, 10.52
		// silver, 18.23 and 55.5 bronze, and 428.16 no chain.
		int[] expected = new int[50];
		expected[1] = 1;
		expected[2] = 2;
		expected[3] = 3;
		expected[22] = 3;
		expected[49] = 4;
		for (int level = 0; level < 50; level++)
		{
			Assert.Equal(Only(5, expected[level]), Array.ConvertAll(markers, marker => marker[level].activeSelf));
		}
	}

	StrelicaController LoadVolume()
	{
		AudioListener.volume = 0.3f;
		GameObject menu = new GameObject("Volume");
		StrelicaController arrows = menu.AddComponent<StrelicaController>();
		menu.AddComponent<SpecialAudioListenerVolume>();
		Engine.Step();
		return arrows;
	}

	[Fact]
	public void VolumeArrowsStepAndSaveTheVolume()
	{
		StrelicaController arrows = LoadVolume();
		Assert.Equal(1, AudioListener.volume);

		arrows.LijevaStrelicaPritisnuta();
		arrows.LijevaStrelicaPritisnuta();
		Engine.Step();
		// Two left presses from 1 save 0.6, a step of 0.2 each; the listener is expected at 0.5
		// only after the next step.
		Assert.Equal(0.6f, PlayerPrefs.GetFloat("ChoosenVolume"));
		Assert.Equal(1, PlayerPrefs.GetInt("VolumeChanged"));
		Assert.Equal(0.5f, AudioListener.volume);
	}

	[Fact]
	public void VolumeArrowsStopAtTheEnds()
	{
		StrelicaController arrows = LoadVolume();
		arrows.DesnaStrelicaPritisnuta();
		Assert.Equal(0, PlayerPrefs.GetInt("VolumeChanged"));

		for (int i = 0; i < 6; i++)
		{
			arrows.LijevaStrelicaPritisnuta();
		}
		Engine.Step();
		// Six presses of 0.2 from 1 would pass 0, so both the saved and live volumes are expected
		// to stop at 0.
		Assert.Equal(0, PlayerPrefs.GetFloat("ChoosenVolume"));
		Assert.Equal(0, AudioListener.volume);
	}

	[Fact]
	public void VolumeStartsFromTheSavedStep()
	{
		PlayerPrefs.SetFloat("ChoosenVolume", 0.4f);
		PlayerPrefs.SetInt("VolumeChanged", 1);
		StrelicaController arrows = LoadVolume();
		// With a saved step, the listener keeps the 0.3 set in LoadVolume, and one right press
		// from the saved 0.4 stores 0.6.
		Assert.Equal(0.3f, AudioListener.volume);
		arrows.DesnaStrelicaPritisnuta();
		Assert.Equal(0.6f, PlayerPrefs.GetFloat("ChoosenVolume"));
	}

	[Fact]
	public void CreditsPictureIsDrawnWhereTheScriptPutsIt()
	{
		ShowCredits credits = new GameObject("Credits").AddComponent<ShowCredits>();
		credits.slika = new Texture();
		Engine.Step();
		Assert.Equal((new Rect(0, 0, Screen.width, Screen.height), credits.slika), Assert.Single(GUI.drawnTextures));
	}

	[Fact]
	public void SceneIndexIsLoggedAtStart()
	{
		StringWriter log = new StringWriter();
		TextWriter console = Console.Out;
		// Debug.Log writes to Console in this stub, so Console.Out is swapped to catch it, and
		// finally restores it even if the load throws.
		Console.SetOut(log);
		try
		{
			Load(3, () => new GameObject("Test").AddComponent<Test1>());
			Engine.Step(2);
		}
		finally
		{
			Console.SetOut(console);
		}
		// Exactly one line, the loaded scene index, is expected over the load step and two more
		// steps.
		Assert.Equal("3" + Environment.NewLine, log.ToString());
	}
}
