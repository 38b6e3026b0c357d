// The host's part: BepInEx loads the plug-in, the game finishes loading and one run is played on a custom
// difficulty; at each step this prints what the mod changed.
using System;
using System.Linq;
using EntityStates.TitanMonster;
using RoR2;
using RoR2.Skills;
using UnityEngine;
using TorsaRia.Utils;
using Plugin = TorsaRia.TorsaRia;

string Stats(CharacterBody body) =>
    $"armor {body.baseArmor}, acceleration {body.baseAcceleration}, move speed {body.baseMoveSpeed}, attack speed {body.baseAttackSpeed}, health {body.baseMaxHealth} + {body.levelMaxHealth}/level";
string Worm(string address)
{
    var positions = address.LoadComponent<WormBodyPositions2>();
    var driver = address.LoadComponent<WormBodyPositionsDriver>();
    return $"follow delay {positions.followDelay}, speed x{positions.speedMultiplier}, meatballs {positions.meatballCount}, breach speed {driver.maxBreachSpeed}, turn speed {driver.maxTurnSpeed}";
}
// Reads the prefabs and Titan state figures that RoR2Application.Load puts in place; called before
// that load, the stub's content dictionary has no such address and throws.
string Monsters()
{
    var rocks = RechargeRocks.rockControllerPrefab.GetComponent<TitanRockController>();
    return string.Join("\n", [
        "  ElectricWorm: " + Worm("RoR2/Base/ElectricWorm/ElectricWormBody.prefab"),
        "  MagmaWorm:    " + Worm("RoR2/Base/MagmaWorm/MagmaWormBody.prefab"),
        "  RoboBallBoss: " + Stats("RoR2/Base/RoboBallBoss/RoboBallBossBody.prefab".LoadComponent<CharacterBody>())
            + $", eye beam recharge {"RoR2/Base/RoboBallBoss/FireEyeBeam.asset".Load<SkillDef>().baseRechargeInterval}",
        "  Titan:        " + Stats("RoR2/Base/Titan/TitanBody.prefab".LoadComponent<CharacterBody>()),
        $"  Titan states: laser {FireMegaLaser.minimumDuration}-{FireMegaLaser.maximumDuration}s, fist {FireFist.entryDuration}+{FireFist.exitDuration}s, "
            + $"rocks damage x{rocks.damageCoefficient}, every {rocks.fireInterval}s, after {rocks.startDelay}s",
        "  Vagrant:      " + Stats("RoR2/Base/Vagrant/VagrantBody.prefab".LoadComponent<CharacterBody>()),
    ]);
}
// A debuff outside the game's content tables: index 5 follows the five content buffs, and isDebuff
// lets Util.CleanseBody take it when debuffs are removed.
var slow = new BuffDef { buffIndex = (BuffIndex)5, isDebuff = true };
// Keys are the BuffDef objects themselves, compared by reference, so Buffs throws for any buff a
// body gets that is not listed here.
var buffNames = new[]
{
    (RoR2Content.Buffs.ArmorBoost, "ArmorBoost"), (RoR2Content.Buffs.TeamWarCry, "TeamWarCry"), (RoR2Content.Buffs.TonicBuff, "TonicBuff"),
    (DLC1Content.Buffs.VoidSurvivorCorruptMode, "VoidSurvivorCorruptMode"), (DLC1Content.Buffs.KillMoveSpeed, "KillMoveSpeed"), (slow, "Slow"),
}.ToDictionary(pair => pair.Item1, pair => pair.Item2);
// Each buff prints its name, then the duration of its first timed record if it has one; an untimed
// buff gets FirstOrDefault's null, which concatenates as nothing.
string Buffs(CharacterBody body) =>
    string.Join(", ", body.buffs.Keys.Select(buff => buffNames[buff] + body.timedBuffs.Where(timed => timed.buff == buff).Select(timed => $" {timed.duration}s").FirstOrDefault()))
    + $"; TonicAffliction {(body.inventory ? body.inventory.GetItemCount(RoR2Content.Items.TonicAffliction) : 0)}";
// The order matters: RecalculateStats, which passes through any RecalculateStats hooks, sets
// maxHealth before HealthComponent is added, so health starts full, for example 2100 for the boss.
HealthComponent Spawn(TeamIndex team, float baseMaxHealth, bool isBoss = false)
{
    var gameObject = new GameObject();
    gameObject.AddComponent<TeamComponent>().teamIndex = team;
    gameObject.AddComponent<Inventory>();
    var body = gameObject.AddComponent<CharacterBody>();
    body.baseMaxHealth = baseMaxHealth;
    body.isBoss = isBoss;
    body.RecalculateStats();
    var health = gameObject.AddComponent<HealthComponent>();
    health.health = health.fullCombinedHealth;
    return health;
}

// Added before the plug-in exists, so within Load it runs before the plug-in's handler, since a
// multicast delegate calls handlers in the order added; that is why it still prints the untouched
// content.
RoR2Application.onLoad += () => Console.WriteLine("Game content before the mod's tweaks:\n" + Monsters());
// AddComponent sends Awake at once, so the config entry and the hooks are in place from here on.
var plugin = new GameObject().AddComponent<Plugin>();
Console.WriteLine($"Plug-in loaded; scaling cap from its config: {Plugin.造物难度最大修正难度缩放_.Value}");
RoR2Application.Load();
Console.WriteLine("Game content after the mod's tweaks:\n" + Monsters());

// 12 is above 11, so RunInfo counts this difficulty as custom.
var custom = (DifficultyIndex)12;
DifficultyCatalog.AddDifficultyDef(custom, new DifficultyDef(3.5f));
// Run's Awake sets Run.instance, which the mod reads through RunInfo.
var run = new GameObject().AddComponent<Run>();
run.selectedDifficulty = custom;
Console.WriteLine($"\nRun on custom difficulty {(int)custom}, scaling {DifficultyCatalog.GetDifficultyDef(custom).scalingValue}");

var player = Spawn(TeamIndex.Player, 110).body;
player.levelMaxHealth = 33;
player.level = 10;
// Level is set after Spawn's recalculation, so a new one is needed for the hooks to see level 10.
player.RecalculateStats();
Console.WriteLine($"Player level {player.level}: recorded level {Plugin.当前角色等级_}, health per level 33 -> {player.levelMaxHealth}");

string[] scenes = ["golemplains", "goolake", "frozenwall", "dampcavesimple", "skymeadow", "blackbeach", "foggyswamp", "voidstage", "shipgraveyard", "rootjungle", "moon2"];
// Each advance adds one clear and loops is clears divided by 5, so loops reads 0 for the first
// four scenes, 1 from skymeadow and 2 from rootjungle; the tests expect the void flag set for
// voidstage and cleared for moon2.
foreach (var scene in scenes)
{
    run.AdvanceStage(new SceneDef { cachedName = scene });
    Console.WriteLine($"  entered {scene,-15} stages cleared {run.stageClearCount,2}, loops {run.loopClearCount}: scaling {DifficultyCatalog.GetDifficultyDef(custom).scalingValue}, in void {Plugin.是否位于造物难度下的虚空_}");
}
player.RecalculateStats();
Console.WriteLine($"Player after {run.stageClearCount} stages: health per level {player.levelMaxHealth}");
// The stub's maxHealth is baseMaxHealth + levelMaxHealth × (level − 1), taken when the game's part
// runs, so here it is 110 + 9 × levelMaxHealth, for example 407 if that were still 33.
player.RecalculateStats();
Console.WriteLine($"  max health on the next recalculation {player.maxHealth}");

// Low health is below a quarter of full, 525 here: the first hit leaves 1100, and the second takes
// that to 400 and so crosses it.
var boss = Spawn(TeamIndex.Monster, 2100, isBoss: true);
boss.TakeDamage(1000);
Console.WriteLine($"\nBoss hit for 1000 of {boss.fullCombinedHealth}: {Buffs(boss.body)}");
boss.TakeDamage(700);
Console.WriteLine($"Boss brought to low health ({boss.health}): {Buffs(boss.body)}");
// 480 full gives a 120 threshold and 400 damage leaves 80; resetting health lets the second hit
// cross it again, where the tests expect the first TonicAffliction to block a second boost.
var monster = Spawn(TeamIndex.Monster, 480);
monster.body.AddBuff(slow);
Console.WriteLine($"Monster before: {Buffs(monster.body)}");
monster.TakeDamage(400);
Console.WriteLine($"Monster brought to low health ({monster.health}): {Buffs(monster.body)}");
monster.health = 480;
monster.TakeDamage(400);
Console.WriteLine($"Monster brought to low health again: {Buffs(monster.body)}");
// 300 full gives a 75 threshold, and 250 damage leaves 50.
var voidMonster = Spawn(TeamIndex.Void, 300);
voidMonster.TakeDamage(250);
Console.WriteLine($"Void monster brought to low health: {Buffs(voidMonster.body)}");

run.BeginGameOver(new GameEndingDef());
Console.WriteLine($"\nGame over: recorded level {Plugin.当前角色等级_}, in void {Plugin.是否位于造物难度下的虚空_}");

// Destroy sends OnDestroy, which removes the hooks; the old run stays, but the new Run's Awake
// takes over Run.instance.
UnityEngine.Object.Destroy(plugin);
var scaling = DifficultyCatalog.GetDifficultyDef(custom).scalingValue;
var nextRun = new GameObject().AddComponent<Run>();
nextRun.selectedDifficulty = custom;
// Starting at 14, the advance makes 15 clears, three loops.
nextRun.stageClearCount = 14;
nextRun.AdvanceStage(new SceneDef { cachedName = "voidraid" });
player.RecalculateStats();
Console.WriteLine($"Plug-in destroyed: after 3 loops scaling stays {DifficultyCatalog.GetDifficultyDef(custom).scalingValue} (was {scaling}), "
    + $"in void {Plugin.是否位于造物难度下的虚空_}, recorded level {Plugin.当前角色等级_}");
