// Plays the engine's part: calls Start, then clicks each button named on the command line.
using System.Reflection;

var menu = new script { exit = new UnityEngine.GameObject () };
typeof (script).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (menu, null);
foreach (var button in args)
	typeof (script).GetMethod (button).Invoke (menu, null);
