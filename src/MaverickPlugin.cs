/*
 * Sets up the plugin on Awake by storing its log source for static use, applying every Harmony
 * patch in this assembly, and registering the "maverick" asset bundle with OtherLoader for direct
 * loading.
 */
using BepInEx;
using HarmonyLib;
using System.Reflection;
using BepInEx.Logging;
using System.IO;
using OtherLoader;

namespace Meltavan.Maverick
{
    [BepInPlugin("Meltavan.Maverick", "Maverick", "1.0.0")]
    public partial class MaverickPlugin : BaseUnityPlugin
    {
        internal new static ManualLogSource Logger;

        private void Awake()
        {
            // Assigned before LoadAssets so patches and other static code can log.
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Meltavan.Maverick");

            string bundlePath = "maverick";
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Meltavan.Maverick", "", "", bundlePath, "");
        }

        /// <summary>
        /// The folder holding this plugin's DLL, which is passed to OtherLoader as the base path.
        /// </summary>
        private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}
