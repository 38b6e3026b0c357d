/*
 * Checks how the mod reacts to hits: each test spawns bodies through ModRun's Spawn and hits them
 * with TakeDamage, whose damage report goes to the game's server damage event. It then reads the
 * buffs, timed buffs and TonicAffliction counts left on them.
 */
using System.Linq;
using RoR2;
using Xunit;

namespace TorsaRia.Tests;

public class DamageTests : ModRun
{
    /// <summary>
    /// An array keeps record order, so Assert.Equal compares the timed buffs in the order they were
    /// given.
    /// </summary>
    private static (BuffDef, float)[] TimedBuffs(HealthComponent victim) => victim.body.timedBuffs.ToArray();

    [Fact]
    public void HeavyHitArmsABossAndLowHealthBoostsAMonsterOnce()
    {
        // Full health 1000: the 200 hit, exactly a fifth, adds nothing, while 201 adds both
        // 10-second buffs; the 400 hit then takes 599 to 199, below the 250 quarter, giving a
        // 40-second TonicBuff.
        var boss = Spawn(TeamIndex.Monster, 1000, isBoss: true);
        boss.TakeDamage(200);
        Assert.Empty(TimedBuffs(boss));
        boss.TakeDamage(201);
        Assert.Equal([(RoR2Content.Buffs.ArmorBoost, 10f), (RoR2Content.Buffs.TeamWarCry, 10f)], TimedBuffs(boss));
        boss.TakeDamage(400);
        Assert.Equal((RoR2Content.Buffs.TonicBuff, 40f), TimedBuffs(boss).Last());

        // Full health 400 puts the quarter at 100, and 350 damage leaves 50.
        var monster = Spawn(TeamIndex.Monster, 400);
        monster.TakeDamage(350);
        Assert.Equal([(RoR2Content.Buffs.TonicBuff, 20f)], TimedBuffs(monster));
        Assert.Equal(1, monster.body.inventory.GetItemCount(RoR2Content.Items.TonicAffliction));
    }

    [Fact]
    public void TonicAfflictionMarksAMonsterAsAlreadyBoosted()
    {
        var monster = Spawn(TeamIndex.Monster, 400);
        monster.TakeDamage(350);
        // Restoring health lets the second hit cross the quarter again, yet one timed buff and one
        // TonicAffliction remain.
        monster.health = 400;
        monster.TakeDamage(350);
        Assert.Single(TimedBuffs(monster));
        Assert.Equal(1, monster.body.inventory.GetItemCount(RoR2Content.Items.TonicAffliction));
    }

    [Fact]
    public void LowHealthCleansesAMonstersDebuffsButKeepsItsBuffs()
    {
        var slow = new BuffDef { buffIndex = (BuffIndex)5, isDebuff = true };
        var monster = Spawn(TeamIndex.Monster, 400);
        monster.body.AddBuff(slow);
        monster.body.AddBuff(RoR2Content.Buffs.TeamWarCry);
        monster.TakeDamage(350);
        // Slow is gone, TeamWarCry stays and TonicBuff is added after it.
        Assert.Equal([RoR2Content.Buffs.TeamWarCry, RoR2Content.Buffs.TonicBuff], monster.body.buffs.Keys);
    }

    [Fact]
    public void VoidTeamGetsCorruptModeAndKillMoveSpeedOnce()
    {
        var voidMonster = Spawn(TeamIndex.Void, 400);
        voidMonster.TakeDamage(350);
        voidMonster.health = 400;
        voidMonster.TakeDamage(350);
        Assert.Equal(1, voidMonster.body.buffs[DLC1Content.Buffs.VoidSurvivorCorruptMode]);
        Assert.Equal(1, voidMonster.body.buffs[DLC1Content.Buffs.KillMoveSpeed]);
        Assert.Equal(0, voidMonster.body.inventory.GetItemCount(RoR2Content.Items.TonicAffliction));
    }

    [Fact]
    public void NoLowHealthReactionForPlayersGameDifficultiesNoRunOrBodiesWithoutInventory()
    {
        var player = Spawn(TeamIndex.Player, 400);
        player.TakeDamage(350);
        var noInventory = Spawn(TeamIndex.Monster, 400, inventory: false);
        noInventory.TakeDamage(350);
        run.selectedDifficulty = DifficultyIndex.Normal;
        var onNormal = Spawn(TeamIndex.Monster, 400);
        onNormal.TakeDamage(350);
        // Destroy sends OnDestroy, which clears Run.instance, so no run is seen after this.
        UnityEngine.Object.Destroy(run);
        var noRun = Spawn(TeamIndex.Monster, 400);
        noRun.TakeDamage(350);

        Assert.All(new[] { player, noInventory, onNormal, noRun }, victim => Assert.Empty(victim.body.buffs));
        Assert.Equal(0, onNormal.body.inventory.GetItemCount(RoR2Content.Items.TonicAffliction) + noRun.body.inventory.GetItemCount(RoR2Content.Items.TonicAffliction));
    }
}
