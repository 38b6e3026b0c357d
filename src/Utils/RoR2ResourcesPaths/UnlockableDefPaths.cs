/*
 * Holds a flat table of string constants, each a path to an ".asset" file under a "RoR2/" root.
 * The paths are grouped by the folder right after the root: Base first, then DLC1, then Junk.
 * There are no methods and no state, so a caller reads a field directly by name. Because the
 * fields are const, C# copies each string into every compiled caller, so an edited value reaches
 * another assembly only when that assembly is rebuilt. Adding an entry means adding one more const
 * line; the compiler rejects a duplicate name within the class.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths {
    /// <summary>
    /// Each constant name is the asset's file name with ".asset" cut off and every dot removed,
    /// with letter case kept. For example, "Skills.Bandit2.Rifle.asset" becomes SkillsBandit2Rifle.
    /// The folder part of the path never enters the name. Since the class is static it cannot be
    /// instantiated or inherited, and since every member is const nothing in it runs when the class
    /// is first used.
    /// </summary>
    public static class UnlockableDefPaths {
        /// <summary>
        /// In each Artifacts entry the folder repeats the part after the dot, as in
        /// "RoR2/Base/Bomb/Artifacts.Bomb.asset". That lets the folder be read off the constant
        /// name for this group alone. The groups further down do not keep that rule.
        /// </summary>
        public const string ArtifactsBomb = "RoR2/Base/Bomb/Artifacts.Bomb.asset";
        public const string ArtifactsCommand = "RoR2/Base/Command/Artifacts.Command.asset";
        public const string ArtifactsEliteOnly = "RoR2/Base/EliteOnly/Artifacts.EliteOnly.asset";
        public const string ArtifactsEnigma = "RoR2/Base/Enigma/Artifacts.Enigma.asset";
        public const string ArtifactsFriendlyFire = "RoR2/Base/FriendlyFire/Artifacts.FriendlyFire.asset";
        public const string ArtifactsGlass = "RoR2/Base/Glass/Artifacts.Glass.asset";
        public const string ArtifactsMixEnemy = "RoR2/Base/MixEnemy/Artifacts.MixEnemy.asset";
        public const string ArtifactsMonsterTeamGainsItems = "RoR2/Base/MonsterTeamGainsItems/Artifacts.MonsterTeamGainsItems.asset";
        public const string ArtifactsRandomSurvivorOnRespawn = "RoR2/Base/RandomSurvivorOnRespawn/Artifacts.RandomSurvivorOnRespawn.asset";
        public const string ArtifactsSacrifice = "RoR2/Base/Sacrifice/Artifacts.Sacrifice.asset";
        public const string ArtifactsShadowClone = "RoR2/Base/ShadowClone/Artifacts.ShadowClone.asset";
        public const string ArtifactsSingleMonsterType = "RoR2/Base/SingleMonsterType/Artifacts.SingleMonsterType.asset";
        public const string ArtifactsSwarms = "RoR2/Base/Swarms/Artifacts.Swarms.asset";
        public const string ArtifactsTeamDeath = "RoR2/Base/TeamDeath/Artifacts.TeamDeath.asset";
        public const string ArtifactsWeakAssKnees = "RoR2/Base/WeakAssKnees/Artifacts.WeakAssKnees.asset";
        public const string ArtifactsWispOnDeath = "RoR2/Base/WispOnDeath/Artifacts.WispOnDeath.asset";
        /// <summary>
        /// One folder can hold several kinds of entry. Here Characters, Skills and Skins all sit
        /// under "RoR2/Base/Bandit2/". The kind of an entry shows only in the first segment of its
        /// file name (Characters, Skills, Skins, Logs, Items, NewtStatue or Shop), and that segment
        /// becomes the prefix of the constant name.
        /// </summary>
        public const string CharactersBandit2 = "RoR2/Base/Bandit2/Characters.Bandit2.asset";
        public const string SkillsBandit2Rifle = "RoR2/Base/Bandit2/Skills.Bandit2.Rifle.asset";
        public const string SkillsBandit2SerratedShivs = "RoR2/Base/Bandit2/Skills.Bandit2.SerratedShivs.asset";
        public const string SkillsBandit2SkullRevolver = "RoR2/Base/Bandit2/Skills.Bandit2.SkullRevolver.asset";
        public const string SkinsBandit2Alt1 = "RoR2/Base/Bandit2/Skins.Bandit2.Alt1.asset";
        /// <summary>
        /// A trailing ".0" in a Logs file name survives as a final digit in the constant name. For
        /// example, "Logs.BeetleBody.0.asset" gives LogsBeetleBody0. The three Beetle-family logs
        /// share one "Beetle" folder even though their body names differ.
        /// </summary>
        public const string LogsBeetleBody0 = "RoR2/Base/Beetle/Logs.BeetleBody.0.asset";
        public const string LogsBeetleGuardBody0 = "RoR2/Base/Beetle/Logs.BeetleGuardBody.0.asset";
        public const string LogsBeetleQueenBody0 = "RoR2/Base/Beetle/Logs.BeetleQueenBody.0.asset";
        public const string LogsBellBody0 = "RoR2/Base/Bell/Logs.BellBody.0.asset";
        public const string LogsBisonBody0 = "RoR2/Base/Bison/Logs.BisonBody.0.asset";
        public const string LogsBrotherBody0 = "RoR2/Base/Brother/Logs.BrotherBody.0.asset";
        public const string CharactersCaptain = "RoR2/Base/Captain/Characters.Captain.asset";
        /// <summary>
        /// The file name repeats the word Captain in two segments
        /// ("Skills.Captain.CaptainSupplyDrop..."). Dropping the dots keeps both copies, which
        /// gives the doubled "CaptainCaptain" in the constant name rather than a shortened one.
        /// </summary>
        public const string SkillsCaptainCaptainSupplyDropEquipmentRestock = "RoR2/Base/Captain/Skills.Captain.CaptainSupplyDropEquipmentRestock.asset";
        public const string SkillsCaptainCaptainSupplyDropHacking = "RoR2/Base/Captain/Skills.Captain.CaptainSupplyDropHacking.asset";
        public const string SkillsCaptainUtilityAlt1 = "RoR2/Base/Captain/Skills.Captain.UtilityAlt1.asset";
        public const string SkinsCaptainAlt1 = "RoR2/Base/Captain/Skins.Captain.Alt1.asset";
        public const string LogsClayBossBody0 = "RoR2/Base/ClayBoss/Logs.ClayBossBody.0.asset";
        public const string LogsClayBruiserBody0 = "RoR2/Base/ClayBruiser/Logs.ClayBruiserBody.0.asset";
        public const string SkillsCommandoFireShotgunBlast = "RoR2/Base/Commando/Skills.Commando.FireShotgunBlast.asset";
        public const string SkillsCommandoSlideJet = "RoR2/Base/Commando/Skills.Commando.SlideJet.asset";
        public const string SkillsCommandoThrowGrenade = "RoR2/Base/Commando/Skills.Commando.ThrowGrenade.asset";
        public const string SkinsCommandoAlt1 = "RoR2/Base/Commando/Skins.Commando.Alt1.asset";
        public const string CharactersCroco = "RoR2/Base/Croco/Characters.Croco.asset";
        public const string SkillsCrocoChainableLeap = "RoR2/Base/Croco/Skills.Croco.ChainableLeap.asset";
        public const string SkillsCrocoCrocoBite = "RoR2/Base/Croco/Skills.Croco.CrocoBite.asset";
        public const string SkillsCrocoPassivePoisonLethal = "RoR2/Base/Croco/Skills.Croco.PassivePoisonLethal.asset";
        public const string SkinsCrocoAlt1 = "RoR2/Base/Croco/Skins.Croco.Alt1.asset";
        public const string LogsElectricWormBody0 = "RoR2/Base/ElectricWorm/Logs.ElectricWormBody.0.asset";
        /// <summary>
        /// The Engineer character file takes its folder name, "Engi", from the shorter form used by
        /// the Engi skills and skin. Its constant follows the file name, so it is
        /// CharactersEngineer, not CharactersEngi.
        /// </summary>
        public const string CharactersEngineer = "RoR2/Base/Engi/Characters.Engineer.asset";
        public const string SkillsEngiHarpoon = "RoR2/Base/Engi/Skills.Engi.Harpoon.asset";
        public const string SkillsEngiSpiderMine = "RoR2/Base/Engi/Skills.Engi.SpiderMine.asset";
        public const string SkillsEngiWalkerTurret = "RoR2/Base/Engi/Skills.Engi.WalkerTurret.asset";
        public const string SkinsEngiAlt1 = "RoR2/Base/Engi/Skins.Engi.Alt1.asset";
        public const string LogsGolemBody0 = "RoR2/Base/Golem/Logs.GolemBody.0.asset";
        public const string LogsGrandparentBody0 = "RoR2/Base/Grandparent/Logs.GrandparentBody.0.asset";
        public const string LogsGravekeeperBody0 = "RoR2/Base/Gravekeeper/Logs.GravekeeperBody.0.asset";
        public const string LogsGreaterWispBody0 = "RoR2/Base/GreaterWisp/Logs.GreaterWispBody.0.asset";
        public const string LogsHermitCrabBody0 = "RoR2/Base/HermitCrab/Logs.HermitCrabBody.0.asset";
        public const string SkillsHuntressFlurryArrow = "RoR2/Base/Huntress/Skills.Huntress.FlurryArrow.asset";
        public const string SkillsHuntressMiniBlink = "RoR2/Base/Huntress/Skills.Huntress.MiniBlink.asset";
        public const string SkillsHuntressSnipe = "RoR2/Base/Huntress/Skills.Huntress.Snipe.asset";
        public const string SkinsHuntressAlt1 = "RoR2/Base/Huntress/Skins.Huntress.Alt1.asset";
        public const string LogsImpBody0 = "RoR2/Base/Imp/Logs.ImpBody.0.asset";
        public const string LogsImpBossBody0 = "RoR2/Base/ImpBoss/Logs.ImpBossBody.0.asset";
        public const string LogsJellyfishBody0 = "RoR2/Base/Jellyfish/Logs.JellyfishBody.0.asset";
        public const string LogsLemurianBody0 = "RoR2/Base/Lemurian/Logs.LemurianBody.0.asset";
        public const string LogsLemurianBruiserBody0 = "RoR2/Base/LemurianBruiser/Logs.LemurianBruiserBody.0.asset";
        public const string CharactersLoader = "RoR2/Base/Loader/Characters.Loader.asset";
        public const string SkillsLoaderThunderslam = "RoR2/Base/Loader/Skills.Loader.Thunderslam.asset";
        public const string SkillsLoaderYankHook = "RoR2/Base/Loader/Skills.Loader.YankHook.asset";
        public const string SkillsLoaderZapFist = "RoR2/Base/Loader/Skills.Loader.ZapFist.asset";
        public const string SkinsLoaderAlt1 = "RoR2/Base/Loader/Skins.Loader.Alt1.asset";
        public const string LogsLunarExploder0 = "RoR2/Base/LunarExploder/Logs.LunarExploder.0.asset";
        public const string LogsLunarGolem0 = "RoR2/Base/LunarGolem/Logs.LunarGolem.0.asset";
        public const string LogsLunarWisp0 = "RoR2/Base/LunarWisp/Logs.LunarWisp.0.asset";
        public const string SkillsMageFlyUp = "RoR2/Base/Mage/Skills.Mage.FlyUp.asset";
        public const string SkillsMageIceBomb = "RoR2/Base/Mage/Skills.Mage.IceBomb.asset";
        public const string SkillsMageLightningBolt = "RoR2/Base/Mage/Skills.Mage.LightningBolt.asset";
        public const string SkinsMageAlt1 = "RoR2/Base/Mage/Skins.Mage.Alt1.asset";
        public const string LogsMagmaWormBody0 = "RoR2/Base/MagmaWorm/Logs.MagmaWormBody.0.asset";
        public const string CharactersMage = "RoR2/Base/Merc/Characters.Mage.asset";
        public const string CharactersMercenary = "RoR2/Base/Merc/Characters.Mercenary.asset";
        public const string SkillsMercEvisProjectile = "RoR2/Base/Merc/Skills.Merc.EvisProjectile.asset";
        public const string SkillsMercFocusedAssault = "RoR2/Base/Merc/Skills.Merc.FocusedAssault.asset";
        public const string SkillsMercUppercut = "RoR2/Base/Merc/Skills.Merc.Uppercut.asset";
        public const string SkinsMercAlt1 = "RoR2/Base/Merc/Skins.Merc.Alt1.asset";
        public const string LogsMiniMushroom0 = "RoR2/Base/MiniMushroom/Logs.MiniMushroom.0.asset";
        public const string LogsNullifier0 = "RoR2/Base/Nullifier/Logs.Nullifier.0.asset";
        public const string LogsParent0 = "RoR2/Base/Parent/Logs.Parent.0.asset";
        /// <summary>
        /// The three entries from here on all live in the "RoboBallBoss" folder, even though two
        /// name other bodies (RoboBallMini and SuperRoboBallBoss). The folder therefore cannot be
        /// rebuilt from the constant name; copy the whole string when adding a neighbour.
        /// </summary>
        public const string LogsRoboBallBossBody0 = "RoR2/Base/RoboBallBoss/Logs.RoboBallBossBody.0.asset";
        public const string LogsRoboBallMiniBody0 = "RoR2/Base/RoboBallBoss/Logs.RoboBallMiniBody.0.asset";
        public const string LogsSuperRoboBallBossBody0 = "RoR2/Base/RoboBallBoss/Logs.SuperRoboBallBossBody.0.asset";
        public const string LogsScav0 = "RoR2/Base/Scav/Logs.Scav.0.asset";
        /// <summary>
        /// TitanGoldBody shares the "Titan" folder with TitanBody, in the same pattern as the
        /// RoboBall entries above. Entries are keyed by file name, not by folder.
        /// </summary>
        public const string LogsTitanBody0 = "RoR2/Base/Titan/Logs.TitanBody.0.asset";
        public const string LogsTitanGoldBody0 = "RoR2/Base/Titan/Logs.TitanGoldBody.0.asset";
        public const string CharactersToolbot = "RoR2/Base/Toolbot/Characters.Toolbot.asset";
        public const string SkillsToolbotBuzzsaw = "RoR2/Base/Toolbot/Skills.Toolbot.Buzzsaw.asset";
        public const string SkillsToolbotGrenade = "RoR2/Base/Toolbot/Skills.Toolbot.Grenade.asset";
        public const string SkillsToolbotSpecialAlt = "RoR2/Base/Toolbot/Skills.Toolbot.SpecialAlt.asset";
        public const string SkinsToolbotAlt1 = "RoR2/Base/Toolbot/Skins.Toolbot.Alt1.asset";
        public const string CharactersTreebot = "RoR2/Base/Treebot/Characters.Treebot.asset";
        public const string SkillsTreebotBarrage = "RoR2/Base/Treebot/Skills.Treebot.Barrage.asset";
        public const string SkillsTreebotPlantSonicBoom = "RoR2/Base/Treebot/Skills.Treebot.PlantSonicBoom.asset";
        public const string SkillsTreebotSpecialAlt1 = "RoR2/Base/Treebot/Skills.Treebot.SpecialAlt1.asset";
        public const string SkinsTreebotAlt1 = "RoR2/Base/Treebot/Skins.Treebot.Alt1.asset";
        public const string LogsVagrantBody0 = "RoR2/Base/Vagrant/Logs.VagrantBody.0.asset";
        public const string LogsVultureBody0 = "RoR2/Base/Vulture/Logs.VultureBody.0.asset";
        public const string LogsWispBody0 = "RoR2/Base/Wisp/Logs.WispBody.0.asset";
        /// <summary>
        /// The Items entries form two runs, each in alphabetical order by item name: BFG through
        /// Tonic here, then AttackSpeedOnCrit through WarCryOnMultiKill. The order of const fields
        /// has no effect on the compiled values, so a new item can go anywhere. Keeping it in
        /// alphabetical order only helps a reader scan the list.
        /// </summary>
        public const string ItemsBFG = "RoR2/Base/BFG/Items.BFG.asset";
        public const string ItemsBurnNearby = "RoR2/Base/BurnNearby/Items.BurnNearby.asset";
        public const string ItemsCleanse = "RoR2/Base/Cleanse/Items.Cleanse.asset";
        public const string ItemsDeathProjectile = "RoR2/Base/DeathProjectile/Items.DeathProjectile.asset";
        public const string ItemsDroneBackup = "RoR2/Base/DroneBackup/Items.DroneBackup.asset";
        public const string ItemsGateway = "RoR2/Base/Gateway/Items.Gateway.asset";
        public const string ItemsGoldGat = "RoR2/Base/GoldGat/Items.GoldGat.asset";
        public const string ItemsLightning = "RoR2/Base/Lightning/Items.Lightning.asset";
        public const string ItemsMeteor = "RoR2/Base/Meteor/Items.Meteor.asset";
        public const string ItemsPassiveHealing = "RoR2/Base/PassiveHealing/Items.PassiveHealing.asset";
        public const string ItemsRecycle = "RoR2/Base/Recycle/Items.Recycle.asset";
        public const string ItemsScanner = "RoR2/Base/Scanner/Items.Scanner.asset";
        public const string ItemsTonic = "RoR2/Base/Tonic/Items.Tonic.asset";
        /// <summary>
        /// This second Items run starts the alphabet again at AttackSpeedOnCrit. Every path in it
        /// still follows the "RoR2/Base/&lt;Item&gt;/Items.&lt;Item&gt;.asset" shape, with the
        /// folder equal to the item name.
        /// </summary>
        public const string ItemsAttackSpeedOnCrit = "RoR2/Base/AttackSpeedOnCrit/Items.AttackSpeedOnCrit.asset";
        public const string ItemsAutoCastEquipment = "RoR2/Base/AutoCastEquipment/Items.AutoCastEquipment.asset";
        public const string ItemsBear = "RoR2/Base/Bear/Items.Bear.asset";
        public const string ItemsBossDamageBonus = "RoR2/Base/BossDamageBonus/Items.BossDamageBonus.asset";
        public const string ItemsBounceNearby = "RoR2/Base/BounceNearby/Items.BounceNearby.asset";
        public const string ItemsClover = "RoR2/Base/Clover/Items.Clover.asset";
        public const string ItemsCrippleWardOnLevel = "RoR2/Base/CrippleWardOnLevel/Items.CrippleWardOnLevel.asset";
        public const string ItemsCrowbar = "RoR2/Base/Crowbar/Items.Crowbar.asset";
        public const string ItemsElementalRings = "RoR2/Base/ElementalRings/Items.ElementalRings.asset";
        public const string ItemsEnergizedOnEquipmentUse = "RoR2/Base/EnergizedOnEquipmentUse/Items.EnergizedOnEquipmentUse.asset";
        public const string ItemsEquipmentMagazine = "RoR2/Base/EquipmentMagazine/Items.EquipmentMagazine.asset";
        public const string ItemsExecuteLowHealthElite = "RoR2/Base/ExecuteLowHealthElite/Items.ExecuteLowHealthElite.asset";
        public const string ItemsExtraLife = "RoR2/Base/ExtraLife/Items.ExtraLife.asset";
        public const string ItemsFirework = "RoR2/Base/Firework/Items.Firework.asset";
        public const string ItemsFocusConvergence = "RoR2/Base/FocusConvergence/Items.FocusConvergence.asset";
        public const string ItemsHealOnCrit = "RoR2/Base/HealOnCrit/Items.HealOnCrit.asset";
        public const string ItemsHoof = "RoR2/Base/Hoof/Items.Hoof.asset";
        public const string ItemsIncreaseHealing = "RoR2/Base/IncreaseHealing/Items.IncreaseHealing.asset";
        public const string ItemsInfusion = "RoR2/Base/Infusion/Items.Infusion.asset";
        public const string ItemsJumpBoost = "RoR2/Base/JumpBoost/Items.JumpBoost.asset";
        public const string ItemsKillEliteFrenzy = "RoR2/Base/KillEliteFrenzy/Items.KillEliteFrenzy.asset";
        public const string ItemsLunarBadLuck = "RoR2/Base/LunarBadLuck/Items.LunarBadLuck.asset";
        public const string ItemsLunarSkillReplacements = "RoR2/Base/LunarSkillReplacements/Items.LunarSkillReplacements.asset";
        public const string ItemsMedkit = "RoR2/Base/Medkit/Items.Medkit.asset";
        public const string ItemsNovaOnHeal = "RoR2/Base/NovaOnHeal/Items.NovaOnHeal.asset";
        public const string ItemsSecondarySkillMagazine = "RoR2/Base/SecondarySkillMagazine/Items.SecondarySkillMagazine.asset";
        public const string ItemsShockNearby = "RoR2/Base/ShockNearby/Items.ShockNearby.asset";
        public const string ItemsSquid = "RoR2/Base/Squid/Items.Squid.asset";
        public const string ItemsTalisman = "RoR2/Base/Talisman/Items.Talisman.asset";
        public const string ItemsTreasureCache = "RoR2/Base/TreasureCache/Items.TreasureCache.asset";
        public const string ItemsWarCryOnMultiKill = "RoR2/Base/WarCryOnMultiKill/Items.WarCryOnMultiKill.asset";
        /// <summary>
        /// Stage entries keep the lowercase stage folder name as it appears in the file name. That
        /// gives mixed-case constants such as LogsStagesarena and LogsStagesblackbeach, because the
        /// naming rule removes dots but never changes case.
        /// </summary>
        public const string LogsStagesarena = "RoR2/Base/arena/Logs.Stages.arena.asset";
        public const string LogsStagesartifactworld = "RoR2/Base/artifactworld/Logs.Stages.artifactworld.asset";
        public const string LogsStagesbazaar = "RoR2/Base/bazaar/Logs.Stages.bazaar.asset";
        public const string LogsStagesblackbeach = "RoR2/Base/blackbeach/Logs.Stages.blackbeach.asset";
        /// <summary>
        /// The NewtStatue entries for each stage are numbered from 0. The number is the last
        /// segment of the file name, and it becomes the last character or characters of the
        /// constant name.
        /// </summary>
        public const string NewtStatueblackbeach0 = "RoR2/Base/blackbeach/NewtStatue.blackbeach.0.asset";
        public const string NewtStatueblackbeach1 = "RoR2/Base/blackbeach/NewtStatue.blackbeach.1.asset";
        public const string NewtStatueblackbeach2 = "RoR2/Base/blackbeach/NewtStatue.blackbeach.2.asset";
        /// <summary>
        /// A stage folder that itself ends in a digit runs into the statue index.
        /// "NewtStatue.blackbeach2.0.asset" becomes NewtStatueblackbeach20, which is spelled the
        /// same as a statue 20 of blackbeach would be. Only the path string separates the two, so
        /// check it rather than the name when the two stages are near each other.
        /// </summary>
        public const string NewtStatueblackbeach20 = "RoR2/Base/blackbeach2/NewtStatue.blackbeach2.0.asset";
        public const string NewtStatueblackbeach21 = "RoR2/Base/blackbeach2/NewtStatue.blackbeach2.1.asset";
        public const string NewtStatueblackbeach22 = "RoR2/Base/blackbeach2/NewtStatue.blackbeach2.2.asset";
        public const string LogsStagesdampcavesimple = "RoR2/Base/dampcavesimple/Logs.Stages.dampcavesimple.asset";
        public const string NewtStatuedampcavesimple0 = "RoR2/Base/dampcavesimple/NewtStatue.dampcavesimple.0.asset";
        public const string NewtStatuedampcavesimple1 = "RoR2/Base/dampcavesimple/NewtStatue.dampcavesimple.1.asset";
        public const string NewtStatuedampcavesimple2 = "RoR2/Base/dampcavesimple/NewtStatue.dampcavesimple.2.asset";
        public const string LogsStagesfoggyswamp = "RoR2/Base/foggyswamp/Logs.Stages.foggyswamp.asset";
        public const string NewtStatuefoggyswamp0 = "RoR2/Base/foggyswamp/NewtStatue.foggyswamp.0.asset";
        public const string NewtStatuefoggyswamp1 = "RoR2/Base/foggyswamp/NewtStatue.foggyswamp.1.asset";
        public const string NewtStatuefoggyswamp2 = "RoR2/Base/foggyswamp/NewtStatue.foggyswamp.2.asset";
        public const string LogsStagesfrozenwall = "RoR2/Base/frozenwall/Logs.Stages.frozenwall.asset";
        public const string NewtStatuefrozenwall0 = "RoR2/Base/frozenwall/NewtStatue.frozenwall.0.asset";
        public const string NewtStatuefrozenwall1 = "RoR2/Base/frozenwall/NewtStatue.frozenwall.1.asset";
        public const string NewtStatuefrozenwall2 = "RoR2/Base/frozenwall/NewtStatue.frozenwall.2.asset";
        public const string LogsStagesgoldshores = "RoR2/Base/goldshores/Logs.Stages.goldshores.asset";
        public const string LogsStagesgolemplains = "RoR2/Base/golemplains/Logs.Stages.golemplains.asset";
        public const string NewtStatuegolemplains0 = "RoR2/Base/golemplains/NewtStatue.golemplains.0.asset";
        public const string NewtStatuegolemplains1 = "RoR2/Base/golemplains/NewtStatue.golemplains.1.asset";
        public const string NewtStatuegolemplains2 = "RoR2/Base/golemplains/NewtStatue.golemplains.2.asset";
        public const string NewtStatuegolemplains20 = "RoR2/Base/golemplains2/NewtStatue.golemplains2.0.asset";
        public const string NewtStatuegolemplains21 = "RoR2/Base/golemplains2/NewtStatue.golemplains2.1.asset";
        public const string NewtStatuegolemplains22 = "RoR2/Base/golemplains2/NewtStatue.golemplains2.2.asset";
        /// <summary>
        /// Statue counts differ by stage. golemplains2 runs from index 0 to 3, four entries, and so
        /// ends in NewtStatuegolemplains23. By the same rule, "golemplains2" plus "3" produces that
        /// name.
        /// </summary>
        public const string NewtStatuegolemplains23 = "RoR2/Base/golemplains2/NewtStatue.golemplains2.3.asset";
        public const string LogsStagesgoolake = "RoR2/Base/goolake/Logs.Stages.goolake.asset";
        public const string NewtStatuegoolake0 = "RoR2/Base/goolake/NewtStatue.goolake.0.asset";
        public const string NewtStatuegoolake1 = "RoR2/Base/goolake/NewtStatue.goolake.1.asset";
        public const string NewtStatuegoolake2 = "RoR2/Base/goolake/NewtStatue.goolake.2.asset";
        public const string LogsStageslimbo = "RoR2/Base/limbo/Logs.Stages.limbo.asset";
        public const string LogsStagesmoon2 = "RoR2/Base/moon2/Logs.Stages.moon2.asset";
        public const string LogsStagesmysteryspace = "RoR2/Base/mysteryspace/Logs.Stages.mysteryspace.asset";
        public const string LogsStagesrootjungle = "RoR2/Base/rootjungle/Logs.Stages.rootjungle.asset";
        public const string LogsStagesshipgraveyard = "RoR2/Base/shipgraveyard/Logs.Stages.shipgraveyard.asset";
        public const string NewtStatueshipgraveyard0 = "RoR2/Base/shipgraveyard/NewtStatue.shipgraveyard.0.asset";
        public const string NewtStatueshipgraveyard1 = "RoR2/Base/shipgraveyard/NewtStatue.shipgraveyard.1.asset";
        public const string NewtStatueshipgraveyard2 = "RoR2/Base/shipgraveyard/NewtStatue.shipgraveyard.2.asset";
        public const string LogsStagesskymeadow = "RoR2/Base/skymeadow/Logs.Stages.skymeadow.asset";
        public const string NewtStatueskymeadow0 = "RoR2/Base/skymeadow/NewtStatue.skymeadow.0.asset";
        public const string NewtStatueskymeadow1 = "RoR2/Base/skymeadow/NewtStatue.skymeadow.1.asset";
        public const string NewtStatueskymeadow2 = "RoR2/Base/skymeadow/NewtStatue.skymeadow.2.asset";
        /// <summary>
        /// skymeadow has indices 0 through 4, the longest statue run in the class. Its higher
        /// indices keep the same pattern, for example "NewtStatue.skymeadow.4.asset" to
        /// NewtStatueskymeadow4.
        /// </summary>
        public const string NewtStatueskymeadow3 = "RoR2/Base/skymeadow/NewtStatue.skymeadow.3.asset";
        public const string NewtStatueskymeadow4 = "RoR2/Base/skymeadow/NewtStatue.skymeadow.4.asset";
        public const string LogsStageswispgraveyard = "RoR2/Base/wispgraveyard/Logs.Stages.wispgraveyard.asset";
        public const string NewtStatuewispgraveyard0 = "RoR2/Base/wispgraveyard/NewtStatue.wispgraveyard.0.asset";
        public const string NewtStatuewispgraveyard1 = "RoR2/Base/wispgraveyard/NewtStatue.wispgraveyard.1.asset";
        public const string NewtStatuewispgraveyard2 = "RoR2/Base/wispgraveyard/NewtStatue.wispgraveyard.2.asset";
        /// <summary>
        /// The DLC1 block switches root folder to "RoR2/DLC1/". Its Logs entries are mixed: some
        /// file names end in ".0" and some do not. So LogsAcidLarva has no digit, while
        /// LogsFlyingVerminBody0 keeps one. Read the path instead of assuming a suffix.
        /// </summary>
        public const string LogsAcidLarva = "RoR2/DLC1/AcidLarva/Logs.AcidLarva.asset";
        public const string LogsAssassin2Body = "RoR2/DLC1/Assassin2/Logs.Assassin2Body.asset";
        public const string LogsClayGrenadierBody = "RoR2/DLC1/ClayGrenadier/Logs.ClayGrenadierBody.asset";
        public const string SkinsCommandoAlt2 = "RoR2/DLC1/Skins.Commando.Alt2.asset";
        public const string LogsFlyingVerminBody0 = "RoR2/DLC1/FlyingVermin/Logs.FlyingVerminBody.0.asset";
        public const string LogsGupBody0 = "RoR2/DLC1/Gup/Logs.GupBody.0.asset";
        /// <summary>
        /// The next two logs share one "MajorAndMinorConstruct" folder, and that folder name
        /// matches neither body name.
        /// </summary>
        public const string LogsMegaConstructBody = "RoR2/DLC1/MajorAndMinorConstruct/Logs.MegaConstructBody.asset";
        public const string LogsMinorConstructBody = "RoR2/DLC1/MajorAndMinorConstruct/Logs.MinorConstructBody.asset";
        public const string SkillsRailgunnerSecondaryAlt1 = "RoR2/DLC1/Railgunner/Skills.Railgunner.SecondaryAlt1.asset";
        public const string SkillsRailgunnerSpecialAlt1 = "RoR2/DLC1/Railgunner/Skills.Railgunner.SpecialAlt1.asset";
        public const string SkillsRailgunnerUtilityAlt1 = "RoR2/DLC1/Railgunner/Skills.Railgunner.UtilityAlt1.asset";
        /// <summary>
        /// The capital G in SkinsRailGunnerAlt1 is copied from the file name
        /// "Skins.RailGunner.Alt1". The folder is spelled "Railgunner", so the casing of the name
        /// and of the folder differ within a single string.
        /// </summary>
        public const string SkinsRailGunnerAlt1 = "RoR2/DLC1/Railgunner/Skins.RailGunner.Alt1.asset";
        public const string LogsVerminBody0 = "RoR2/DLC1/Vermin/Logs.VerminBody.0.asset";
        public const string LogsVoidBarnacleBody = "RoR2/DLC1/VoidBarnacle/Logs.VoidBarnacleBody.asset";
        public const string LogsVoidJailerBody = "RoR2/DLC1/VoidJailer/Logs.VoidJailerBody.asset";
        public const string LogsVoidMegaCrab = "RoR2/DLC1/VoidMegaCrab/Logs.VoidMegaCrab.asset";
        public const string LogsMiniVoidRaidCrab = "RoR2/DLC1/VoidRaidCrab/Logs.MiniVoidRaidCrab.asset";
        public const string CharactersVoidSurvivor = "RoR2/DLC1/VoidSurvivor/Characters.VoidSurvivor.asset";
        public const string SkinsVoidSurvivorAlt1 = "RoR2/DLC1/VoidSurvivor/Skins.VoidSurvivor.Alt1.asset";
        /// <summary>
        /// VoidInfestorBody's log sits in the "EliteVoid" folder, not in a folder named after the
        /// body.
        /// </summary>
        public const string LogsVoidInfestorBody = "RoR2/DLC1/EliteVoid/Logs.VoidInfestorBody.asset";
        public const string LogsStagesancientloft = "RoR2/DLC1/ancientloft/Logs.Stages.ancientloft.asset";
        public const string LogsStagessnowyforest = "RoR2/DLC1/snowyforest/Logs.Stages.snowyforest.asset";
        public const string LogsStagessulfurpools = "RoR2/DLC1/sulfurpools/Logs.Stages.sulfurpools.asset";
        public const string LogsStagesvoidraid = "RoR2/DLC1/voidraid/Logs.Stages.voidraid.asset";
        public const string LogsStagesvoidstage = "RoR2/DLC1/voidstage/Logs.Stages.voidstage.asset";
        /// <summary>
        /// The Junk block uses the root "RoR2/Junk/". Some of its names sit close to Base names,
        /// such as CharactersBandit next to the Base CharactersBandit2, and CharactersHuntress next
        /// to the Base Huntress skills. The two sets differ only by root and folder.
        /// </summary>
        public const string LogsAncientWispBody0 = "RoR2/Junk/AncientWisp/Logs.AncientWispBody.0.asset";
        public const string CharactersBandit = "RoR2/Junk/Bandit/Characters.Bandit.asset";
        public const string LogsClayBody0 = "RoR2/Junk/ClayMan/Logs.ClayBody.0.asset";
        public const string CharactersHuntress = "RoR2/Junk/Huntress/Characters.Huntress.asset";
        public const string LogsShopkeeperBody0 = "RoR2/Junk/Shopkeeper/Logs.ShopkeeperBody.0.asset";
        public const string ItemsRepeatHeal = "RoR2/Junk/RepeatHeal/Items.RepeatHeal.asset";
        public const string ItemsShieldOnly = "RoR2/Junk/ShieldOnly/Items.ShieldOnly.asset";
        /// <summary>
        /// These bazaar statues use "RoR2/Junk/bazaar/", while the bazaar stage log earlier uses
        /// "RoR2/Base/bazaar/". The folder names match, but the roots do not.
        /// </summary>
        public const string NewtStatuebazaar0 = "RoR2/Junk/bazaar/NewtStatue.bazaar.0.asset";
        public const string NewtStatuebazaar1 = "RoR2/Junk/bazaar/NewtStatue.bazaar.1.asset";
        public const string NewtStatuebazaar2 = "RoR2/Junk/bazaar/NewtStatue.bazaar.2.asset";
        /// <summary>
        /// The Shop.BonusLunar entries are numbered from 1, unlike the NewtStatue entries, which
        /// start at 0.
        /// </summary>
        public const string ShopBonusLunar1 = "RoR2/Junk/bazaar/Shop.BonusLunar.1.asset";
        public const string ShopBonusLunar2 = "RoR2/Junk/bazaar/Shop.BonusLunar.2.asset";
        public const string ShopBonusLunar3 = "RoR2/Junk/bazaar/Shop.BonusLunar.3.asset";
    }
}
