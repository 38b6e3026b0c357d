/*
 * Collects constant path strings for the occlusion culling data of stage folders under RoR2/Base
 * and RoR2/DLC1. Every path ends in the same file name, OcclusionCullingData.asset, so only the
 * folder segment tells two entries apart.
 */
using UnityEngine;

namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class ObjectPaths
{
	/// <summary>
	/// This first entry has no numeric suffix. The others carry a number that keeps the identifiers
	/// distinct, and nothing here ties that number to the folder.
	/// </summary>
	public const string OcclusionCullingData = "RoR2/Base/arena/OcclusionCullingData.asset";

	public const string OcclusionCullingData30 = "RoR2/Base/blackbeach/OcclusionCullingData.asset";

	public const string OcclusionCullingData36 = "RoR2/Base/blackbeach2/OcclusionCullingData.asset";

	public const string OcclusionCullingData11 = "RoR2/Base/dampcavesimple/OcclusionCullingData.asset";

	public const string OcclusionCullingData9 = "RoR2/Base/foggyswamp/OcclusionCullingData.asset";

	public const string OcclusionCullingData68 = "RoR2/Base/frozenwall/OcclusionCullingData.asset";

	public const string OcclusionCullingData8 = "RoR2/Base/golemplains/OcclusionCullingData.asset";

	public const string OcclusionCullingData91 = "RoR2/Base/golemplains2/OcclusionCullingData.asset";

	public const string OcclusionCullingData24 = "RoR2/Base/goolake/OcclusionCullingData.asset";

	public const string OcclusionCullingData17 = "RoR2/Base/moon/OcclusionCullingData.asset";

	/// <summary>
	/// The suffixes don't follow list order: OcclusionCullingData1 is the moon2 entry, eleventh in
	/// the list.
	/// </summary>
	public const string OcclusionCullingData1 = "RoR2/Base/moon2/OcclusionCullingData.asset";

	public const string OcclusionCullingData14 = "RoR2/Base/rootjungle/OcclusionCullingData.asset";

	public const string OcclusionCullingData7 = "RoR2/Base/shipgraveyard/OcclusionCullingData.asset";

	public const string OcclusionCullingData3 = "RoR2/Base/skymeadow/OcclusionCullingData.asset";

	public const string OcclusionCullingData0 = "RoR2/Base/wispgraveyard/OcclusionCullingData.asset";

	/// <summary>
	/// DLC1 folders start here, and each it-prefixed stage folder has its own entry.
	/// </summary>
	public const string OcclusionCullingData2 = "RoR2/DLC1/itancientloft/OcclusionCullingData.asset";

	public const string OcclusionCullingData34 = "RoR2/DLC1/itdampcave/OcclusionCullingData.asset";

	public const string OcclusionCullingData19 = "RoR2/DLC1/itgolemplains/OcclusionCullingData.asset";

	public const string OcclusionCullingData33 = "RoR2/DLC1/itgoolake/OcclusionCullingData.asset";

	public const string OcclusionCullingData15 = "RoR2/DLC1/itmoon/OcclusionCullingData.asset";

	public const string OcclusionCullingData13 = "RoR2/DLC1/itskymeadow/OcclusionCullingData.asset";

	public const string OcclusionCullingData16 = "RoR2/DLC1/sulfurpools/OcclusionCullingData.asset";

	public const string OcclusionCullingData6 = "RoR2/DLC1/voidstage/OcclusionCullingData.asset";
}
