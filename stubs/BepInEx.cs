// Stand-in for BepInEx: only what the plugin calls.
using System;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
        }
    }

    public class BepInDependency : Attribute
    {
        public BepInDependency(string DependencyGUID)
        {
        }
    }

    public static class Paths
    {
        // Set by the host that loads the plugins.
        public static string PluginPath { get; set; }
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
        /// <summary>
        /// This stub writes straight to the console, whereas BepInEx hands each entry to its
        /// registered log listeners.
        /// </summary>
        public void LogMessage(object data) => Console.WriteLine(data);

        public void LogDebug(object data) => Console.WriteLine(data);

        public void LogError(object data) => Console.Error.WriteLine(data);
    }
}
