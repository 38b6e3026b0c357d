/*
 * Collects constant path strings for music track assets, split between the RoR2/Base/Common and
 * RoR2/DLC1/Common folders. Because they are const, each value is copied into calling assemblies
 * when those compile, so changing a path means rebuilding those callers as well.
 */
using UnityEngine;

namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class MusicTrackDefPaths
{
	public const string muEscape = "RoR2/Base/Common/muEscape.asset";

	public const string muFULLSong02 = "RoR2/Base/Common/muFULLSong02.asset";

	public const string muFULLSong06 = "RoR2/Base/Common/muFULLSong06.asset";

	public const string muFULLSong07 = "RoR2/Base/Common/muFULLSong07.asset";

	public const string muFULLSong18 = "RoR2/Base/Common/muFULLSong18.asset";

	public const string muFULLSong19 = "RoR2/Base/Common/muFULLSong19.asset";

	/// <summary>
	/// The identifier drops the underscore that the file name keeps: muGameplayBase09 maps to
	/// muGameplayBase_09.asset. A path therefore can't be rebuilt by appending .asset to the
	/// constant's name.
	/// </summary>
	public const string muGameplayBase09 = "RoR2/Base/Common/muGameplayBase_09.asset";

	public const string muIntroCutscene = "RoR2/Base/Common/muIntroCutscene.asset";

	public const string muLogbook = "RoR2/Base/Common/muLogbook.asset";

	public const string muMainEndingFull = "RoR2/Base/Common/muMainEndingFull.asset";

	public const string muMainEndingOutroA = "RoR2/Base/Common/muMainEndingOutroA.asset";

	public const string muMainEndingOutroB = "RoR2/Base/Common/muMainEndingOutroB.asset";

	public const string muMenu = "RoR2/Base/Common/muMenu.asset";

	public const string muNone = "RoR2/Base/Common/muNone.asset";

	public const string muSong04 = "RoR2/Base/Common/muSong04.asset";

	public const string muSong05 = "RoR2/Base/Common/muSong05.asset";

	public const string muSong08 = "RoR2/Base/Common/muSong08.asset";

	public const string muSong13 = "RoR2/Base/Common/muSong13.asset";

	public const string muSong14 = "RoR2/Base/Common/muSong14.asset";

	public const string muSong16 = "RoR2/Base/Common/muSong16.asset";

	public const string muSong21 = "RoR2/Base/Common/muSong21.asset";

	public const string muSong22 = "RoR2/Base/Common/muSong22.asset";

	public const string muSong23 = "RoR2/Base/Common/muSong23.asset";

	public const string muSong24 = "RoR2/Base/Common/muSong24.asset";

	public const string muSong25 = "RoR2/Base/Common/muSong25.asset";

	/// <summary>
	/// The DLC1 entries start here and live under RoR2/DLC1/Common. Their names also drop the
	/// underscore, so muBossfightDLC110 names the file muBossfightDLC1_10.asset.
	/// </summary>
	public const string muBossfightDLC110 = "RoR2/DLC1/Common/muBossfightDLC1_10.asset";

	public const string muBossfightDLC112 = "RoR2/DLC1/Common/muBossfightDLC1_12.asset";

	public const string muGameplayDLC101 = "RoR2/DLC1/Common/muGameplayDLC1_01.asset";

	public const string muGameplayDLC103 = "RoR2/DLC1/Common/muGameplayDLC1_03.asset";

	public const string muGameplayDLC106 = "RoR2/DLC1/Common/muGameplayDLC1_06.asset";

	public const string muGameplayDLC108 = "RoR2/DLC1/Common/muGameplayDLC1_08.asset";

	public const string muMenuDLC1 = "RoR2/DLC1/Common/muMenuDLC1.asset";

	public const string muRaidfightDLC107 = "RoR2/DLC1/Common/muRaidfightDLC1_07.asset";
}
