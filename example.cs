// Example: plays Unity's part.
using System.Reflection;

// Runs once, before either script's Start method is invoked below.
showfullad.load_full_ad();
// Reflection reaches each private Start, banner script first, mimicking Unity's startup calls.
foreach (var script in new object[] { new showbannerad(), new showfullad() })
	script.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
