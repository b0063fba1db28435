#:project src/Absolute357.csproj
// Does BepInEx's part, as Unity would.
using System.Reflection;

var plugin = new Nova.Absolute357.Absolute357Plugin();
plugin.GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);
