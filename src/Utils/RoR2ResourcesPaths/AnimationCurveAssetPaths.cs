/*
 * Two string constants give paths to animation curve assets ending in ".asset".
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths;

/// <summary>
/// Each member name repeats its file name without folder or extension.
/// </summary>
public static class AnimationCurveAssetPaths {

    /// <summary>RoR2/Base/Treebot/TreebotShoveMassCurve.asset</summary>
    public const string TreebotShoveMassCurve = "RoR2/Base/Treebot/TreebotShoveMassCurve.asset";

    /// <summary>RoR2/Base/moon2/acMoonBatteryPulse.asset</summary>
    public const string acMoonBatteryPulse = "RoR2/Base/moon2/acMoonBatteryPulse.asset";
}
