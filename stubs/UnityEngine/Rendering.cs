/*
 * Stand-in for the Unity engine: what the scripts use to show things. Nothing is drawn; each value
 * is kept for the host to read (a view is a Camera that is on, a picture a Renderer that is shown).
 */
namespace UnityEngine
{
	public class Camera : Behaviour
	{
	}

	public class Renderer : Component
	{
		public bool enabled = true;
		public Material material = new Material();
	}

	public class Material : Object
	{
		public Texture mainTexture;
	}

	public class Texture : Object
	{
	}

	public enum TextureFormat
	{
		RGB24
	}

	public class Texture2D : Texture
	{
		public Texture2D(int width, int height, TextureFormat format, bool mipmap)
		{
		}

		public void SetPixel(int x, int y, Color color)
		{
		}

		public void Apply()
		{
		}
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color white => new Color(1, 1, 1, 1);
	}

	/// <summary>Only passed to GUI.DrawTexture, which draws nothing.</summary>
	public struct Rect
	{
		public Rect(float x, float y, float width, float height)
		{
		}
	}

	public static class Screen
	{
		public static int width = 720;
		public static int height = 1280;
	}

	public static class GUI
	{
		public static Color color = Color.white;

		public static void DrawTexture(Rect position, Texture image)
		{
		}
	}

	public static class Mathf
	{
		public static float Lerp(float a, float b, float t)
		{
			t = t < 0 ? 0 : t > 1 ? 1 : t;
			return a + (b - a) * t;
		}
	}

	public static class Time
	{
		public static float deltaTime = 1f / 60;
	}
}
