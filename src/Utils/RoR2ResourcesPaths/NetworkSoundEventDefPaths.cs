/*
 * Collects constant path strings for network sound event assets, one per file, grouped by folder
 * under RoR2/Base, then RoR2/DLC1, then RoR2/Junk. The folder segment doesn't always follow the
 * constant's name, so take paths from here rather than composing them from a name.
 */
using UnityEngine;

namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class NetworkSoundEventDefPaths
{
	public const string nseUIItemLandCommand = "RoR2/Base/Command/nseUIItemLandCommand.asset";

	public const string nseBandit2ShivHit = "RoR2/Base/Bandit2/nseBandit2ShivHit.asset";

	public const string nseCaptainAirstrikeAltPreImpact = "RoR2/Base/Captain/nseCaptainAirstrikeAltPreImpact.asset";

	public const string nseCommandoGrenadeBounce = "RoR2/Base/Commando/nseCommandoGrenadeBounce.asset";

	/// <summary>
	/// The Acrid sounds sit in the Croco folder: nseAcridBiteHit resolves to
	/// RoR2/Base/Croco/nseAcridBiteHit.asset, not to a folder named after Acrid.
	/// </summary>
	public const string nseAcridBiteHit = "RoR2/Base/Croco/nseAcridBiteHit.asset";

	public const string nseAcridM1Hit = "RoR2/Base/Croco/nseAcridM1Hit.asset";

	public const string nseAcridShiftLand = "RoR2/Base/Croco/nseAcridShiftLand.asset";

	public const string nseLoaderM2Impact = "RoR2/Base/Loader/nseLoaderM2Impact.asset";

	public const string nseMageIcePillarRumble = "RoR2/Base/Mage/nseMageIcePillarRumble.asset";

	public const string nseMercAssaulterImpact = "RoR2/Base/Merc/nseMercAssaulterImpact.asset";

	public const string nseMercSwordImpact = "RoR2/Base/Merc/nseMercSwordImpact.asset";

	public const string nseNullifiedBuffApplied = "RoR2/Base/Nullifier/nseNullifiedBuffApplied.asset";

	public const string nseNullifierAttack1BombPreDetonate = "RoR2/Base/Nullifier/nseNullifierAttack1BombPreDetonate.asset";

	public const string nseTreebotFruitImpact = "RoR2/Base/Treebot/nseTreebotFruitImpact.asset";

	public const string nseArmorPlateBlock = "RoR2/Base/ArmorPlate/nseArmorPlateBlock.asset";

	/// <summary>
	/// Stored under ArmorReductionOnHit, a folder name that shares nothing with the Pulverize in
	/// the file name.
	/// </summary>
	public const string nsePulverizeBuildupBuffApplied = "RoR2/Base/ArmorReductionOnHit/nsePulverizeBuildupBuffApplied.asset";

	/// <summary>
	/// The three crit attack speed constants differ only in their trailing digit and point to three
	/// separate files in the AttackSpeedOnCrit folder.
	/// </summary>
	public const string nseProcCritAttackSpeed1 = "RoR2/Base/AttackSpeedOnCrit/nseProcCritAttackSpeed1.asset";

	public const string nseProcCritAttackSpeed2 = "RoR2/Base/AttackSpeedOnCrit/nseProcCritAttackSpeed2.asset";

	public const string nseProcCritAttackSpeed3 = "RoR2/Base/AttackSpeedOnCrit/nseProcCritAttackSpeed3.asset";

	public const string nseLunarSecondaryProjectileBounce = "RoR2/Base/LunarSkillReplacements/nseLunarSecondaryProjectileBounce.asset";

	public const string nseParentEggHeal = "RoR2/Base/ParentEgg/nseParentEggHeal.asset";

	public const string nseEnvHiddenLabFail = "RoR2/Base/skymeadow/nseEnvHiddenLabFail.asset";

	public const string nseEnvHiddenLabSuccess = "RoR2/Base/skymeadow/nseEnvHiddenLabSuccess.asset";

	public const string nseAcidLarvaLand = "RoR2/DLC1/AcidLarva/nseAcidLarvaLand.asset";

	public const string nseOptionPickupLand = "RoR2/DLC1/OptionPickup/nseOptionPickupLand.asset";

	public const string nseRegeneratingScrapConsumed = "RoR2/DLC1/RegeneratingScrap/nseRegeneratingScrapConsumed.asset";

	public const string nseRegeneratingScrapRegenerated = "RoR2/DLC1/RegeneratingScrap/nseRegeneratingScrapRegenerated.asset";

	/// <summary>
	/// Unlike nseLoaderM2Impact in RoR2/Base/Loader, this M1 counterpart lives under
	/// RoR2/Junk/Loader, so the two Loader impact paths don't share a folder.
	/// </summary>
	public const string nseLoaderM1Impact = "RoR2/Junk/Loader/nseLoaderM1Impact.asset";

	/// <summary>
	/// Also under Junk, in its Common folder rather than a character folder.
	/// </summary>
	public const string nseProcRegenOnKill = "RoR2/Junk/Common/nseProcRegenOnKill.asset";
}
