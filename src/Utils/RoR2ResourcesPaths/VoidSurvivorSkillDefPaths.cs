/*
 * Holds a single const asset path in the "RoR2/DLC1/VoidSurvivor/" folder.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths {
    public static class VoidSurvivorSkillDefPaths {
        public const string CrushCorruption = "RoR2/DLC1/VoidSurvivor/CrushCorruption.asset";
    }
}
