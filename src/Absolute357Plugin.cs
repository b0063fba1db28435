/*
 * Runs when Unity calls Awake: keeps the plugin's logger in a static field, applies every Harmony
 * patch in this assembly, then registers the "absolute357" bundle with OtherLoader from the DLL's
 * folder.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using System.Reflection;
using UnityEngine;
using System.IO;
using OtherLoader;

namespace Nova.Absolute357
{
    [BepInAutoPlugin]
    public partial class Absolute357Plugin : BaseUnityPlugin
    {
        internal new static ManualLogSource Logger;

        public Absolute357Plugin()
        {
        }

        private void Awake()
        {
            // Set first so static code elsewhere can log once patches apply.
            Logger = base.Logger;
            LoadAssets();
        }

        //This'll point to where the .dll file is.
        public static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Nova.Absolute357");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Nova.Absolute357","","","absolute357","");
        }
    }
}
