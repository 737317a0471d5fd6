using BepInEx;
using HarmonyLib;
using System.Reflection;
using BepInEx.Configuration;
using System.IO;
using OtherLoader;
using UnityEngine;

namespace Meltavan.Maverick
{
    public partial class MaverickPlugin : BaseUnityPlugin
    {
        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            // Patches must be applied before registering content, so any hooks into loading are
            // active when the bundle is processed.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Meltavan.Maverick");

            string bundlePath = "maverick";
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Meltavan.Maverick", "", "", bundlePath, "");
        }

        /// <summary>
        /// Resolved once from this assembly's file location, so the bundle is looked up beside the
        /// installed plugin DLL regardless of the game's working directory.
        /// </summary>
        private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}
