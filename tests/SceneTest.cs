using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts each test in an empty scene 0 with nothing saved, as a fresh start of the game would.
/// </summary>
public abstract class SceneTest
{
	protected SceneTest()
	{
		Application.LoadLevel(0);
		Engine.Step();
		PlayerPrefs.DeleteAll();
		FinishLevel.LevelsIsFinished = false;
		FinishLevel.TimesActivated = 0;
		PrikaziMedalju.LevelFinished = false;
		Inverted.IsInverted = false;
		Inverted.IsInverted1 = false;
	}

	/// <summary>
	/// Registers the scene's objects for its build index and loads it.
	/// </summary>
	protected static void Load(int scene, Action build)
	{
		SceneManager.Register(scene, build);
		Application.LoadLevel(scene);
		Engine.Step();
	}

	/// <summary>
	/// A cube of that tag entering the trigger, as the physics host reports it.
	/// </summary>
	protected static Collider Enter(GameObject trigger, string tag)
	{
		GameObject cube = new GameObject(tag);
		cube.tag = tag;
		Collider collider = cube.AddComponent<Collider>();
		trigger.SendMessage("OnTriggerEnter", collider);
		return collider;
	}

	protected static GameObject[] Objects(int count, string name)
	{
		GameObject[] objects = new GameObject[count];
		for (int i = 0; i < count; i++)
		{
			objects[i] = new GameObject(name + i);
		}
		return objects;
	}
}
