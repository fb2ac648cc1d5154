using System;
using System.Globalization;
using JellyCube;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Plays level 1 (scene 6) on the stand-in engine, one try for each time on the command line: the
/// seconds until the player cube reaches the checkpoint.
/// </summary>
public static class Program
{
	static GameObject s_CheckPoint;
	static Collider s_PlayerCollider;
	static GameObject[] s_Medals;

	/// <summary>
	/// The level's objects, as the editor's scene would hold them.
	/// </summary>
	static void BuildLevel1()
	{
		new GameObject("Timer").AddComponent<Timer>().CurrentLevelNum1 = 1;
		new GameObject("FinishLevel").AddComponent<FinishLevel>();

		PrikaziMedalju medals = new GameObject("Medals").AddComponent<PrikaziMedalju>();
		medals.GoldMedalja = new GameObject("gold");
		medals.SilverMedalja = new GameObject("silver");
		medals.BronzeMedalja = new GameObject("bronze");
		medals.NedovoljnaMedalja = new GameObject("not enough");
		s_Medals = new GameObject[] { medals.GoldMedalja, medals.SilverMedalja, medals.BronzeMedalja, medals.NedovoljnaMedalja };

		s_CheckPoint = new GameObject("CheckPoint");
		CheckPoint checkPoint = s_CheckPoint.AddComponent<CheckPoint>();
		new GameObject("GameManager").AddComponent<GameManager>().m_CheckPoints = new CheckPoint[] { checkPoint };

		GameObject player = new GameObject("Player");
		player.tag = "Player";
		s_PlayerCollider = player.AddComponent<Collider>();
	}

	public static void Main(string[] args)
	{
		SceneManager.Register(6, BuildLevel1);
		for (int i = 0; i < args.Length; i++)
		{
			Application.LoadLevel(6);
			Engine.Step();

			float seconds = float.Parse(args[i], CultureInfo.InvariantCulture);
			Engine.Step((int)Math.Round(seconds / Time.deltaTime));
			s_CheckPoint.SendMessage("OnTriggerEnter", s_PlayerCollider);
			Engine.Step();

			Console.WriteLine("Try " + (i + 1) + ":");
			foreach (var label in GUI.drawnLabels)
			{
				Console.WriteLine("  " + label.text);
			}
			foreach (GameObject medal in s_Medals)
			{
				if (medal.activeSelf)
				{
					Console.WriteLine("  medal: " + medal.name);
				}
			}
		}
	}
}
