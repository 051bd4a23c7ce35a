// Stand-in for LethalLib: only what the plugin calls, each keeping what it is handed.
using System.Collections.Generic;
using UnityEngine;

namespace LethalLib
{
    public class Plugin
    {
    }
}

namespace LethalLib.Modules
{
    public class Levels
    {
        public enum LevelTypes
        {
            All
        }
    }

    public class Items
    {
        public static List<(Item, int, Levels.LevelTypes)> scrapItems = new List<(Item, int, Levels.LevelTypes)>();

        public static void RegisterScrap(Item spawnableItem, int rarity, Levels.LevelTypes levelFlags)
        {
            scrapItems.Add((spawnableItem, rarity, levelFlags));
        }
    }

    public class NetworkPrefabs
    {
        public static List<GameObject> prefabs = new List<GameObject>();

        public static void RegisterNetworkPrefab(GameObject prefab)
        {
            prefabs.Add(prefab);
        }
    }

    public class Utilities
    {
        // No audio here: kept for the game to fix.
        public static List<GameObject> prefabsToFix = new List<GameObject>();

        public static void FixMixerGroups(GameObject prefab)
        {
            prefabsToFix.Add(prefab);
        }
    }
}
