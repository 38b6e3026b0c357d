/*
 * Keeps two health bar style asset paths, both in RoR2/Base/Common, as constants.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths
{
    public static class HealthBarStylePaths
    {
        public const string CombatHealthBar = "RoR2/Base/Common/CombatHealthBar.asset";
        public const string HUDHealthBar = "RoR2/Base/Common/HUDHealthBar.asset";
    }
}
