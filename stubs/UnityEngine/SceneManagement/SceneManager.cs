// Stand-in for the Unity engine: scene loading, with each scene built by code that the host registers.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		static readonly Dictionary<int, Action> s_Builders = new Dictionary<int, Action>();
		static int s_PendingScene = -1;
		internal static int s_LoadedScene;

		/// <summary>
		/// Sets the code that builds the objects of the scene with this build index.
		/// </summary>
		public static void Register(int sceneBuildIndex, Action build)
		{
			s_Builders[sceneBuildIndex] = build;
		}

		/// <summary>
		/// Takes effect when the current frame step ends, or the next one when asked between steps.
		/// </summary>
		public static void LoadScene(int sceneBuildIndex)
		{
			s_PendingScene = sceneBuildIndex;
		}

		internal static void ApplyPendingLoad()
		{
			if (s_PendingScene < 0)
			{
				return;
			}
			Engine.s_Objects.Clear();
			s_LoadedScene = s_PendingScene;
			s_PendingScene = -1;
			Action build;
			if (s_Builders.TryGetValue(s_LoadedScene, out build))
			{
				build();
			}
		}
	}
}
