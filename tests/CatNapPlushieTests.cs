/*
 * Runs xUnit checks that adding the plushie component registers one scrap item when the bundle
 * text names it. The checks also confirm that nothing is registered when the name is absent or the
 * bundle file is missing. Each test builds a fresh temporary plugin folder first.
 */
using System.IO;
using BepInEx;
using LethalLib.Modules;
using UnityEngine;
using Xunit;

public class CatNapPlushieTests
{
    private static void Start(string bundle)
    {
        // The bundle file goes in a CatNapPlushie subfolder, so the plugin path is set to that
        // folder's parent.
        var folder = Directory.CreateTempSubdirectory().CreateSubdirectory("CatNapPlushie");
        Paths.PluginPath = folder.Parent.FullName;
        if (bundle != null) File.WriteAllText(Path.Combine(folder.FullName, "catnapassets"), bundle);
        // The scrap list is static and shared, so it is cleared to keep earlier tests' items out.
        Items.scrapItems.Clear();
        new GameObject().AddComponent<CatNapPlushie.CatNapPlushie>();
    }

    [Fact]
    public void RegistersThePlushieAsScrap()
    {
        Start("Other\nCatNapPlushie\n");
        var (item, rarity, levels) = Assert.Single(Items.scrapItems);
        Assert.Equal(("CatNapPlushie", 100, Levels.LevelTypes.All), (item.name, rarity, levels));
        Assert.Contains(item.spawnPrefab, NetworkPrefabs.prefabs);
        Assert.Contains(item.spawnPrefab, Utilities.prefabsToFix);
    }

    [Theory]
    [InlineData("Other\n")]
    [InlineData(null)]
    public void MissingPlushieOrBundleRegistersNothing(string bundle)
    {
        Start(bundle);
        Assert.Empty(Items.scrapItems);
    }
}
