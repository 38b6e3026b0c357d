/*
 * Holds string constants naming .asset files in SceneGroups folders: five under
 * RoR2/Base/SceneGroups and nine under RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups. Like the
 * other path classes, it is static and holds only consts, so values are copied into callers at
 * compile time.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class SceneCollectionPaths
{
    public const string sgStage1="RoR2/Base/SceneGroups/sgStage1.asset";

    public const string sgStage2="RoR2/Base/SceneGroups/sgStage2.asset";

    public const string sgStage3="RoR2/Base/SceneGroups/sgStage3.asset";

    public const string sgStage4="RoR2/Base/SceneGroups/sgStage4.asset";

    public const string sgStage5="RoR2/Base/SceneGroups/sgStage5.asset";

    public const string sgInfiniteTowerStage1="RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStage1.asset";

    /// <summary>
    /// sgInfiniteTowerStageX is a file of its own, distinct from the seven variants that follow,
    /// which differ only by the suffix after StageX, e.g. sgInfiniteTowerStageXMoon.asset.
    /// </summary>
    public const string sgInfiniteTowerStageX="RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageX.asset";

    public const string sgInfiniteTowerStageXAncientLoft="RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXAncientLoft.asset";

    public const string sgInfiniteTowerStageXDampCave="RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXDampCave.asset";

    public const string sgInfiniteTowerStageXFrozenwall="RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXFrozenwall.asset";

    public const string sgInfiniteTowerStageXGolemPlains="RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXGolemPlains.asset";

    public const string sgInfiniteTowerStageXGooLake="RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXGooLake.asset";

    public const string sgInfiniteTowerStageXMoon="RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXMoon.asset";

    public const string sgInfiniteTowerStageXSkyMeadow="RoR2/DLC1/GameModes/InfiniteTowerRun/SceneGroups/sgInfiniteTowerStageXSkyMeadow.asset";
}
