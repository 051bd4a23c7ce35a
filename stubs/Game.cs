// Stand-in for the game and its Unity engine: only what the plugin calls.
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class MonoBehaviour : Object
    {
    }

    public class GameObject : Object
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    // A text file of asset names, one a line.
    public class AssetBundle
    {
        private string[] names;

        public static AssetBundle LoadFromFile(string path)
        {
            return File.Exists(path) ? new AssetBundle { names = File.ReadAllLines(path) } : null;
        }

        public T LoadAsset<T>(string name) where T : Object, new()
        {
            return names.Contains(name) ? new T { name = name } : null;
        }
    }
}

public class Item : Object
{
    public GameObject spawnPrefab = new GameObject();
}
