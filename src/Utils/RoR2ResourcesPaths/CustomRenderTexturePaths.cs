/*
 * Holds const relative paths to two .asset files under RoR2/DLC1. One is in an InfiniteTowerRun
 * assets folder and one is in snowyforest.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths
{
    public static class CustomRenderTexturePaths
    {
        public const string crtexVoidSunCaustics = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/crtexVoidSunCaustics.asset";
        public const string crtexSFSunCaustics = "RoR2/DLC1/snowyforest/crtexSFSunCaustics.asset";
    }
}
