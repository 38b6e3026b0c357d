/*
 * Checks the per-loop scaling of custom difficulties, its cap from config, and the void flag and
 * recorded level kept by the stage and game-over hooks, using ModRun's run.
 */
using RoR2;
using Xunit;
using Plugin = TorsaRia.TorsaRia;

namespace TorsaRia.Tests;

public class DifficultyTests : ModRun
{
    [Fact]
    public void ScalingIsFivePlusFivePerLoopUpToTheConfiguredCap()
    {
        Advance(1);
        Assert.Equal(5, Scaling(Custom));
        Advance(9);
        Assert.Equal(15, Scaling(Custom));

        // A new cap counts from the next advance: 15 clears are three loops, 5 + 3 × 5 = 20, and
        // four loops stay capped at 20.
        Plugin.造物难度最大修正难度缩放_.Value = 20;
        Advance(5);
        Assert.Equal(20, Scaling(Custom));
        Advance(5);
        Assert.Equal(20, Scaling(Custom));
    }

    [Fact]
    public void GameOverClearsTheRecordedLevelAndVoidFlag()
    {
        var player = Spawn(TeamIndex.Player, 110).body;
        player.level = 12;
        player.RecalculateStats();
        Advance(1, "voidstage");
        Assert.True(Plugin.是否位于造物难度下的虚空_);

        run.BeginGameOver(new GameEndingDef());
        Assert.Equal(0, Plugin.当前角色等级_);
        Assert.False(Plugin.是否位于造物难度下的虚空_);
    }

    [Fact]
    public void GameDifficultiesKeepTheirScalingAndIndexMinusTwoCountsAsCustom()
    {
        run.selectedDifficulty = DifficultyIndex.Eclipse8;
        Advance(10);
        Assert.Equal(3, Scaling(DifficultyIndex.Eclipse8));

        // -2 is below -1, so it counts as custom; the run's count goes from 10 to 11, two loops,
        // so 15.
        var minusTwo = (DifficultyIndex)(-2);
        DifficultyCatalog.AddDifficultyDef(minusTwo, new DifficultyDef(1));
        run.selectedDifficulty = minusTwo;
        Advance(1);
        Assert.Equal(15, Scaling(minusTwo));
    }

    [Fact]
    public void VoidFlagFollowsTheNameOfTheSceneEntered()
    {
        Advance(1, "voidraid");
        Assert.True(Plugin.是否位于造物难度下的虚空_);
        Advance(1, "moon2");
        Assert.False(Plugin.是否位于造物难度下的虚空_);
    }
}
