/*
 * Three string constants give paths to arena monster item drop tables, one for each tier from 1 to
 * 3.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths;

/// <summary>
/// Names keep the file's dt prefix and tier digit, minus the extension.
/// </summary>
public static class ArenaMonsterItemDropTablePaths {

    /// <summary>RoR2/Base/arena/dtArenaMonsterTier1.asset</summary>
    public const string dtArenaMonsterTier1 = "RoR2/Base/arena/dtArenaMonsterTier1.asset";

    /// <summary>RoR2/Base/arena/dtArenaMonsterTier2.asset</summary>
    public const string dtArenaMonsterTier2 = "RoR2/Base/arena/dtArenaMonsterTier2.asset";

    /// <summary>RoR2/Base/arena/dtArenaMonsterTier3.asset</summary>
    public const string dtArenaMonsterTier3 = "RoR2/Base/arena/dtArenaMonsterTier3.asset";
}
