/*
 * Checks how the plug-in rewrites a player body's per-level health on the custom difficulty, the
 * cap on other difficulties, and that monsters are left untouched.
 */
using RoR2;
using Xunit;
using Plugin = TorsaRia.TorsaRia;

namespace TorsaRia.Tests;

public class PlayerHealthTests : ModRun
{
    private float LevelHealth(float level, float baseMaxHealth, TeamIndex team = TeamIndex.Player)
    {
        var body = Spawn(team, baseMaxHealth).body;
        // 33 works as a marker: it comes back unchanged when the plug-in skips the body.
        body.levelMaxHealth = 33;
        body.level = level;
        body.RecalculateStats();
        return body.levelMaxHealth;
    }

    [Fact]
    public void CustomDifficultyHealthGrowsWithLevelBaseHealthAndStages()
    {
        Advance(3);
        Assert.Equal(275, LevelHealth(10, 110), 3);
    }

    [Fact]
    public void LevelCountsAtMost94AndFactorAtMost4Point4()
    {
        // Level 120 counts only as 94, and the factor is held at 4.4.
        Assert.Equal(94 * 4.4f * 4, LevelHealth(120, 600), 3);
    }

    [Fact]
    public void OtherDifficultiesGainTheBaseHealthPerLevelAtMost200()
    {
        run.selectedDifficulty = DifficultyIndex.Hard;
        Assert.Equal(110, LevelHealth(10, 110));
        // On Hard, 300 base health yields only 200 per level.
        Assert.Equal(200, LevelHealth(10, 300));
    }

    [Fact]
    public void BodiesOffThePlayerTeamAreLeftAlone()
    {
        var recorded = Plugin.当前角色等级_;
        Assert.Equal(33, LevelHealth(40, 110, TeamIndex.Monster));
        Assert.Equal(recorded, Plugin.当前角色等级_);
    }
}
