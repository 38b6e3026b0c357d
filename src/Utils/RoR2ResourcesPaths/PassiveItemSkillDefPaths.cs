/*
 * Holds two constant path strings for passive skill definition assets in the Railgunner and
 * VoidSurvivor folders under RoR2/DLC1.
 */
using UnityEngine;

namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class PassiveItemSkillDefPaths
{
	public const string RailgunnerBodyPassiveConvertCrit = "RoR2/DLC1/Railgunner/RailgunnerBodyPassiveConvertCrit.asset";

	public const string VoidSurvivorPassive = "RoR2/DLC1/VoidSurvivor/VoidSurvivorPassive.asset";
}
