/*
 * Names five RoR2 skill asset paths as constants; C# inlines const strings, so callers need a
 * rebuild when a path changes.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths
{
    public static class GroundedSkillDefPaths
    {
        public const string SkyLeap = "RoR2/Base/Brother/SkyLeap.asset";
        public const string Slide = "RoR2/Base/Brother/Slide.asset";
        public const string MiniMushroomBodyHarvest = "RoR2/Base/MiniMushroom/MiniMushroomBodyHarvest.asset";
        public const string ParentGroundSlam = "RoR2/Base/Parent/ParentGroundSlam.asset";
        /// <summary>
        /// The only path here under the DLC1 tree.
        /// </summary>
        public const string FaceSlam = "RoR2/DLC1/ClayGrenadier/FaceSlam.asset";
    }
}
