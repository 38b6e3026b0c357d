/*
 * Gives three Huntress skill asset paths as constants, all under RoR2/Base/Huntress.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths
{
    public static class HuntressTrackingSkillDefPaths
    {
        /// <summary>
        /// Unlike its neighbours, this name lacks the HuntressBody prefix.
        /// </summary>
        public const string FireFlurrySeekingArrow = "RoR2/Base/Huntress/FireFlurrySeekingArrow.asset";
        public const string HuntressBodyFireSeekingArrow = "RoR2/Base/Huntress/HuntressBodyFireSeekingArrow.asset";
        public const string HuntressBodyGlaive = "RoR2/Base/Huntress/HuntressBodyGlaive.asset";
    }
}
