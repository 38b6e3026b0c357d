/*
 * Holds one constant path string for the cscScavLunar asset under RoR2/Base/ScavLunar.
 */
using UnityEngine;

namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class MultiCharacterSpawnCardPaths
{
	public const string cscScavLunar = "RoR2/Base/ScavLunar/cscScavLunar.asset";
}
