/*
 * Holds the constant ID, name and version passed to the BepInPlugin attribute.
 */
namespace CatNapPlushie
{
    public static class MyPluginInfo
    {
        public const string PLUGIN_GUID = "CatNapPlushie";
        public const string PLUGIN_NAME = "CatNapPlushie";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
