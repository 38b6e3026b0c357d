/*
 * Groups four constant path strings for mesh assets, one in the bazaar folder and three in the
 * goldshores folder. Each constant's name matches its file name.
 */
using UnityEngine;

namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class MeshPaths
{
	public const string Plane1x1W25L25HC = "RoR2/Base/bazaar/Plane1x1W25L25HC.asset";

	public const string Plane100x100W1000L1000HC = "RoR2/Base/goldshores/Plane100x100W1000L1000HC.asset";

	public const string Plane10x10W1000L1000HC = "RoR2/Base/goldshores/Plane10x10W1000L1000HC.asset";

	public const string Plane1x1W1000L1000HC = "RoR2/Base/goldshores/Plane1x1W1000L1000HC.asset";
}
