// Start: loads the mod as BepInEx does, then shows Ghor's Tome's text as the game does.
using System;
using System.Linq;
using System.Reflection;
using BepInEx;
using RoR2;

foreach (var type in Assembly.Load("Miss_You").GetTypes().Where(t => t.IsSubclassOf(typeof(BaseUnityPlugin))))
{
    var plugin = type.GetCustomAttribute<BepInPlugin>();
    if (plugin == null) continue;
    Console.WriteLine($"Loading [{plugin.Name} {plugin.Version}]");
    // GetMethod finds only a public Awake; Unity would call it itself, so here it runs once per
    // plugin.
    type.GetMethod("Awake").Invoke(Activator.CreateInstance(type), null);
}
// A token with no text set prints as the token itself.
Console.WriteLine(string.Join("\n\n", new[] { "NAME", "PICKUP", "DESC", "LORE" }.Select(t => Language.GetString("ITEM_BONUSGOLDPACKONKILL_" + t))));
