/*
 * Holds one compile-time constant asset path, inlined into every caller.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths
{
    public static class GlobalEventMethodLibraryPaths
    {
        public const string GlobalEventMethodLibraryAsset = "RoR2/Base/Core/GlobalEventMethodLibrary.asset";
    }
}
