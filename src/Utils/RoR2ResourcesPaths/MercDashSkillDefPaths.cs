/*
 * Holds one constant path string naming a Merc asset file under RoR2/Base/Merc.
 */
using UnityEngine;

namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class MercDashSkillDefPaths
{
	public const string MercBodyAssaulter = "RoR2/Base/Merc/MercBodyAssaulter.asset";
}
