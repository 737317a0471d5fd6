// Stand-ins for the game's side, which can't be had here.
using System;
using System.Reflection;

namespace BepInEx
{
    public class BepInPlugin(string GUID, string Name, string Version) : Attribute
    {
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger = new();

        // BepInEx adds the plugin and Unity wakes it: call its own private Awake.
        protected BaseUnityPlugin()
        {
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
        }
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static string[] DirectLoad;

        public static void RegisterDirectLoad(params string[] directLoad)
        {
            Console.WriteLine(string.Join(" | ", DirectLoad = directLoad));
        }
    }
}
