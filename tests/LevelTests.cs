using JellyCube;
using UnityEngine;
using Xunit;

public class LevelTests : SceneTest
{
	Timer m_Timer;
	GameObject[] m_CheckPoints;
	GameObject[] m_Medals;

	/// <summary>
	/// Loads scene N as a level holds it: timer, finish, medals, checkpoints and their manager.
	/// </summary>
	void LoadLevel(int scene, int checkPoints)
	{
		// The build runs in ApplyPendingLoad at the end of the Step inside Load, so the fields
		// hold the new objects once Load returns. A later LoadLevel clears the scene and replaces
		// them.
		Load(scene, () =>
		{
			m_Timer = new GameObject("Timer").AddComponent<Timer>();
			m_Timer.CurrentLevelNum1 = scene - 5;
			new GameObject("FinishLevel").AddComponent<FinishLevel>();
			PrikaziMedalju medals = new GameObject("Medals").AddComponent<PrikaziMedalju>();
			m_Medals = Objects(4, "Medal");
			medals.GoldMedalja = m_Medals[0];
			medals.SilverMedalja = m_Medals[1];
			medals.BronzeMedalja = m_Medals[2];
			medals.NedovoljnaMedalja = m_Medals[3];
			m_CheckPoints = Objects(checkPoints, "CheckPoint");
			CheckPoint[] scripts = new CheckPoint[checkPoints];
			for (int i = 0; i < checkPoints; i++)
			{
				scripts[i] = m_CheckPoints[i].AddComponent<CheckPoint>();
			}
			new GameObject("GameManager").AddComponent<GameManager>().m_CheckPoints = scripts;
		});
	}

	/// <summary>
	/// Plays the level for the given physics steps, then the player reaches the only checkpoint.
	/// </summary>
	void Finish(int steps)
	{
		Engine.Step(steps);
		Enter(m_CheckPoints[0], "Player");
		Engine.Step();
	}

	/// <summary>
	/// FindIndex gives the first active medal, so a match relies on the other medals being
	/// inactive. -1 means none is shown.
	/// </summary>
	int ShownMedal()
	{
		return System.Array.FindIndex(m_Medals, medal => medal.activeSelf);
	}

	[Fact]
	public void TimerCountsFromTheLoadAndShowsTheBest()
	{
		PlayerPrefs.SetFloat("Best1", 8.5f);
		Timer.CurrentLevelTime = 40;
		LoadLevel(6, 1);
		Engine.Step(3);
		// The time was set to 40 first, so expecting 3 × 0.02 = 0.06 checks that the load restarts
		// it.
		Assert.Equal(0.06f, Timer.CurrentLevelTime, 4);
		Assert.Equal(new[] { "0.06", "YOUR BEST: 8.50" }, GUI.drawnLabels.ConvertAll(label => label.text));
	}

	[Fact]
	public void FinishingSavesTheLevelAndItsTime()
	{
		LoadLevel(6, 1);
		Finish(99);
		Assert.Equal(1, PlayerPrefs.GetInt("Finished1"));
		// 99 steps plus the one after the checkpoint make 100 × 0.02 = 2.0 s.
		Assert.Equal(2.0f, PlayerPrefs.GetFloat("Best1"), 4);
	}

	[Fact]
	public void LevelFinishesOnlyWhileEveryCheckPointHoldsItsCube()
	{
		LoadLevel(7, 2);
		Engine.Step();
		Enter(m_CheckPoints[0], "CubeRed");
		Enter(m_CheckPoints[1], "Player");
		Engine.Step();
		Assert.Equal(0, PlayerPrefs.GetInt("Finished2"));

		// Enter returns the new Player collider, so this is an entry followed by an exit, which
		// leaves the second checkpoint empty.
		m_CheckPoints[1].SendMessage("OnTriggerExit", Enter(m_CheckPoints[1], "Player"));
		Enter(m_CheckPoints[0], "Player");
		Engine.Step();
		Assert.Equal(0, PlayerPrefs.GetInt("Finished2"));

		Enter(m_CheckPoints[1], "Player");
		Engine.Step();
		Assert.Equal(1, PlayerPrefs.GetInt("Finished2"));
	}

	[Fact]
	public void OnlyABetterTimeReplacesTheRecord()
	{
		PlayerPrefs.SetFloat("Best1", 1.5f);
		LoadLevel(6, 1);
		Finish(99);
		Assert.Equal(1.5f, PlayerPrefs.GetFloat("Best1"));

		PlayerPrefs.SetFloat("Best1", 3.5f);
		LoadLevel(6, 1);
		Finish(99);
		Assert.Equal(2.0f, PlayerPrefs.GetFloat("Best1"), 4);
	}

	[Fact]
	public void FinishShowsTheMedalInTheSameFrame()
	{
		LoadLevel(6, 1);
		// 355 + 1 steps make 7.12 s, which is expected to earn gold (index 0).
		Finish(355);
		Assert.Equal(0, ShownMedal());
	}

	[Fact]
	public void TimeOnALimitGetsTheSlowerMedal()
	{
		PlayerPrefs.SetFloat("Best1", 7.30f);
		LoadLevel(6, 1);
		// 451 steps make 9.02 s, slower than the 7.30 record, so the record stays; silver (index
		// 1) is expected.
		Finish(450);
		Assert.Equal(1, ShownMedal());

		PlayerPrefs.SetFloat("Best23", 55.5f);
		LoadLevel(28, 1);
		// 3001 steps make 60.02 s against a 55.5 record; bronze (index 2) is expected.
		Finish(3000);
		Assert.Equal(2, ShownMedal());
	}

	[Fact]
	public void SceneOutsideTheLevelsShowsNoMedal()
	{
		PlayerPrefs.SetFloat("Best51", 1);
		LoadLevel(56, 1);
		Finish(10);
		Assert.Equal(-1, ShownMedal());
		Assert.True(PrikaziMedalju.LevelFinished);
	}
}
