// Stand-ins for the game's BepInEx, Unity, OtherLoader and HarmonyX (on Lib.Harmony).
namespace BepInEx
{
    public class BepInAutoPlugin : System.Attribute
    {
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
        {
            foreach (string bundle in new[] { loadFirst, loadAny, loadLast })
            {
                if (bundle != "")
                {
                    System.Console.WriteLine(guid + " loads " + System.IO.Path.Combine(folderPath, bundle));
                }
            }
        }
    }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            // Returns nothing in this stub, whereas HarmonyX's CreateAndPatchAll returns the
            // Harmony instance it creates and uses for patching.
            public static void CreateAndPatchAll(System.Reflection.Assembly assembly, string harmonyInstanceId) => new Harmony(harmonyInstanceId).PatchAll(assembly);
        }
    }
}
