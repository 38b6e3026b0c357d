/*
 * Holds the two wave category asset paths, which sit one folder deeper than the other
 * InfiniteTowerAssets paths.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths
{
    public static class InfiniteTowerWaveCategoryPaths
    {
        public const string BossWaveCategory = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveCategories/BossWaveCategory.asset";
        public const string CommonWaveCategory = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerWaveCategories/CommonWaveCategory.asset";
    }
}
