namespace TorsaRia.Utils.RoR2ResourcesPaths;

/// <summary>
/// Being static, the class cannot be instantiated; members are read as
/// RuntimeAnimatorControllerPaths.animCommando and so on, and because they are const they can also
/// appear in attribute arguments and switch case labels.
/// </summary>
public static class RuntimeAnimatorControllerPaths
{
    /// <summary>
    /// Most identifiers equal the file name without its .controller extension, but the folder is
    /// not always derivable from the identifier, and the exceptions are noted where they occur.
    /// </summary>
    public const string animAltarSkeleton="RoR2/Base/AltarSkeleton/animAltarSkeleton.controller";

    public const string animBandit2="RoR2/Base/Bandit2/animBandit2.controller";

    public const string animBandit2Display="RoR2/Base/Bandit2/animBandit2Display.controller";

    public const string animBeetle="RoR2/Base/Beetle/animBeetle.controller";

    /// <summary>
    /// animBeetleGuard, animBeetleQueen, animBeetleQueen3 and animBeetleWard all sit in the Beetle
    /// folder, so animBeetleQueen resolves to RoR2/Base/Beetle/animBeetleQueen.controller and not
    /// to a BeetleQueen folder.
    /// </summary>
    public const string animBeetleGuard="RoR2/Base/Beetle/animBeetleGuard.controller";

    public const string animBeetleQueen="RoR2/Base/Beetle/animBeetleQueen.controller";

    /// <summary>
    /// The trailing 3 is part of the file name itself, so this constant names a separate file from
    /// animBeetleQueen.
    /// </summary>
    public const string animBeetleQueen3="RoR2/Base/Beetle/animBeetleQueen3.controller";

    public const string animBeetleWard="RoR2/Base/Beetle/animBeetleWard.controller";

    public const string animBell="RoR2/Base/Bell/animBell.controller";

    public const string animBirdshark="RoR2/Base/Birdshark/animBirdshark.controller";

    public const string animBison="RoR2/Base/Bison/animBison.controller";

    public const string animBrother="RoR2/Base/Brother/animBrother.controller";

    public const string animBrotherHurt="RoR2/Base/Brother/animBrotherHurt.controller";

    public const string animCaptain="RoR2/Base/Captain/animCaptain.controller";

    /// <summary>
    /// Display entries such as this one name separate files beside the main controller in the same
    /// folder, so swapping animCaptain for animCaptainDisplay points at a different file.
    /// </summary>
    public const string animCaptainDisplay="RoR2/Base/Captain/animCaptainDisplay.controller";

    public const string animCaptainSupplyDrop="RoR2/Base/Captain/animCaptainSupplyDrop.controller";

    public const string animClayBoss="RoR2/Base/ClayBoss/animClayBoss.controller";

    public const string animClayBruiser="RoR2/Base/ClayBruiser/animClayBruiser.controller";

    public const string animCommando="RoR2/Base/Commando/animCommando.controller";

    public const string animCommandoDisplay="RoR2/Base/Commando/animCommandoDisplay.controller";

    public const string animCommandoIntroCutscene="RoR2/Base/Commando/animCommandoIntroCutscene.controller";

    public const string animCroco="RoR2/Base/Croco/animCroco.controller";

    public const string animCrocoDisplay="RoR2/Base/Croco/animCrocoDisplay.controller";

    /// <summary>
    /// The entries from animDroneBackup through animTurret1 share the Drones folder, including
    /// animTurret1, whose name does not mention drones.
    /// </summary>
    public const string animDroneBackup="RoR2/Base/Drones/animDroneBackup.controller";

    /// <summary>
    /// The OLD suffix is in the file name too, in capitals, so this is a distinct file from
    /// animDroneBackup above.
    /// </summary>
    public const string animDroneBackupOLD="RoR2/Base/Drones/animDroneBackupOLD.controller";

    public const string animDrone1="RoR2/Base/Drones/animDrone1.controller";

    public const string animDrone2="RoR2/Base/Drones/animDrone2.controller";

    public const string animEmergencyDrone="RoR2/Base/Drones/animEmergencyDrone.controller";

    public const string animEquipmentDrone="RoR2/Base/Drones/animEquipmentDrone.controller";

    public const string animFlameDrone="RoR2/Base/Drones/animFlameDrone.controller";

    public const string animMegaDrone="RoR2/Base/Drones/animMegaDrone.controller";

    public const string animMissileDrone="RoR2/Base/Drones/animMissileDrone.controller";

    public const string animTurret1="RoR2/Base/Drones/animTurret1.controller";

    public const string animEngi="RoR2/Base/Engi/animEngi.controller";

    public const string animEngiDisplay="RoR2/Base/Engi/animEngiDisplay.controller";

    public const string animEngiMine="RoR2/Base/Engi/animEngiMine.controller";

    public const string animEngiSpiderMine="RoR2/Base/Engi/animEngiSpiderMine.controller";

    public const string animEngiTurret="RoR2/Base/Engi/animEngiTurret.controller";

    public const string animEngiWalkerTurret="RoR2/Base/Engi/animEngiWalkerTurret.controller";

    public const string animGolem="RoR2/Base/Golem/animGolem.controller";

    public const string animGrandparent="RoR2/Base/Grandparent/animGrandparent.controller";

    public const string animGravekeeper="RoR2/Base/Gravekeeper/animGravekeeper.controller";

    public const string animGreaterWisp="RoR2/Base/GreaterWisp/animGreaterWisp.controller";

    public const string animHeretic="RoR2/Base/Heretic/animHeretic.controller";

    public const string animHermitCrab="RoR2/Base/HermitCrab/animHermitCrab.controller";

    public const string animHuntress="RoR2/Base/Huntress/animHuntress.controller";

    public const string animHuntressDisplay="RoR2/Base/Huntress/animHuntressDisplay.controller";

    public const string animHuntressGlaive="RoR2/Base/Huntress/animHuntressGlaive.controller";

    public const string animImp="RoR2/Base/Imp/animImp.controller";

    public const string animImpBoss="RoR2/Base/Imp/animImpBoss.controller";

    public const string animJellyfish="RoR2/Base/Jellyfish/animJellyfish.controller";

    public const string animLemurian="RoR2/Base/Lemurian/animLemurian.controller";

    public const string animLemurianBruiser="RoR2/Base/Lemurian/animLemurianBruiser.controller";

    public const string animLoader="RoR2/Base/Loader/animLoader.controller";

    public const string animLoaderDisplay="RoR2/Base/Loader/animLoaderDisplay.controller";

    public const string animLoaderPylon="RoR2/Base/Loader/animLoaderPylon.controller";

    public const string animLunarExploder="RoR2/Base/LunarExploder/animLunarExploder.controller";

    public const string animLunarGolem="RoR2/Base/LunarGolem/animLunarGolem.controller";

    public const string animLunarWisp="RoR2/Base/LunarWisp/animLunarWisp.controller";

    public const string animMage="RoR2/Base/Mage/animMage.controller";

    public const string animMageDisplay="RoR2/Base/Mage/animMageDisplay.controller";

    /// <summary>
    /// animFracturedGround lives in the MagmaWorm folder, so here too the folder name does not
    /// appear in the identifier.
    /// </summary>
    public const string animFracturedGround="RoR2/Base/MagmaWorm/animFracturedGround.controller";

    public const string animMagmaWorm="RoR2/Base/MagmaWorm/animMagmaWorm.controller";

    public const string animMerc="RoR2/Base/Merc/animMerc.controller";

    public const string animMercDisplay="RoR2/Base/Merc/animMercDisplay.controller";

    public const string animMiniMushroom="RoR2/Base/MiniMushroom/animMiniMushroom.controller";

    public const string animNullifier="RoR2/Base/Nullifier/animNullifier.controller";

    public const string animParent="RoR2/Base/Parent/animParent.controller";

    public const string animRoboBallBoss="RoR2/Base/RoboBallBoss/animRoboBallBoss.controller";

    /// <summary>
    /// animRoboBallMini shares the RoboBallBoss folder with the entry above rather than having a
    /// folder of its own.
    /// </summary>
    public const string animRoboBallMini="RoR2/Base/RoboBallBoss/animRoboBallMini.controller";

    public const string animScav="RoR2/Base/Scav/animScav.controller";

    public const string animScavBackpack="RoR2/Base/Scav/animScavBackpack.controller";

    public const string animScavTitle="RoR2/Base/Scav/animScavTitle.controller";

    /// <summary>
    /// The folder is Shopkeeper, without the Newt part of the file name.
    /// </summary>
    public const string animNewtShopkeeper="RoR2/Base/Shopkeeper/animNewtShopkeeper.controller";

    public const string animTitan="RoR2/Base/Titan/animTitan.controller";

    /// <summary>
    /// animRoboCrate sits in the Toolbot folder alongside the two Toolbot entries that follow.
    /// </summary>
    public const string animRoboCrate="RoR2/Base/Toolbot/animRoboCrate.controller";

    public const string animToolbot="RoR2/Base/Toolbot/animToolbot.controller";

    public const string animToolbotDisplay="RoR2/Base/Toolbot/animToolbotDisplay.controller";

    public const string animTreebot="RoR2/Base/Treebot/animTreebot.controller";

    public const string animTreebotDisplay="RoR2/Base/Treebot/animTreebotDisplay.controller";

    public const string animTreebotFlower="RoR2/Base/Treebot/animTreebotFlower.controller";

    public const string animTreebotFruit="RoR2/Base/Treebot/animTreebotFruit.controller";

    public const string animTreebotInteractable="RoR2/Base/Treebot/animTreebotInteractable.controller";

    public const string animTreebotPounder="RoR2/Base/Treebot/animTreebotPounder.controller";

    public const string animVagrant="RoR2/Base/Vagrant/animVagrant.controller";

    public const string animVulture="RoR2/Base/Vulture/animVulture.controller";

    public const string animWisp="RoR2/Base/Wisp/animWisp.controller";

    /// <summary>
    /// SmokeLine has no anim prefix and sits two folders deep, under Common/VFX, giving five path
    /// segments instead of the usual four, so code that splits these strings must not assume a
    /// fixed segment count.
    /// </summary>
    public const string SmokeLine="RoR2/Base/Common/VFX/SmokeLine.controller";

    /// <summary>
    /// In this and the next few entries the folder differs from the name: animUrchinTurret is under
    /// ElitePoison, animGravSphere under Blackhole, animNeuralImplantHUD under CritOnUse and
    /// animBugWings under Jetpack.
    /// </summary>
    public const string animUrchinTurret="RoR2/Base/ElitePoison/animUrchinTurret.controller";

    public const string animBFG="RoR2/Base/BFG/animBFG.controller";

    public const string animGravSphere="RoR2/Base/Blackhole/animGravSphere.controller";

    public const string animNeuralImplantHUD="RoR2/Base/CritOnUse/animNeuralImplantHUD.controller";

    public const string animGoldGat="RoR2/Base/GoldGat/animGoldGat.controller";

    public const string animBugWings="RoR2/Base/Jetpack/animBugWings.controller";

    /// <summary>
    /// In the run from animBarrel1 to animTimedChest, the folder matches the name after the anim
    /// prefix except for LunarRecyclerFXController, in LunarRecycler, and animLunarTeleporter, in
    /// Teleporters.
    /// </summary>
    public const string animBarrel1="RoR2/Base/Barrel1/animBarrel1.controller";

    public const string animCasinoChest="RoR2/Base/CasinoChest/animCasinoChest.controller";

    public const string animCategoryChest="RoR2/Base/CategoryChest/animCategoryChest.controller";

    public const string animChest1="RoR2/Base/Chest1/animChest1.controller";

    public const string animChest2="RoR2/Base/Chest2/animChest2.controller";

    public const string animDuplicator="RoR2/Base/Duplicator/animDuplicator.controller";

    public const string animEquipmentBarrel="RoR2/Base/EquipmentBarrel/animEquipmentBarrel.controller";

    public const string animGoldChest="RoR2/Base/GoldChest/animGoldChest.controller";

    public const string animLunarChest="RoR2/Base/LunarChest/animLunarChest.controller";

    public const string LunarRecyclerFXController="RoR2/Base/LunarRecycler/LunarRecyclerFXController.controller";

    public const string animMultiShopTerminal="RoR2/Base/MultiShopTerminal/animMultiShopTerminal.controller";

    public const string animScrapper="RoR2/Base/Scrapper/animScrapper.controller";

    public const string animShrineRestack="RoR2/Base/ShrineRestack/animShrineRestack.controller";

    public const string animLunarTeleporter="RoR2/Base/Teleporters/animLunarTeleporter.controller";

    public const string animTimedChest="RoR2/Base/TimedChest/animTimedChest.controller";

    /// <summary>
    /// The folder is SurvivorPod, not EscapePod.
    /// </summary>
    public const string animEscapePod="RoR2/Base/SurvivorPod/animEscapePod.controller";

    /// <summary>
    /// Folder and name differ again: animHook is under BounceNearby, animDisplayDagger under
    /// Dagger, animSnail under HealWhileSafe and BirdHeartAnimator under LunarSkillReplacements.
    /// </summary>
    public const string animHook="RoR2/Base/BounceNearby/animHook.controller";

    public const string animDisplayDagger="RoR2/Base/Dagger/animDisplayDagger.controller";

    public const string animSnail="RoR2/Base/HealWhileSafe/animSnail.controller";

    public const string BirdHeartAnimator="RoR2/Base/LunarSkillReplacements/BirdHeartAnimator.controller";

    public const string animSquidTurret="RoR2/Base/Squid/animSquidTurret.controller";

    /// <summary>
    /// The 21 appears only in the identifier; the file is SquidTurretBody.controller, a different
    /// file from animSquidTurret in the same Base/Squid folder.
    /// </summary>
    public const string SquidTurretBody21="RoR2/Base/Squid/SquidTurretBody.controller";

    public const string animTalisman="RoR2/Base/Talisman/animTalisman.controller";

    /// <summary>
    /// The folder is TreasureCache; the DLC1 entry animLockboxVoid further down follows the same
    /// pattern with TreasureCacheVoid.
    /// </summary>
    public const string animLockbox="RoR2/Base/TreasureCache/animLockbox.controller";

    /// <summary>
    /// Folder names from bazaar through rootjungle are lower case, unlike the capitalised folders
    /// above, and the strings keep that case exactly; C# string equality is case-sensitive, so a
    /// hand-typed RoR2/Base/Bazaar/... would not equal this constant.
    /// </summary>
    public const string animBabyFlower="RoR2/Base/bazaar/animBabyFlower.controller";

    public const string animHumanFan="RoR2/Base/frozenwall/animHumanFan.controller";

    /// <summary>
    /// animIntroCutscene in the intro folder is a different file from animCommandoIntroCutscene in
    /// the Commando folder.
    /// </summary>
    public const string animIntroCutscene="RoR2/Base/intro/animIntroCutscene.controller";

    public const string animMoonBattery="RoR2/Base/moon2/animMoonBattery.controller";

    public const string animMoonBatteryBloodSiphon="RoR2/Base/moon2/animMoonBatteryBloodSiphon.controller";

    public const string animMoonBatteryCrippleWard="RoR2/Base/moon2/animMoonBatteryCrippleWard.controller";

    public const string animMoonElevator="RoR2/Base/moon2/animMoonElevator.controller";

    /// <summary>
    /// animOutroCutscene and animOutroCutscene2, like animRescueship and animRescueshipOutro, are
    /// separate files in the one outro folder.
    /// </summary>
    public const string animRescueship="RoR2/Base/outro/animRescueship.controller";

    public const string animRescueshipOutro="RoR2/Base/outro/animRescueshipOutro.controller";

    public const string animOutroCutscene="RoR2/Base/outro/animOutroCutscene.controller";

    public const string animOutroCutscene2="RoR2/Base/outro/animOutroCutscene2.controller";

    public const string animRJShroomBounce="RoR2/Base/rootjungle/animRJShroomBounce.controller";

    /// <summary>
    /// The second segment switches from Base to DLC1 here, while the folder and file layout stay
    /// the same, e.g. RoR2/DLC1/AcidLarva/animAcidLarva.controller.
    /// </summary>
    public const string animAcidLarva="RoR2/DLC1/AcidLarva/animAcidLarva.controller";

    public const string animAssassin2="RoR2/DLC1/Assassin2/animAssassin2.controller";

    public const string animClayGrenadier="RoR2/DLC1/ClayGrenadier/animClayGrenadier.controller";

    public const string animDroneCommander="RoR2/DLC1/DroneCommander/animDroneCommander.controller";

    public const string animFlyingVermin="RoR2/DLC1/FlyingVermin/animFlyingVermin.controller";

    public const string animGup="RoR2/DLC1/Gup/animGup.controller";

    /// <summary>
    /// The three construct entries share the MajorAndMinorConstruct folder, including
    /// animMegaConstruct, whose name is in neither half of the folder name.
    /// </summary>
    public const string animMajorConstruct="RoR2/DLC1/MajorAndMinorConstruct/animMajorConstruct.controller";

    public const string animMegaConstruct="RoR2/DLC1/MajorAndMinorConstruct/animMegaConstruct.controller";

    public const string animMinorConstruct="RoR2/DLC1/MajorAndMinorConstruct/animMinorConstruct.controller";

    public const string animRailgunner="RoR2/DLC1/Railgunner/animRailgunner.controller";

    /// <summary>
    /// The capital G in animRailGunnerDisplay is also in its file name, while animRailgunner and
    /// the other Railgunner entries use a lower-case g; each string must keep its casing as
    /// written.
    /// </summary>
    public const string animRailGunnerDisplay="RoR2/DLC1/Railgunner/animRailGunnerDisplay.controller";

    public const string animRailgunTracer="RoR2/DLC1/Railgunner/animRailgunTracer.controller";

    public const string animRailgunnerReloadUI="RoR2/DLC1/Railgunner/animRailgunnerReloadUI.controller";

    public const string animVermin="RoR2/DLC1/Vermin/animVermin.controller";

    public const string animVoidBarnacle="RoR2/DLC1/VoidBarnacle/animVoidBarnacle.controller";

    public const string animVoidJailer="RoR2/DLC1/VoidJailer/animVoidJailer.controller";

    /// <summary>
    /// The folder is VoidMegaCrab, with a Void prefix the identifier lacks.
    /// </summary>
    public const string animMegaCrab="RoR2/DLC1/VoidMegaCrab/animMegaCrab.controller";

    public const string animVoidRaidCrab="RoR2/DLC1/VoidRaidCrab/animVoidRaidCrab.controller";

    /// <summary>
    /// animMiniVoidRaidCrab shares the VoidRaidCrab folder with the entry above.
    /// </summary>
    public const string animMiniVoidRaidCrab="RoR2/DLC1/VoidRaidCrab/animMiniVoidRaidCrab.controller";

    public const string animVoidSurvivor="RoR2/DLC1/VoidSurvivor/animVoidSurvivor.controller";

    public const string animVoidSurvivorCorruptionUI="RoR2/DLC1/VoidSurvivor/animVoidSurvivorCorruptionUI.controller";

    public const string animVoidSurvivorCorruptionUISimplified="RoR2/DLC1/VoidSurvivor/animVoidSurvivorCorruptionUISimplified.controller";

    public const string animVoidSwim="RoR2/DLC1/VoidSurvivor/animVoidSwim.controller";

    /// <summary>
    /// animVoidSurvivorPod and VoidSurvivorPodAnimator are separate files in the same VoidSurvivor
    /// folder, so the two constants do not name the same asset.
    /// </summary>
    public const string animVoidSurvivorPod="RoR2/DLC1/VoidSurvivor/animVoidSurvivorPod.controller";

    public const string VoidSurvivorPodAnimator="RoR2/DLC1/VoidSurvivor/VoidSurvivorPodAnimator.controller";

    /// <summary>
    /// Both this entry and animEliteMendingSphere are in EliteEarth, while animVoidInfestor below
    /// is in EliteVoid; none of the three identifiers contains its folder name.
    /// </summary>
    public const string EliteMendingAntlersController="RoR2/DLC1/EliteEarth/EliteMendingAntlersController.controller";

    public const string animEliteMendingSphere="RoR2/DLC1/EliteEarth/animEliteMendingSphere.controller";

    public const string animVoidInfestor="RoR2/DLC1/EliteVoid/animVoidInfestor.controller";

    public const string LunarPortalOnUseController="RoR2/DLC1/LunarPortalOnUse/LunarPortalOnUseController.controller";

    public const string VendingMachineAnimController="RoR2/DLC1/VendingMachine/VendingMachineAnimController.controller";

    /// <summary>
    /// These three share the deepest folder in the class, giving six segments: RoR2, DLC1,
    /// GameModes, InfiniteTowerRun, InfiniteTowerAssets and the file.
    /// </summary>
    public const string animVoidWhale="RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animVoidWhale.controller";

    public const string animInfiniteTowerSafeWard="RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animInfiniteTowerSafeWard.controller";

    public const string InfiniteTowerDefaultWaveUI="RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerDefaultWaveUI.controller";

    public const string animVoidSignalController="RoR2/DLC1/DeepVoidPortalBattery/animVoidSignalController.controller";

    public const string animShippingDrone="RoR2/DLC1/FreeChestMultiShop/animShippingDrone.controller";

    public const string animShippingDronePod="RoR2/DLC1/FreeChestMultiShop/animShippingDronePod.controller";

    public const string animVoidChest="RoR2/DLC1/VoidChest/animVoidChest.controller";

    public const string animVoidCoinBarrel="RoR2/DLC1/VoidCoinBarrel/animVoidCoinBarrel.controller";

    /// <summary>
    /// This file sits directly in DLC1 with no folder of its own, so its path has three segments
    /// rather than the usual four; the three Promo entries further down do the same.
    /// </summary>
    public const string VoidFogEmitterAnimController="RoR2/DLC1/VoidFogEmitterAnimController.controller";

    public const string VoidSuppressorController="RoR2/DLC1/VoidSuppressor/VoidSuppressorController.controller";

    public const string animVoidTriple="RoR2/DLC1/VoidTriple/animVoidTriple.controller";

    public const string animVoidWardCrab="RoR2/DLC1/VoidWardCrab/animVoidWardCrab.controller";

    public const string DroneWeaponMinigunController="RoR2/DLC1/DroneWeapons/DroneWeaponMinigunController.controller";

    public const string DroneWeaponRobotArmController="RoR2/DLC1/DroneWeapons/DroneWeaponRobotArmController.controller";

    /// <summary>
    /// Folder and name differ here as well: WillowWispVoidController is under ExplodeOnDeathVoid
    /// and animHippoVoid under ExtraLifeVoid.
    /// </summary>
    public const string WillowWispVoidController="RoR2/DLC1/ExplodeOnDeathVoid/WillowWispVoidController.controller";

    public const string animHippoVoid="RoR2/DLC1/ExtraLifeVoid/animHippoVoid.controller";

    /// <summary>
    /// The Display and Pickup controllers are two separate files in the FragileDamageBonus folder.
    /// </summary>
    public const string DelicateWatchDisplayController="RoR2/DLC1/FragileDamageBonus/DelicateWatchDisplayController.controller";

    public const string DelicateWatchPickupController="RoR2/DLC1/FragileDamageBonus/DelicateWatchPickupController.controller";

    /// <summary>
    /// The folder is HalfSpeedDoubleHealth; DefenseNucleusAnimator under MinorConstructOnKill and
    /// DominoController under RandomlyLunar below follow the same pattern of unrelated folder and
    /// file names.
    /// </summary>
    public const string LunarShoulderStoneController="RoR2/DLC1/HalfSpeedDoubleHealth/LunarShoulderStoneController.controller";

    public const string LunarSunProjectileController="RoR2/DLC1/LunarSun/LunarSunProjectileController.controller";

    public const string LunarWingsController="RoR2/DLC1/LunarWings/LunarWingsController.controller";

    public const string DefenseNucleusAnimator="RoR2/DLC1/MinorConstructOnKill/DefenseNucleusAnimator.controller";

    public const string DominoController="RoR2/DLC1/RandomlyLunar/DominoController.controller";

    public const string animLockboxVoid="RoR2/DLC1/TreasureCacheVoid/animLockboxVoid.controller";

    public const string FloatingPillarStoneController="RoR2/DLC1/ancientloft/FloatingPillarStoneController.controller";

    public const string LightStatueStoneController="RoR2/DLC1/ancientloft/LightStatueStoneController.controller";

    /// <summary>
    /// PillarBroken and PillarIntact have no Controller suffix while PillarHalfIntactController
    /// does; each identifier follows its own file name.
    /// </summary>
    public const string PillarBroken="RoR2/DLC1/ancientloft/PillarBroken.controller";

    public const string PillarHalfIntactController="RoR2/DLC1/ancientloft/PillarHalfIntactController.controller";

    public const string PillarIntact="RoR2/DLC1/ancientloft/PillarIntact.controller";

    public const string ITDampcaveChainsController="RoR2/DLC1/itdampcave/ITDampcaveChainsController.controller";

    public const string ITDampcaveChainsOffsetController="RoR2/DLC1/itdampcave/ITDampcaveChainsOffsetController.controller";

    public const string ITGooLakeGooAnimController="RoR2/DLC1/itgoolake/ITGooLakeGooAnimController.controller";

    public const string ConstellationHumanoidController="RoR2/DLC1/itmoon/ConstellationHumanoidController.controller";

    public const string animNullifierLobby="RoR2/DLC1/lobby/animNullifierLobby.controller";

    /// <summary>
    /// The three Promo entries sit directly under DLC1, three segments deep, like
    /// VoidFogEmitterAnimController above.
    /// </summary>
    public const string PromoRGBGStuffAnimator="RoR2/DLC1/PromoRGBGStuffAnimator.controller";

    public const string PromoRGBoxAnimator="RoR2/DLC1/PromoRGBoxAnimator.controller";

    public const string PromoRGCameraAnimator="RoR2/DLC1/PromoRGCameraAnimator.controller";

    public const string VoidOutroCameraController="RoR2/DLC1/voidoutro/VoidOutroCameraController.controller";

    /// <summary>
    /// The file name contains spaces, which an identifier cannot, so the identifier drops them
    /// while the string keeps them; the value cannot be rebuilt from the name.
    /// </summary>
    public const string CapturedMithrixPlant="RoR2/DLC1/voidoutro/Captured Mithrix Plant.controller";

    public const string CrazyMoonPPAnimator="RoR2/DLC1/voidoutro/Crazy Moon PP Animator.controller";

    public const string DofCrabDizzyAnimator="RoR2/DLC1/voidoutro/DofCrabDizzyAnimator.controller";

    /// <summary>
    /// The four animNullifierDummy entries (Deactivated, DeactivateFast, DeactivateMedium,
    /// DeactivateSlow) are separate files in voidoutro.
    /// </summary>
    public const string animNullifierDummyDeactivated="RoR2/DLC1/voidoutro/animNullifierDummyDeactivated.controller";

    public const string animNullifierDummyDeactivateFast="RoR2/DLC1/voidoutro/animNullifierDummyDeactivateFast.controller";

    public const string animNullifierDummyDeactivateMedium="RoR2/DLC1/voidoutro/animNullifierDummyDeactivateMedium.controller";

    public const string animNullifierDummyDeactivateSlow="RoR2/DLC1/voidoutro/animNullifierDummyDeactivateSlow.controller";

    public const string animVerminDummy="RoR2/DLC1/voidoutro/animVerminDummy.controller";

    /// <summary>
    /// Both the comma and the space in the file name are dropped from the identifier and kept in
    /// the string; FadeWhiteVoidOutro follows the same rule.
    /// </summary>
    public const string FadeBlackVoidOutro="RoR2/DLC1/voidoutro/Fade, Black VoidOutro.controller";

    public const string FadeWhiteVoidOutro="RoR2/DLC1/voidoutro/Fade, White VoidOutro.controller";

    public const string OpeningDizzyController="RoR2/DLC1/voidoutro/OpeningDizzyController.controller";

    public const string OutroGiantLightController="RoR2/DLC1/voidoutro/Outro Giant Light Controller.controller";

    public const string OutroDoF2Animator="RoR2/DLC1/voidoutro/OutroDoF2Animator.controller";

    public const string OutroVoidBloomAnimator="RoR2/DLC1/voidoutro/OutroVoidBloomAnimator.controller";

    public const string VoidOutroChromaticAnimator="RoR2/DLC1/voidoutro/Void Outro Chromatic Animator.controller";

    public const string OutroImportantCrab="RoR2/DLC1/voidoutro/OutroImportantCrab.controller";

    public const string RaidCrabLowLOD="RoR2/DLC1/voidoutro/RaidCrabLowLOD.controller";

    /// <summary>
    /// Here too the comma and spaces are removed, so Shattered Moon, Outro Void.controller becomes
    /// the identifier ShatteredMoonOutroVoid.
    /// </summary>
    public const string ShatteredMoonOutroVoid="RoR2/DLC1/voidoutro/Shattered Moon, Outro Void.controller";

    /// <summary>
    /// Entries under the Junk root follow, and folders again differ from names: animBeetleGrub is
    /// in BeetleQueen, animClay in ClayMan, animParentPod in Incubator and animSkillBar in UI.
    /// </summary>
    public const string animAncientWisp="RoR2/Junk/AncientWisp/animAncientWisp.controller";

    public const string animArchWisp="RoR2/Junk/ArchWisp/animArchWisp.controller";

    public const string animAssassin="RoR2/Junk/Assassin/animAssassin.controller";

    public const string animBandit="RoR2/Junk/Bandit/animBandit.controller";

    public const string animBeetleGrub="RoR2/Junk/BeetleQueen/animBeetleGrub.controller";

    public const string animClay="RoR2/Junk/ClayMan/animClay.controller";

    public const string animHAND="RoR2/Junk/HAND/animHAND.controller";

    /// <summary>
    /// A member named animSquidTurret already holds the Base/Squid path, and two members of one
    /// class cannot share a name, so this Junk/Squid path to a file also named
    /// animSquidTurret.controller uses another identifier; picking the wrong one selects a
    /// different folder.
    /// </summary>
    public const string animSquidTurret31="RoR2/Junk/Squid/animSquidTurret.controller";

    /// <summary>
    /// The mdl prefix does not mark a different asset type here; the .controller extension is the
    /// same as the other entries.
    /// </summary>
    public const string mdlDropship="RoR2/Junk/Dropship/mdlDropship.controller";

    /// <summary>
    /// The folder Old Chest 1 contains spaces and the file uses an anm prefix, and the string keeps
    /// both verbatim.
    /// </summary>
    public const string anmOldChest1="RoR2/Junk/Old Chest 1/anmOldChest1.controller";

    public const string animParentPod="RoR2/Junk/Incubator/animParentPod.controller";

    public const string animSkillBar="RoR2/Junk/UI/animSkillBar.controller";

    /// <summary>
    /// This is the only entry under the Junk_DLC1 root, the fourth root after Base, DLC1 and Junk.
    /// </summary>
    public const string OrbRobotController="RoR2/Junk_DLC1/EmpowerItems/OrbRobotController.controller";
}
