#:project src/CatNapPlushie.csproj
// The start: does the host's part, then prints the registered scrap.
using BepInEx;
using LethalLib.Modules;
using UnityEngine;

Paths.PluginPath = args.Length > 0 ? args[0] : AppContext.BaseDirectory;
new GameObject().AddComponent<CatNapPlushie.CatNapPlushie>();
foreach (var (item, rarity, levels) in Items.scrapItems)
{
    Console.WriteLine($"{item.name}: rarity {rarity} on {levels}");
}
