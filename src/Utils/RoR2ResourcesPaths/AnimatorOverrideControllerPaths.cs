/*
 * Four string constants give paths to animator override controller files ending in
 * ".overrideController": one under Base/moon2, one under DLC1/Gup and two under DLC1/Railgunner.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths;

/// <summary>
/// Each member name is its file name without folder or extension, and its summary repeats the full
/// value.
/// </summary>
public static class AnimatorOverrideControllerPaths {

    /// <summary>RoR2/Base/moon2/animBloodSiphon.overrideController</summary>
    public const string animBloodSiphon = "RoR2/Base/moon2/animBloodSiphon.overrideController";

    /// <summary>RoR2/DLC1/Gup/animGip.overrideController</summary>
    public const string animGip = "RoR2/DLC1/Gup/animGip.overrideController";

    /// <summary>RoR2/DLC1/Railgunner/animRailgunTracerSuper.overrideController</summary>
    public const string animRailgunTracerSuper = "RoR2/DLC1/Railgunner/animRailgunTracerSuper.overrideController";

    /// <summary>RoR2/DLC1/Railgunner/animRailgunTracerLight.overrideController</summary>
    public const string animRailgunTracerLight = "RoR2/DLC1/Railgunner/animRailgunTracerLight.overrideController";
}
