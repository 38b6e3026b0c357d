using System;
using RoR2;
using UnityEngine;
using Xunit;
using Plugin = TorsaRia.TorsaRia;

// The hooks, the mod's statics and the game's content are global, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorsaRia.Tests;

/// <summary>
/// Each test starts as the host does: BepInEx adds the plug-in, the game finishes loading, and a run
/// begins on a fresh custom difficulty (index 12) with scaling 3.5. The plug-in and the run end with the test.
/// </summary>
public abstract class ModRun : IDisposable
{
    protected const DifficultyIndex Custom = (DifficultyIndex)12;
    protected readonly Plugin plugin;
    protected readonly Run run;

    protected ModRun()
    {
        plugin = new GameObject().AddComponent<Plugin>();
        RoR2Application.Load();
        DifficultyCatalog.AddDifficultyDef(Custom, new DifficultyDef(3.5f));
        run = new GameObject().AddComponent<Run>();
        run.selectedDifficulty = Custom;
    }

    public void Dispose()
    {
        if (plugin) UnityEngine.Object.Destroy(plugin);
        UnityEngine.Object.Destroy(run);
    }

    protected static float Scaling(DifficultyIndex index) => DifficultyCatalog.GetDifficultyDef(index).scalingValue;

    protected void Advance(int stages, string scene = "golemplains")
    {
        for (var i = 0; i < stages; i++) run.AdvanceStage(new SceneDef { cachedName = scene });
    }

    /// <summary>A body of the team at full health, with an inventory unless told otherwise.</summary>
    protected static HealthComponent Spawn(TeamIndex team, float baseMaxHealth, bool isBoss = false, bool inventory = true)
    {
        var gameObject = new GameObject();
        gameObject.AddComponent<TeamComponent>().teamIndex = team;
        if (inventory) gameObject.AddComponent<Inventory>();
        var body = gameObject.AddComponent<CharacterBody>();
        body.baseMaxHealth = baseMaxHealth;
        body.isBoss = isBoss;
        body.RecalculateStats();
        var health = gameObject.AddComponent<HealthComponent>();
        health.health = health.fullCombinedHealth;
        return health;
    }
}
