/*
 * Holds compile-time string constants, one per animation clip, each spelling a path that starts
 * with "RoR2/" and ends in ".anim". The class has no state and no methods; code elsewhere refers
 * to a constant by name instead of repeating the string. Entries are grouped by top folder: the
 * "RoR2/Base/" paths come first, then the "RoR2/DLC1/" paths, and a single "RoR2/Junk/" path
 * closes the list. Each member's summary repeats its value word for word, so an edit to one has to
 * be mirrored in the other.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class AnimationClipPaths {
    /// <summary>RoR2/Base/Commando/CommandoDisplayGunFXOff.anim</summary>
    public const string CommandoDisplayGunFXOff = "RoR2/Base/Commando/CommandoDisplayGunFXOff.anim";

    /// <summary>RoR2/Base/Commando/CommandoDisplayGunFXOn.anim</summary>
    public const string CommandoDisplayGunFXOn = "RoR2/Base/Commando/CommandoDisplayGunFXOn.anim";

    /// <summary>RoR2/Base/Engi/animDisplaySkinDefault.anim</summary>
    public const string animDisplaySkinDefault = "RoR2/Base/Engi/animDisplaySkinDefault.anim";

    /// <summary>RoR2/Base/Common/VFX/SmokeLine_main.anim</summary>
    public const string SmokeLinemain = "RoR2/Base/Common/VFX/SmokeLine_main.anim";

    /// <summary>RoR2/Base/LunarRecycler/RecyclerActivate.anim</summary>
    public const string RecyclerActivate = "RoR2/Base/LunarRecycler/RecyclerActivate.anim";

    /// <summary>RoR2/Base/Plant/SeedAnim.anim</summary>
    public const string SeedAnim = "RoR2/Base/Plant/SeedAnim.anim";

    /// <summary>RoR2/Base/loadingbasic/animMiniScene.anim</summary>
    public const string animMiniScene = "RoR2/Base/loadingbasic/animMiniScene.anim";

    /// <summary>RoR2/Base/loadingbasic/animMiniSceneBasic.anim</summary>
    public const string animMiniSceneBasic = "RoR2/Base/loadingbasic/animMiniSceneBasic.anim";

    /// <summary>RoR2/Base/loadingbasic/animMonsterIntro.anim</summary>
    public const string animMonsterIntro = "RoR2/Base/loadingbasic/animMonsterIntro.anim";

    /// <summary>RoR2/Base/moon2/animActiveSiphon.anim</summary>
    public const string animActiveSiphon = "RoR2/Base/moon2/animActiveSiphon.anim";

    /// <summary>RoR2/Base/moon2/animInactiveSiphon.anim</summary>
    public const string animInactiveSiphon = "RoR2/Base/moon2/animInactiveSiphon.anim";

    /// <summary>RoR2/Base/moon2/MoonBatteryBloodSiphonActive.anim</summary>
    public const string MoonBatteryBloodSiphonActive = "RoR2/Base/moon2/MoonBatteryBloodSiphonActive.anim";

    /// <summary>RoR2/Base/moon2/MoonBatteryBloodSiphonInactive.anim</summary>
    public const string MoonBatteryBloodSiphonInactive = "RoR2/Base/moon2/MoonBatteryBloodSiphonInactive.anim";

    /// <summary>RoR2/Base/moon2/animMoonBatteryCrippleWardActive.anim</summary>
    public const string animMoonBatteryCrippleWardActive = "RoR2/Base/moon2/animMoonBatteryCrippleWardActive.anim";

    /// <summary>RoR2/Base/moon2/animMoonBatteryCrippleWardInactive.anim</summary>
    public const string animMoonBatteryCrippleWardInactive = "RoR2/Base/moon2/animMoonBatteryCrippleWardInactive.anim";

    /// <summary>RoR2/Base/mysteryspace/PortalMsExitSetup.anim</summary>
    public const string PortalMsExitSetup = "RoR2/Base/mysteryspace/PortalMsExitSetup.anim";

    /// <summary>RoR2/DLC1/Railgunner/animBackpackCharged.anim</summary>
    public const string animBackpackCharged = "RoR2/DLC1/Railgunner/animBackpackCharged.anim";

    /// <summary>RoR2/DLC1/Railgunner/animBackpackCharging.anim</summary>
    public const string animBackpackCharging = "RoR2/DLC1/Railgunner/animBackpackCharging.anim";

    /// <summary>RoR2/DLC1/Railgunner/animBackpackIdle.anim</summary>
    public const string animBackpackIdle = "RoR2/DLC1/Railgunner/animBackpackIdle.anim";

    /// <summary>RoR2/DLC1/Railgunner/animBackpackOffline.anim</summary>
    public const string animBackpackOffline = "RoR2/DLC1/Railgunner/animBackpackOffline.anim";

    /// <summary>RoR2/DLC1/Railgunner/animBackpackReboot.anim</summary>
    public const string animBackpackReboot = "RoR2/DLC1/Railgunner/animBackpackReboot.anim";

    /// <summary>RoR2/DLC1/Railgunner/railgunTracerFX.anim</summary>
    public const string railgunTracerFX = "RoR2/DLC1/Railgunner/railgunTracerFX.anim";

    /// <summary>RoR2/DLC1/Railgunner/railgunTracerSuperFX.anim</summary>
    public const string railgunTracerSuperFX = "RoR2/DLC1/Railgunner/railgunTracerSuperFX.anim";

    /// <summary>RoR2/DLC1/Railgunner/railgunTracerLightFX.anim</summary>
    public const string railgunTracerLightFX = "RoR2/DLC1/Railgunner/railgunTracerLightFX.anim";

    /// <summary>RoR2/DLC1/Railgunner/animRailgunnerReloadUIFailure.anim</summary>
    public const string animRailgunnerReloadUIFailure = "RoR2/DLC1/Railgunner/animRailgunnerReloadUIFailure.anim";

    /// <summary>RoR2/DLC1/Railgunner/animRailgunnerReloadUISuccess.anim</summary>
    public const string animRailgunnerReloadUISuccess = "RoR2/DLC1/Railgunner/animRailgunnerReloadUISuccess.anim";

    /// <summary>RoR2/DLC1/Railgunner/animRailgunnerReloadUIWindowActive.anim</summary>
    public const string animRailgunnerReloadUIWindowActive = "RoR2/DLC1/Railgunner/animRailgunnerReloadUIWindowActive.anim";

    /// <summary>RoR2/DLC1/Railgunner/animRailgunnerReloadUIWindowIdle.anim</summary>
    public const string animRailgunnerReloadUIWindowIdle = "RoR2/DLC1/Railgunner/animRailgunnerReloadUIWindowIdle.anim";

    /// <summary>RoR2/DLC1/VoidMegaCrab/Charge Black Cannon FX.anim</summary>
    public const string ChargeBlackCannonFX = "RoR2/DLC1/VoidMegaCrab/Charge Black Cannon FX.anim";

    /// <summary>RoR2/DLC1/VoidMegaCrab/Charge White Cannon FX.anim</summary>
    public const string ChargeWhiteCannonFX = "RoR2/DLC1/VoidMegaCrab/Charge White Cannon FX.anim";

    /// <summary>RoR2/DLC1/VoidMegaCrab/Shoot Black Cannon FX.anim</summary>
    public const string ShootBlackCannonFX = "RoR2/DLC1/VoidMegaCrab/Shoot Black Cannon FX.anim";

    /// <summary>RoR2/DLC1/VoidMegaCrab/Shoot White Cannon FX.anim</summary>
    public const string ShootWhiteCannonFX = "RoR2/DLC1/VoidMegaCrab/Shoot White Cannon FX.anim";

    /// <summary>RoR2/DLC1/VoidMegaCrab/Stop Cannon FX On Death.anim</summary>
    public const string StopCannonFXOnDeath = "RoR2/DLC1/VoidMegaCrab/Stop Cannon FX On Death.anim";

    /// <summary>RoR2/DLC1/VoidSurvivor/VoidSurvivorDisplayTurnOnFX.anim</summary>
    public const string VoidSurvivorDisplayTurnOnFX = "RoR2/DLC1/VoidSurvivor/VoidSurvivorDisplayTurnOnFX.anim";

    /// <summary>RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption0.anim</summary>
    public const string animVoidSurvivorUICorruption0 = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption0.anim";

    /// <summary>RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption25.anim</summary>
    public const string animVoidSurvivorUICorruption25 = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption25.anim";

    /// <summary>RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption50.anim</summary>
    public const string animVoidSurvivorUICorruption50 = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption50.anim";

    /// <summary>RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption75.anim</summary>
    public const string animVoidSurvivorUICorruption75 = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption75.anim";

    /// <summary>RoR2/DLC1/VoidSurvivor/animVoidSurvivorUIPulse.anim</summary>
    public const string animVoidSurvivorUIPulse = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUIPulse.anim";

    /// <summary>RoR2/DLC1/VoidSurvivor/animVoidSurvivorUIPulseLoop.anim</summary>
    public const string animVoidSurvivorUIPulseLoop = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUIPulseLoop.anim";

    /// <summary>RoR2/DLC1/VendingMachine/DropSoda1.anim</summary>
    public const string DropSoda1 = "RoR2/DLC1/VendingMachine/DropSoda1.anim";

    /// <summary>RoR2/DLC1/VendingMachine/DropSoda2.anim</summary>
    public const string DropSoda2 = "RoR2/DLC1/VendingMachine/DropSoda2.anim";

    /// <summary>RoR2/DLC1/VendingMachine/DropSoda3.anim</summary>
    public const string DropSoda3 = "RoR2/DLC1/VendingMachine/DropSoda3.anim";

    /// <summary>RoR2/DLC1/VendingMachine/DropSoda4.anim</summary>
    public const string DropSoda4 = "RoR2/DLC1/VendingMachine/DropSoda4.anim";

    /// <summary>RoR2/DLC1/VendingMachine/DropSoda5.anim</summary>
    public const string DropSoda5 = "RoR2/DLC1/VendingMachine/DropSoda5.anim";

    /// <summary>RoR2/DLC1/VendingMachine/DropSoda6.anim</summary>
    public const string DropSoda6 = "RoR2/DLC1/VendingMachine/DropSoda6.anim";

    /// <summary>RoR2/DLC1/VendingMachine/DropSodaInfinite.anim</summary>
    public const string DropSodaInfinite = "RoR2/DLC1/VendingMachine/DropSodaInfinite.anim";

    /// <summary>RoR2/DLC1/VendingMachine/VendingMachineHit.anim</summary>
    public const string VendingMachineHit = "RoR2/DLC1/VendingMachine/VendingMachineHit.anim";

    /// <summary>RoR2/DLC1/VendingMachine/VendingMachineInitialSlam.anim</summary>
    public const string VendingMachineInitialSlam = "RoR2/DLC1/VendingMachine/VendingMachineInitialSlam.anim";

    /// <summary>RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animActive.anim</summary>
    public const string animActive = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animActive.anim";

    /// <summary>RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animAwaitingActivation.anim</summary>
    public const string animAwaitingActivation = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animAwaitingActivation.anim";

    /// <summary>RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animCorrallingPlayers.anim</summary>
    public const string animCorrallingPlayers = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animCorrallingPlayers.anim";

    /// <summary>RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animSelfDestruct.anim</summary>
    public const string animSelfDestruct = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animSelfDestruct.anim";

    /// <summary>RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIFinish.anim</summary>
    public const string animationInfiniteTowerUIFinish = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIFinish.anim";

    /// <summary>RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIFullyCharged.anim</summary>
    public const string animationInfiniteTowerUIFullyCharged = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIFullyCharged.anim";

    /// <summary>RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIPulseBar.anim</summary>
    public const string animationInfiniteTowerUIPulseBar = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIPulseBar.anim";

    /// <summary>RoR2/DLC1/VoidSuppressor/Void Suppressor Burst FX Anim.anim</summary>
    public const string VoidSuppressorBurstFXAnim = "RoR2/DLC1/VoidSuppressor/Void Suppressor Burst FX Anim.anim";

    /// <summary>RoR2/DLC1/VoidSuppressor/Void Suppressor Item Appear Anim.anim</summary>
    public const string VoidSuppressorItemAppearAnim = "RoR2/DLC1/VoidSuppressor/Void Suppressor Item Appear Anim.anim";

    /// <summary>RoR2/DLC1/VoidSuppressor/Void Suppressor Item Hide.anim</summary>
    public const string VoidSuppressorItemHide = "RoR2/DLC1/VoidSuppressor/Void Suppressor Item Hide.anim";

    /// <summary>RoR2/DLC1/VoidSuppressor/Void Suppressor Item Suppressed Forever.anim</summary>
    public const string VoidSuppressorItemSuppressedForever = "RoR2/DLC1/VoidSuppressor/Void Suppressor Item Suppressed Forever.anim";

    /// <summary>RoR2/DLC1/VoidSuppressor/Void Suppressor Item Suppressed.anim</summary>
    public const string VoidSuppressorItemSuppressed = "RoR2/DLC1/VoidSuppressor/Void Suppressor Item Suppressed.anim";

    /// <summary>RoR2/DLC1/VoidSuppressor/Void Suppressor Passive Hiding FX Anim.anim</summary>
    public const string VoidSuppressorPassiveHidingFXAnim = "RoR2/DLC1/VoidSuppressor/Void Suppressor Passive Hiding FX Anim.anim";

    /// <summary>RoR2/DLC1/VoidSuppressor/Void Suppressor Vibrate Into Ground FX.anim</summary>
    public const string VoidSuppressorVibrateIntoGroundFX = "RoR2/DLC1/VoidSuppressor/Void Suppressor Vibrate Into Ground FX.anim";

    /// <summary>RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Active.anim</summary>
    public const string animationVoidWardCrabFXActive = "RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Active.anim";

    /// <summary>RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@AllFXOff.anim</summary>
    public const string animationVoidWardCrabFXAllFXOff = "RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@AllFXOff.anim";

    /// <summary>RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@AwaitingActivation.anim</summary>
    public const string animationVoidWardCrabFXAwaitingActivation = "RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@AwaitingActivation.anim";

    /// <summary>RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Complete.anim</summary>
    public const string animationVoidWardCrabFXComplete = "RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Complete.anim";

    /// <summary>RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Traveling.anim</summary>
    public const string animationVoidWardCrabFXTraveling = "RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Traveling.anim";

    /// <summary>RoR2/DLC1/ExplodeOnDeathVoid/WillowWispVoidIdle.anim</summary>
    public const string WillowWispVoidIdle = "RoR2/DLC1/ExplodeOnDeathVoid/WillowWispVoidIdle.anim";

    /// <summary>RoR2/DLC1/LunarSun/LunarSunProjectileNoiseAnimation.anim</summary>
    public const string LunarSunProjectileNoiseAnimation = "RoR2/DLC1/LunarSun/LunarSunProjectileNoiseAnimation.anim";

    /// <summary>RoR2/DLC1/RandomlyLunar/domino_flip.anim</summary>
    public const string dominoflip = "RoR2/DLC1/RandomlyLunar/domino_flip.anim";

    /// <summary>RoR2/DLC1/RandomlyLunar/domino_idle.anim</summary>
    public const string dominoidle = "RoR2/DLC1/RandomlyLunar/domino_idle.anim";

    /// <summary>RoR2/DLC1/RandomlyLunar/domino_still.anim</summary>
    public const string dominostill = "RoR2/DLC1/RandomlyLunar/domino_still.anim";

    /// <summary>RoR2/DLC1/ancientloft/LightStatue_Idle.anim</summary>
    public const string LightStatueIdle = "RoR2/DLC1/ancientloft/LightStatue_Idle.anim";

    /// <summary>RoR2/DLC1/ancientloft/PillarBroken_Idle.anim</summary>
    public const string PillarBrokenIdle = "RoR2/DLC1/ancientloft/PillarBroken_Idle.anim";

    /// <summary>RoR2/DLC1/ancientloft/PillarIntact_Idle.anim</summary>
    public const string PillarIntactIdle = "RoR2/DLC1/ancientloft/PillarIntact_Idle.anim";

    /// <summary>RoR2/DLC1/voidoutro/VoidOutroCamera_Golemplains.anim</summary>
    public const string VoidOutroCameraGolemplains = "RoR2/DLC1/voidoutro/VoidOutroCamera_Golemplains.anim";

    /// <summary>RoR2/DLC1/voidoutro/VoidOutroCamera_Portal.anim</summary>
    public const string VoidOutroCameraPortal = "RoR2/DLC1/voidoutro/VoidOutroCamera_Portal.anim";

    /// <summary>RoR2/DLC1/voidoutro/voidoutroCameraSweeps2.anim</summary>
    public const string voidoutroCameraSweeps2 = "RoR2/DLC1/voidoutro/voidoutroCameraSweeps2.anim";

    /// <summary>RoR2/DLC1/voidoutro/CapturedPlantEntryAnimation.anim</summary>
    public const string CapturedPlantEntryAnimation = "RoR2/DLC1/voidoutro/CapturedPlantEntryAnimation.anim";

    /// <summary>RoR2/DLC1/voidoutro/CapturedPlantSpinLoop.anim</summary>
    public const string CapturedPlantSpinLoop = "RoR2/DLC1/voidoutro/CapturedPlantSpinLoop.anim";

    /// <summary>RoR2/DLC1/voidoutro/Fade Black Default State.anim</summary>
    public const string FadeBlackDefaultState = "RoR2/DLC1/voidoutro/Fade Black Default State.anim";

    /// <summary>RoR2/DLC1/voidoutro/Fade To Black 1.anim</summary>
    public const string FadeToBlack1 = "RoR2/DLC1/voidoutro/Fade To Black 1.anim";

    /// <summary>RoR2/DLC1/voidoutro/ImportanCrabBlueEyesActivate.anim</summary>
    public const string ImportanCrabBlueEyesActivate = "RoR2/DLC1/voidoutro/ImportanCrabBlueEyesActivate.anim";

    /// <summary>RoR2/DLC1/voidoutro/ImportantCrabPurpleEyesActivate.anim</summary>
    public const string ImportantCrabPurpleEyesActivate = "RoR2/DLC1/voidoutro/ImportantCrabPurpleEyesActivate.anim";

    /// <summary>RoR2/DLC1/voidoutro/ImportantCrabWakeup.anim</summary>
    public const string ImportantCrabWakeup = "RoR2/DLC1/voidoutro/ImportantCrabWakeup.anim";

    /// <summary>RoR2/DLC1/voidoutro/RaidCrabOutroFlashToBlue.anim</summary>
    public const string RaidCrabOutroFlashToBlue = "RoR2/DLC1/voidoutro/RaidCrabOutroFlashToBlue.anim";

    /// <summary>RoR2/DLC1/voidoutro/RaidCrabOutroWakeup1.anim</summary>
    public const string RaidCrabOutroWakeup1 = "RoR2/DLC1/voidoutro/RaidCrabOutroWakeup1.anim";

    /// <summary>RoR2/Junk/Common/animLevelUpLight.anim</summary>
    public const string animLevelUpLight = "RoR2/Junk/Common/animLevelUpLight.anim";
}
