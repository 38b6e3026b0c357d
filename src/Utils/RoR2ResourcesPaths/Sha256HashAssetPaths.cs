/*
 * Holds sixteen string constants, each the path of a PortalDialerCode asset in
 * RoR2/Base/skymeadow, so callers can name those assets without repeating the literal text. The
 * class is static and holds only consts.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class Sha256HashAssetPaths
{
    /// <summary>
    /// Each identifier repeats the six-character suffix of its file name exactly, so the identifier
    /// alone tells which file it names, and the entries are sorted by that suffix in ascending
    /// order.
    /// </summary>
    public const string PortalDialerCode06B2FC="RoR2/Base/skymeadow/PortalDialerCode06B2FC.asset";

    public const string PortalDialerCode15E2A2="RoR2/Base/skymeadow/PortalDialerCode15E2A2.asset";

    public const string PortalDialerCode220DEB="RoR2/Base/skymeadow/PortalDialerCode220DEB.asset";

    public const string PortalDialerCode23FB80="RoR2/Base/skymeadow/PortalDialerCode23FB80.asset";

    public const string PortalDialerCode3B6A58="RoR2/Base/skymeadow/PortalDialerCode3B6A58.asset";

    public const string PortalDialerCode476701="RoR2/Base/skymeadow/PortalDialerCode476701.asset";

    public const string PortalDialerCode7B5B48="RoR2/Base/skymeadow/PortalDialerCode7B5B48.asset";

    public const string PortalDialerCode936D26="RoR2/Base/skymeadow/PortalDialerCode936D26.asset";

    public const string PortalDialerCode96E010="RoR2/Base/skymeadow/PortalDialerCode96E010.asset";

    public const string PortalDialerCode982519="RoR2/Base/skymeadow/PortalDialerCode982519.asset";

    public const string PortalDialerCode9E24CD="RoR2/Base/skymeadow/PortalDialerCode9E24CD.asset";

    public const string PortalDialerCodeB06043="RoR2/Base/skymeadow/PortalDialerCodeB06043.asset";

    public const string PortalDialerCodeB7FDA2="RoR2/Base/skymeadow/PortalDialerCodeB7FDA2.asset";

    public const string PortalDialerCodeCFD13F="RoR2/Base/skymeadow/PortalDialerCodeCFD13F.asset";

    public const string PortalDialerCodeD2EBC0="RoR2/Base/skymeadow/PortalDialerCodeD2EBC0.asset";

    public const string PortalDialerCodeE6B657="RoR2/Base/skymeadow/PortalDialerCodeE6B657.asset";
}
