/*
 * Collects, as compile-time string constants, relative paths to .asset files in RoR2 stage
 * folders. Most stage folders contribute a pair, one path whose name ends in Interactables and one
 * ending in Monsters. The class keeps no state and does nothing with the strings; callers
 * elsewhere use them. As with the other path classes, each string starts with "RoR2/", uses
 * forward slashes and ends in .asset.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths
{
    /// <summary>
    /// The members are C# consts, so their values are compiled into the code that reads them. A
    /// changed path reaches another assembly only once that assembly is rebuilt.
    /// </summary>
    public static class DccsPoolPaths
    {
        /// <summary>
        /// Base stages come first, each as an Interactables constant followed by its Monsters
        /// constant in the same folder. arena through wispgraveyard gives fourteen such pairs.
        /// </summary>
        public const string dpArenaInteractables = "RoR2/Base/arena/dpArenaInteractables.asset";
        public const string dpArenaMonsters = "RoR2/Base/arena/dpArenaMonsters.asset";
        public const string dpArtifactWorldInteractables = "RoR2/Base/artifactworld/dpArtifactWorldInteractables.asset";
        public const string dpArtifactWorldMonsters = "RoR2/Base/artifactworld/dpArtifactWorldMonsters.asset";
        public const string dpBlackBeachInteractables = "RoR2/Base/blackbeach/dpBlackBeachInteractables.asset";
        public const string dpBlackBeachMonsters = "RoR2/Base/blackbeach/dpBlackBeachMonsters.asset";
        /// <summary>
        /// This folder is dampcave, while CubemapPaths uses dampcavesimple for its probes, so the
        /// folder part of a path cannot be copied between classes.
        /// </summary>
        public const string dpDampCaveInteractables = "RoR2/Base/dampcave/dpDampCaveInteractables.asset";
        public const string dpDampCaveMonsters = "RoR2/Base/dampcave/dpDampCaveMonsters.asset";
        public const string dpFoggySwampInteractables = "RoR2/Base/foggyswamp/dpFoggySwampInteractables.asset";
        public const string dpFoggySwampMonsters = "RoR2/Base/foggyswamp/dpFoggySwampMonsters.asset";
        public const string dpFrozenWallInteractables = "RoR2/Base/frozenwall/dpFrozenWallInteractables.asset";
        public const string dpFrozenWallMonsters = "RoR2/Base/frozenwall/dpFrozenWallMonsters.asset";
        public const string dpGoldshoresInteractables = "RoR2/Base/goldshores/dpGoldshoresInteractables.asset";
        public const string dpGoldshoresMonsters = "RoR2/Base/goldshores/dpGoldshoresMonsters.asset";
        public const string dpGolemplainsInteractables = "RoR2/Base/golemplains/dpGolemplainsInteractables.asset";
        public const string dpGolemplainsMonsters = "RoR2/Base/golemplains/dpGolemplainsMonsters.asset";
        public const string dpGooLakeInteractables = "RoR2/Base/goolake/dpGooLakeInteractables.asset";
        public const string dpGooLakeMonsters = "RoR2/Base/goolake/dpGooLakeMonsters.asset";
        public const string dpMoonInteractables = "RoR2/Base/moon/dpMoonInteractables.asset";
        public const string dpMoonMonsters = "RoR2/Base/moon/dpMoonMonsters.asset";
        public const string dpRootJungleInteractables = "RoR2/Base/rootjungle/dpRootJungleInteractables.asset";
        public const string dpRootJungleMonsters = "RoR2/Base/rootjungle/dpRootJungleMonsters.asset";
        public const string dpShipgraveyardInteractables = "RoR2/Base/shipgraveyard/dpShipgraveyardInteractables.asset";
        public const string dpShipgraveyardMonsters = "RoR2/Base/shipgraveyard/dpShipgraveyardMonsters.asset";
        public const string dpSkyMeadowInteractables = "RoR2/Base/skymeadow/dpSkyMeadowInteractables.asset";
        public const string dpSkyMeadowMonsters = "RoR2/Base/skymeadow/dpSkyMeadowMonsters.asset";
        public const string dpWispGraveyardInteractables = "RoR2/Base/wispgraveyard/dpWispGraveyardInteractables.asset";
        public const string dpWispGraveyardMonsters = "RoR2/Base/wispgraveyard/dpWispGraveyardMonsters.asset";
        /// <summary>
        /// The InfiniteTowerRun assets folder supplies only an Interactables file, with no Monsters
        /// partner in this class.
        /// </summary>
        public const string dpInfiniteTowerInteractables = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dpInfiniteTowerInteractables.asset";
        public const string dpAncientLoftInteractables = "RoR2/DLC1/ancientloft/dpAncientLoftInteractables.asset";
        public const string dpAncientLoftMonsters = "RoR2/DLC1/ancientloft/dpAncientLoftMonsters.asset";
        /// <summary>
        /// The it-prefixed folders each supply only a Monsters file, seven in all from
        /// itancientloft to itskymeadow. None has an Interactables entry here.
        /// </summary>
        public const string dpITAncientLoftMonsters = "RoR2/DLC1/itancientloft/dpITAncientLoftMonsters.asset";
        public const string dpITDampCaveMonsters = "RoR2/DLC1/itdampcave/dpITDampCaveMonsters.asset";
        public const string dpITFrozenWallMonsters = "RoR2/DLC1/itfrozenwall/dpITFrozenWallMonsters.asset";
        public const string dpITGolemplainsMonsters = "RoR2/DLC1/itgolemplains/dpITGolemplainsMonsters.asset";
        public const string dpITGooLakeMonsters = "RoR2/DLC1/itgoolake/dpITGooLakeMonsters.asset";
        public const string dpITMoonMonsters = "RoR2/DLC1/itmoon/dpITMoonMonsters.asset";
        public const string dpITSkyMeadowMonsters = "RoR2/DLC1/itskymeadow/dpITSkyMeadowMonsters.asset";
        /// <summary>
        /// The remaining DLC1 stages, snowyforest, sulfurpools and voidstage, return to the
        /// Interactables-then-Monsters pairing used by the Base stages.
        /// </summary>
        public const string dpSnowyForestInteractables = "RoR2/DLC1/snowyforest/dpSnowyForestInteractables.asset";
        public const string dpSnowyForestMonsters = "RoR2/DLC1/snowyforest/dpSnowyForestMonsters.asset";
        public const string dpSulfurPoolsInteractables = "RoR2/DLC1/sulfurpools/dpSulfurPoolsInteractables.asset";
        public const string dpSulfurPoolsMonsters = "RoR2/DLC1/sulfurpools/dpSulfurPoolsMonsters.asset";
        public const string dpVoidStageInteractables = "RoR2/DLC1/voidstage/dpVoidStageInteractables.asset";
        public const string dpVoidStageMonsters = "RoR2/DLC1/voidstage/dpVoidStageMonsters.asset";
    }
}
