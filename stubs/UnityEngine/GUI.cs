// Stand-in for the Unity engine: immediate mode GUI, keeping what the last OnGUI pass drew.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class GUI
	{
		public static GUISkin skin;

		public static readonly List<(Rect position, string text)> drawnLabels = new List<(Rect position, string text)>();
		public static readonly List<(Rect position, Texture image)> drawnTextures = new List<(Rect position, Texture image)>();

		public static void Label(Rect position, string text)
		{
			drawnLabels.Add((position, text));
		}

		/// <summary>
		/// scaleMode, alphaBlend and imageAspect are ignored here; Unity uses them to fit and blend
		/// the image.
		/// </summary>
		public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect)
		{
			drawnTextures.Add((position, image));
		}
	}

	public class GUISkin
	{
	}

	public class Texture
	{
	}

	public enum ScaleMode
	{
		ScaleToFit
	}

	public static class Screen
	{
		public static int width = 1280;
		public static int height = 720;
	}
}
