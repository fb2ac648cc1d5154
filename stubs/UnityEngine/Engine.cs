// Stand-in for the Unity engine: the frame loop that calls the scripts, and the engine's static services.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	/// <summary>
	/// The host's side of the engine: each frame step is one physics step of Time.deltaTime.
	/// </summary>
	public static class Engine
	{
		internal static readonly List<GameObject> s_Objects = new List<GameObject>();

		public static void Step(int frames = 1)
		{
			for (int frame = 0; frame < frames; frame++)
			{
				foreach (MonoBehaviour behaviour in ActiveBehaviours())
				{
					if (!behaviour.m_Started && behaviour.gameObject.activeSelf)
					{
						behaviour.m_Started = true;
						Call(behaviour, "Start");
					}
				}
				// This stub runs one FixedUpdate per frame step; Unity runs it zero or more times
				// a frame, once per elapsed fixed timestep.
				Run("FixedUpdate");
				Run("Update");
				Run("LateUpdate");
				GUI.drawnLabels.Clear();
				GUI.drawnTextures.Clear();
				Run("OnGUI");
				SceneManager.ApplyPendingLoad();
			}
		}

		static List<MonoBehaviour> ActiveBehaviours()
		{
			List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
			foreach (GameObject gameObject in s_Objects.ToArray())
			{
				if (gameObject.activeSelf)
				{
					foreach (Component component in gameObject.m_Components)
					{
						if (component is MonoBehaviour)
						{
							behaviours.Add((MonoBehaviour)component);
						}
					}
				}
			}
			return behaviours;
		}

		static void Run(string methodName)
		{
			foreach (MonoBehaviour behaviour in ActiveBehaviours())
			{
				if (behaviour.m_Started && behaviour.gameObject.activeSelf)
				{
					Call(behaviour, methodName);
				}
			}
		}

		/// <summary>
		/// Calls the method of that name and argument count, private ones included, if the component has one.
		/// </summary>
		internal static void Call(Component component, string methodName, params object[] args)
		{
			foreach (MethodInfo method in component.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				if (method.Name == methodName && method.GetParameters().Length == args.Length)
				{
					try
					{
						method.Invoke(component, args);
					}
					catch (TargetInvocationException e)
					{
						ExceptionDispatchInfo.Capture(e.InnerException).Throw();
					}
					return;
				}
			}
		}
	}

	public static class Time
	{
		public static float deltaTime
		{
			// Fixed at 0.02 in this stub; in Unity, deltaTime is the last frame's duration, and
			// the fixed timestep only inside FixedUpdate.
			get { return 0.02f; }
		}
	}

	public static class Application
	{
		public static int loadedLevel
		{
			get { return SceneManager.s_LoadedScene; }
		}

		public static void LoadLevel(int index)
		{
			SceneManager.LoadScene(index);
		}
	}

	/// <summary>
	/// Saved data, kept in memory for the process.
	/// </summary>
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, float> s_Floats = new Dictionary<string, float>();
		static readonly Dictionary<string, int> s_Ints = new Dictionary<string, int>();

		public static float GetFloat(string key)
		{
			float value;
			return s_Floats.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetFloat(string key, float value)
		{
			s_Floats[key] = value;
		}

		public static int GetInt(string key)
		{
			int value;
			return s_Ints.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt(string key, int value)
		{
			s_Ints[key] = value;
		}

		public static void DeleteAll()
		{
			s_Floats.Clear();
			s_Ints.Clear();
		}
	}

	public static class AudioListener
	{
		public static float volume = 1;
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}
}
