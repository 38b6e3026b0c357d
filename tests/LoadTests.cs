/*
 * Checks the plug-in through the shared ModRun harness with two tests. The first drives a player
 * body and several stage advances, and expects the plug-in to record the level and raise the
 * custom difficulty's scaling. It then destroys the plug-in and expects both values to stay where
 * they were. The second loads monster assets and compares their tuned fields to expected values.
 */
using EntityStates.TitanMonster;
using RoR2;
using RoR2.Skills;
using TorsaRia.Utils;
using UnityEngine;
using Xunit;
using Plugin = TorsaRia.TorsaRia;

namespace TorsaRia.Tests;

public class LoadTests : ModRun
{
    [Fact]
    public void HooksActAfterAwakeAndStopAfterOnDestroy()
    {
        var player = Spawn(TeamIndex.Player, 110).body;
        player.level = 7;
        player.RecalculateStats();
        // Five stages take the custom difficulty's scaling from the 3.5 set in ModRun to the 10
        // asserted below.
        Advance(5);
        Assert.Equal(7, Plugin.当前角色等级_);
        Assert.Equal(10, Scaling(Custom));

        // Once the plug-in is gone, level 8 and five more stages must leave both values unchanged,
        // showing that its hooks no longer act.
        UnityEngine.Object.Destroy(plugin);
        player.level = 8;
        player.RecalculateStats();
        Advance(5);
        Assert.Equal(7, Plugin.当前角色等级_);
        Assert.Equal(10, Scaling(Custom));
    }

    [Fact]
    public void GameLoadTweaksTheMonstersContent()
    {
        foreach (var worm in new[] { "RoR2/Base/ElectricWorm/ElectricWormBody.prefab", "RoR2/Base/MagmaWorm/MagmaWormBody.prefab" })
        {
            // Both worms must carry the same five values, compared as one tuple so that a failure
            // shows every field.
            var positions = worm.LoadComponent<WormBodyPositions2>();
            var driver = worm.LoadComponent<WormBodyPositionsDriver>();
            Assert.Equal((0.2f, 60f, 8, 80f, 720f),
                (positions.followDelay, positions.speedMultiplier, positions.meatballCount, driver.maxBreachSpeed, driver.maxTurnSpeed));
        }

        Assert.Equal(3, "RoR2/Base/RoboBallBoss/FireEyeBeam.asset".Load<SkillDef>().baseRechargeInterval);
        var roboBall = "RoR2/Base/RoboBallBoss/RoboBallBossBody.prefab".LoadComponent<CharacterBody>();
        Assert.Equal((42f, 14f, 20f + 20), (roboBall.baseAcceleration, roboBall.baseMoveSpeed, roboBall.baseArmor));

        var titan = "RoR2/Base/Titan/TitanBody.prefab".LoadComponent<CharacterBody>();
        Assert.Equal((20f + 30, 24f, 8f, 1.5f), (titan.baseArmor, titan.baseAcceleration, titan.baseMoveSpeed, titan.baseAttackSpeed));
        Assert.Equal((4f, 1.5f, 2f), (FireMegaLaser.minimumDuration, FireFist.entryDuration, FireFist.exitDuration));
        var rocks = RechargeRocks.rockControllerPrefab.GetComponent<TitanRockController>();
        Assert.Equal((1.5f, 0.5f, 3f), (rocks.damageCoefficient, rocks.fireInterval, rocks.startDelay));

        var vagrant = "RoR2/Base/Vagrant/VagrantBody.prefab".LoadComponent<CharacterBody>();
        Assert.Equal((2100 * 1.25f, 630 * 1.25f, 27f, 9f, 1.5f),
            (vagrant.baseMaxHealth, vagrant.levelMaxHealth, vagrant.baseAcceleration, vagrant.baseMoveSpeed, vagrant.baseAttackSpeed));
    }
}
