/*
 * Holds a single wave-count prerequisite path, stored beside the artifact prerequisite assets.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths
{
    public static class InfiniteTowerWaveCountPrerequisitesPaths
    {
        public const string Wave11OrGreaterPrerequisite = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/Wave11OrGreaterPrerequisite.asset";
    }
}
