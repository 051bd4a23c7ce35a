/*
 * Uses the first argument, else the app folder, as plugin folder, then adds the plushie and prints
 * registered scrap.
 */
#:project src/CatNapPlushie.csproj
using BepInEx;
using LethalLib.Modules;
using UnityEngine;

Paths.PluginPath = args.Length > 0 ? args[0] : AppContext.BaseDirectory;
new GameObject().AddComponent<CatNapPlushie.CatNapPlushie>();
foreach (var (item, rarity, levels) in Items.scrapItems)
{
    Console.WriteLine($"{item.name}: rarity {rarity} on {levels}");
}
