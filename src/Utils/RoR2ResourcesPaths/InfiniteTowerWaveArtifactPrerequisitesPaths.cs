/*
 * Lists eight prerequisite asset paths for Infinite Tower waves as string constants, each named
 * after its file stem and all sharing one InfiniteTowerAssets folder. Being const, each value is
 * copied into calling assemblies at compile time, so editing one here takes effect only after
 * those callers rebuild.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths
{
    public static class InfiniteTowerWaveArtifactPrerequisitesPaths
    {
        /// <summary>
        /// Every path here ends in a name of the form ArtifactXDisabledPrerequisite.asset and
        /// differs only in the artifact name before Disabled.
        /// </summary>
        public const string ArtifactBombDisabledPrerequisite = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactBombDisabledPrerequisite.asset";
        public const string ArtifactCommandDisabledPrerequisite = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactCommandDisabledPrerequisite.asset";
        public const string ArtifactEnigmaDisabledPrerequisite = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactEnigmaDisabledPrerequisite.asset";
        public const string ArtifactGlassDisabledPrerequisite = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactGlassDisabledPrerequisite.asset";
        public const string ArtifactMixEnemyDisabledPrerequisite = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactMixEnemyDisabledPrerequisite.asset";
        public const string ArtifactSingleMonsterTypeDisabledPrerequisite = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactSingleMonsterTypeDisabledPrerequisite.asset";
        public const string ArtifactWeakAssKneesDisabledPrerequisite = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactWeakAssKneesDisabledPrerequisite.asset";
        public const string ArtifactWispOnDeathDisabledPrerequisite = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ArtifactWispOnDeathDisabledPrerequisite.asset";
    }
}
