/*
 * Gathers four asset paths that share the "RoR2/DLC1/VoidRaidCrab/" folder as const strings. Being
 * const, each value is copied into every caller at compile time.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths {
    public static class VoidRaidCrabBodySkillDefPaths {
        public const string RaidCrabChannelGauntlet = "RoR2/DLC1/VoidRaidCrab/RaidCrabChannelGauntlet.asset";
        public const string RaidCrabFinalStand = "RoR2/DLC1/VoidRaidCrab/RaidCrabFinalStand.asset";
        public const string RaidCrabGravityBump = "RoR2/DLC1/VoidRaidCrab/RaidCrabGravityBump.asset";
        public const string RaidCrabWardWipe = "RoR2/DLC1/VoidRaidCrab/RaidCrabWardWipe.asset";
    }
}
