/*
 * Loads an asset bundle at plugin startup and registers the item inside it as networked scrap
 * through LethalLib. Awake sets the static logger and instance, calls LoadAssetBundle, then looks
 * up an Item named after NAME; if either step fails, nothing is registered.
 */
using BepInEx;
using HarmonyLib;
using LethalLib.Modules;
using System.IO;
using System.Linq;
using UnityEngine;

namespace CatNapPlushie
{
    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
    [BepInDependency("evaisa.lethallib")]
    public class CatNapPlushie : BaseUnityPlugin
    {
        private const string NAME = "CatNapPlushie";
        private const string VERSION = "1.0.0";

        private static AssetBundle assetBundle;
        public static CatNapPlushie Instance { get; private set; }
        internal new static BepInEx.Logging.ManualLogSource Logger { get; private set; }
        internal static Harmony Harmony { get; set; }
		
		public static LethalLib.Plugin instance;
		

        private void Awake()
        {
            Logger = base.Logger;
            Instance = this;

            LoadAssetBundle();
            // LoadAssetBundle only logs a failure, so this return keeps LoadAsset from running on
            // a null bundle.
            if (assetBundle == null) return;
            Item loadedItem = assetBundle.LoadAsset<Item>(NAME);

            if (loadedItem != null)
            {
                Logger.LogMessage("Loaded CatNap Assets");

                Utilities.FixMixerGroups(loadedItem.spawnPrefab);

                // The spawn prefab is registered for networking before the item is added as scrap.
                NetworkPrefabs.RegisterNetworkPrefab(loadedItem.spawnPrefab);

                Items.RegisterScrap(loadedItem, 100, LethalLib.Modules.Levels.LevelTypes.All);
            }
        }

        void LoadAssetBundle()
        {
            // NAME serves as both the plugin subfolder and the asset name, giving the path
            // plugins/CatNapPlushie/catnapassets.
            string bundlePath = Path.Combine(BepInEx.Paths.PluginPath, NAME, "catnapassets");
            assetBundle = AssetBundle.LoadFromFile(bundlePath);
            if (assetBundle == null)
            {
                Logger.LogError("Failed to load AssetBundle from path: " + bundlePath);
                return;
            }

            Logger.LogDebug("Loaded catnapassets");
        }
    }
}
