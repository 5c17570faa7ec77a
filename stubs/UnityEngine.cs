// Stands in for the Unity engine.
namespace UnityEngine
{
	public class MonoBehaviour { }
	public enum TextAnchor { UpperCenter }
	public static class Debug { public static void Log(object message) { System.Console.WriteLine(message); } }
}
