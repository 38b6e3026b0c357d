/*
 * Maps interactable spawn card asset names to their RoR2 paths as string constants, each named
 * after the file stem so callers refer to a card by name. Paths fall under three roots, RoR2/Base,
 * RoR2/DLC1 and RoR2/Junk, and the folder under each root does not always match the constant name,
 * so a path should be copied as written rather than rebuilt. Because the values are const,
 * compilers inline them into calling code, and changing one needs those callers rebuilt.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths
{
    public static class InteractableSpawnCardPaths
    {
        /// <summary>
        /// The eight broken drone and turret cards all share the RoR2/Base/Drones folder rather
        /// than one folder per drone.
        /// </summary>
        public const string iscBrokenDrone1 = "RoR2/Base/Drones/iscBrokenDrone1.asset";
        public const string iscBrokenDrone2 = "RoR2/Base/Drones/iscBrokenDrone2.asset";
        public const string iscBrokenEmergencyDrone = "RoR2/Base/Drones/iscBrokenEmergencyDrone.asset";
        public const string iscBrokenEquipmentDrone = "RoR2/Base/Drones/iscBrokenEquipmentDrone.asset";
        public const string iscBrokenFlameDrone = "RoR2/Base/Drones/iscBrokenFlameDrone.asset";
        public const string iscBrokenMegaDrone = "RoR2/Base/Drones/iscBrokenMegaDrone.asset";
        public const string iscBrokenMissileDrone = "RoR2/Base/Drones/iscBrokenMissileDrone.asset";
        public const string iscBrokenTurret1 = "RoR2/Base/Drones/iscBrokenTurret1.asset";
        /// <summary>
        /// Both backpack cards share the RoR2/Base/Scav folder.
        /// </summary>
        public const string iscScavBackpack = "RoR2/Base/Scav/iscScavBackpack.asset";
        public const string iscScavLunarBackpack = "RoR2/Base/Scav/iscScavLunarBackpack.asset";
        public const string iscBarrel1 = "RoR2/Base/Barrel1/iscBarrel1.asset";
        public const string iscCasinoChest = "RoR2/Base/CasinoChest/iscCasinoChest.asset";
        /// <summary>
        /// The three category chest cards differ only by the Damage, Healing or Utility suffix and
        /// share one folder; the DLC1 CategoryChest2 set below follows the same pattern.
        /// </summary>
        public const string iscCategoryChestDamage = "RoR2/Base/CategoryChest/iscCategoryChestDamage.asset";
        public const string iscCategoryChestHealing = "RoR2/Base/CategoryChest/iscCategoryChestHealing.asset";
        public const string iscCategoryChestUtility = "RoR2/Base/CategoryChest/iscCategoryChestUtility.asset";
        public const string iscChest1 = "RoR2/Base/Chest1/iscChest1.asset";
        /// <summary>
        /// This stealthed chest sits in its own Chest1StealthedVariant folder, not in Chest1 with
        /// iscChest1.
        /// </summary>
        public const string iscChest1Stealthed = "RoR2/Base/Chest1StealthedVariant/iscChest1Stealthed.asset";
        public const string iscChest2 = "RoR2/Base/Chest2/iscChest2.asset";
        /// <summary>
        /// Each duplicator variant has its own folder named after the card, unlike the shared
        /// Drones and Shrine folders.
        /// </summary>
        public const string iscDuplicator = "RoR2/Base/Duplicator/iscDuplicator.asset";
        public const string iscDuplicatorLarge = "RoR2/Base/DuplicatorLarge/iscDuplicatorLarge.asset";
        public const string iscDuplicatorMilitary = "RoR2/Base/DuplicatorMilitary/iscDuplicatorMilitary.asset";
        public const string iscDuplicatorWild = "RoR2/Base/DuplicatorWild/iscDuplicatorWild.asset";
        public const string iscEquipmentBarrel = "RoR2/Base/EquipmentBarrel/iscEquipmentBarrel.asset";
        public const string iscGoldChest = "RoR2/Base/GoldChest/iscGoldChest.asset";
        public const string iscLunarChest = "RoR2/Base/LunarChest/iscLunarChest.asset";
        /// <summary>
        /// Portal folders put Portal first (PortalGoldshores, PortalMS, PortalShop), while the card
        /// names put it last.
        /// </summary>
        public const string iscGoldshoresPortal = "RoR2/Base/PortalGoldshores/iscGoldshoresPortal.asset";
        public const string iscMSPortal = "RoR2/Base/PortalMS/iscMSPortal.asset";
        public const string iscShopPortal = "RoR2/Base/PortalShop/iscShopPortal.asset";
        public const string iscRadarTower = "RoR2/Base/RadarTower/iscRadarTower.asset";
        public const string iscScrapper = "RoR2/Base/Scrapper/iscScrapper.asset";
        /// <summary>
        /// Shrine types that have Sandy and Snowy variants keep them in the same folder as the
        /// plain card, so the three paths differ only in the file name.
        /// </summary>
        public const string iscShrineBlood = "RoR2/Base/ShrineBlood/iscShrineBlood.asset";
        public const string iscShrineBloodSandy = "RoR2/Base/ShrineBlood/iscShrineBloodSandy.asset";
        public const string iscShrineBloodSnowy = "RoR2/Base/ShrineBlood/iscShrineBloodSnowy.asset";
        public const string iscShrineBoss = "RoR2/Base/ShrineBoss/iscShrineBoss.asset";
        public const string iscShrineBossSandy = "RoR2/Base/ShrineBoss/iscShrineBossSandy.asset";
        public const string iscShrineBossSnowy = "RoR2/Base/ShrineBoss/iscShrineBossSnowy.asset";
        public const string iscShrineChance = "RoR2/Base/ShrineChance/iscShrineChance.asset";
        public const string iscShrineChanceSandy = "RoR2/Base/ShrineChance/iscShrineChanceSandy.asset";
        public const string iscShrineChanceSnowy = "RoR2/Base/ShrineChance/iscShrineChanceSnowy.asset";
        public const string iscShrineCleanse = "RoR2/Base/ShrineCleanse/iscShrineCleanse.asset";
        public const string iscShrineCleanseSandy = "RoR2/Base/ShrineCleanse/iscShrineCleanseSandy.asset";
        public const string iscShrineCleanseSnowy = "RoR2/Base/ShrineCleanse/iscShrineCleanseSnowy.asset";
        public const string iscShrineCombat = "RoR2/Base/ShrineCombat/iscShrineCombat.asset";
        public const string iscShrineCombatSandy = "RoR2/Base/ShrineCombat/iscShrineCombatSandy.asset";
        public const string iscShrineCombatSnowy = "RoR2/Base/ShrineCombat/iscShrineCombatSnowy.asset";
        /// <summary>
        /// The Goldshores access and healing shrines have no Sandy or Snowy variants in this list.
        /// </summary>
        public const string iscShrineGoldshoresAccess = "RoR2/Base/ShrineGoldshoresAccess/iscShrineGoldshoresAccess.asset";
        public const string iscShrineHealing = "RoR2/Base/ShrineHealing/iscShrineHealing.asset";
        public const string iscShrineRestack = "RoR2/Base/ShrineRestack/iscShrineRestack.asset";
        public const string iscShrineRestackSandy = "RoR2/Base/ShrineRestack/iscShrineRestackSandy.asset";
        public const string iscShrineRestackSnowy = "RoR2/Base/ShrineRestack/iscShrineRestackSnowy.asset";
        /// <summary>
        /// Both teleporter cards share RoR2/Base/Teleporters.
        /// </summary>
        public const string iscLunarTeleporter = "RoR2/Base/Teleporters/iscLunarTeleporter.asset";
        public const string iscTeleporter = "RoR2/Base/Teleporters/iscTeleporter.asset";
        public const string iscTripleShop = "RoR2/Base/TripleShop/iscTripleShop.asset";
        public const string iscTripleShopEquipment = "RoR2/Base/TripleShopEquipment/iscTripleShopEquipment.asset";
        public const string iscTripleShopLarge = "RoR2/Base/TripleShopLarge/iscTripleShopLarge.asset";
        /// <summary>
        /// The folder here is lowercase goldshores, unlike PortalGoldshores above, so the path
        /// cannot be derived from the constant name.
        /// </summary>
        public const string iscGoldshoresBeacon = "RoR2/Base/goldshores/iscGoldshoresBeacon.asset";
        /// <summary>
        /// This safe ward card is stored under the VoidRaidCrab folder, not a folder named after
        /// the ward.
        /// </summary>
        public const string iscVoidRaidSafeWard = "RoR2/DLC1/VoidRaidCrab/iscVoidRaidSafeWard.asset";
        /// <summary>
        /// These three cards share the long InfiniteTowerRun folder used by the Infinite Tower
        /// prerequisite and wave category paths.
        /// </summary>
        public const string iscInfiniteTowerPortal = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/iscInfiniteTowerPortal.asset";
        public const string iscInfiniteTowerSafeWard = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/iscInfiniteTowerSafeWard.asset";
        public const string iscInfiniteTowerSafeWardAwaitingInteraction = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/iscInfiniteTowerSafeWardAwaitingInteraction.asset";
        /// <summary>
        /// The 2 sits inside the folder name CategoryChest2 as well as the card name.
        /// </summary>
        public const string iscCategoryChest2Damage = "RoR2/DLC1/CategoryChest2/iscCategoryChest2Damage.asset";
        public const string iscCategoryChest2Healing = "RoR2/DLC1/CategoryChest2/iscCategoryChest2Healing.asset";
        public const string iscCategoryChest2Utility = "RoR2/DLC1/CategoryChest2/iscCategoryChest2Utility.asset";
        public const string iscDeepVoidPortal = "RoR2/DLC1/DeepVoidPortal/iscDeepVoidPortal.asset";
        public const string iscDeepVoidPortalBattery = "RoR2/DLC1/DeepVoidPortalBattery/iscDeepVoidPortalBattery.asset";
        /// <summary>
        /// Folder is PortalVoid, reversing the word order of the card name.
        /// </summary>
        public const string iscVoidPortal = "RoR2/DLC1/PortalVoid/iscVoidPortal.asset";
        public const string iscVoidCamp = "RoR2/DLC1/VoidCamp/iscVoidCamp.asset";
        public const string iscVoidChest = "RoR2/DLC1/VoidChest/iscVoidChest.asset";
        /// <summary>
        /// Both void chest cards share the VoidChest folder; the SacrificeOn one is a separate
        /// asset.
        /// </summary>
        public const string iscVoidChestSacrificeOn = "RoR2/DLC1/VoidChest/iscVoidChestSacrificeOn.asset";
        public const string iscVoidCoinBarrel = "RoR2/DLC1/VoidCoinBarrel/iscVoidCoinBarrel.asset";
        public const string iscVoidOutroPortal = "RoR2/DLC1/VoidOutroPortal/iscVoidOutroPortal.asset";
        public const string iscVoidSuppressor = "RoR2/DLC1/VoidSuppressor/iscVoidSuppressor.asset";
        public const string iscVoidTriple = "RoR2/DLC1/VoidTriple/iscVoidTriple.asset";
        public const string iscFreeChest = "RoR2/DLC1/FreeChest/iscFreeChest.asset";
        /// <summary>
        /// The void lockbox lives in TreasureCacheVoid, and the plain lockbox below in
        /// RoR2/Junk/TreasureCache, so folder and card names differ for both.
        /// </summary>
        public const string iscLockboxVoid = "RoR2/DLC1/TreasureCacheVoid/iscLockboxVoid.asset";
        /// <summary>
        /// The gauntlets folder is lowercase, like goldshores above.
        /// </summary>
        public const string iscGauntletEntrance = "RoR2/DLC1/gauntlets/iscGauntletEntrance.asset";
        /// <summary>
        /// The last two paths come from the RoR2/Junk tree rather than Base or DLC1.
        /// </summary>
        public const string iscSquidTurret = "RoR2/Junk/SquidTurret/iscSquidTurret.asset";
        public const string iscLockbox = "RoR2/Junk/TreasureCache/iscLockbox.asset";
    }
}
