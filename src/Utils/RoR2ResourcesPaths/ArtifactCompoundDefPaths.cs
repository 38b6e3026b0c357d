/*
 * Five string constants give paths to artifact compound assets under RoR2/Base/ArtifactCompounds,
 * four named for shapes plus acdEmpty.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths;

/// <summary>
/// Members run alphabetically, and each name equals its file name minus ".asset", keeping the acd
/// prefix; the summary repeats the value.
/// </summary>
public static class ArtifactCompoundDefPaths {

    /// <summary>RoR2/Base/ArtifactCompounds/acdCircle.asset</summary>
    public const string acdCircle = "RoR2/Base/ArtifactCompounds/acdCircle.asset";

    /// <summary>RoR2/Base/ArtifactCompounds/acdDiamond.asset</summary>
    public const string acdDiamond = "RoR2/Base/ArtifactCompounds/acdDiamond.asset";

    /// <summary>RoR2/Base/ArtifactCompounds/acdEmpty.asset</summary>
    public const string acdEmpty = "RoR2/Base/ArtifactCompounds/acdEmpty.asset";

    /// <summary>RoR2/Base/ArtifactCompounds/acdSquare.asset</summary>
    public const string acdSquare = "RoR2/Base/ArtifactCompounds/acdSquare.asset";

    /// <summary>RoR2/Base/ArtifactCompounds/acdTriangle.asset</summary>
    public const string acdTriangle = "RoR2/Base/ArtifactCompounds/acdTriangle.asset";
}
