// Stand-in for the Unity engine, which is not rebuilt here: only the types and members that src/
// names. Debug.LogError writes its message to standard error.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		public static void LogError(object message)
		{
			Console.Error.WriteLine(message);
		}
	}

	public class GameObject {}
	public class AssetBundle {}
	public struct Bounds {}
	public enum SkinQuality {}

	public class ExecuteInEditMode : Attribute {}
	public class AddComponentMenu : Attribute
	{
		public AddComponentMenu(string menuName) {}
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager {}
}
