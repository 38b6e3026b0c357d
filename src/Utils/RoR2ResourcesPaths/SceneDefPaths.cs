/*
 * Holds string constants, each the path of an .asset file in a scene folder, with the identifier
 * equal to the folder name in nearly every case. Entries run through the Base, DLC1 and Junk roots
 * in that order. The static class has nothing besides these consts, whose text is copied into
 * callers when they are compiled, so a changed path needs those callers rebuilt.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class SceneDefPaths
{
    /// <summary>
    /// The folder and file share a name, so for arena the path is RoR2/Base/arena/arena.asset; this
    /// doubled segment holds for every entry except the two Promo entries.
    /// </summary>
    public const string arena="RoR2/Base/arena/arena.asset";

    public const string artifactworld="RoR2/Base/artifactworld/artifactworld.asset";

    public const string bazaar="RoR2/Base/bazaar/bazaar.asset";

    public const string blackbeach="RoR2/Base/blackbeach/blackbeach.asset";

    public const string blackbeach2="RoR2/Base/blackbeach2/blackbeach2.asset";

    public const string crystalworld="RoR2/Base/crystalworld/crystalworld.asset";

    public const string dampcavesimple="RoR2/Base/dampcavesimple/dampcavesimple.asset";

    public const string eclipseworld="RoR2/Base/eclipseworld/eclipseworld.asset";

    public const string foggyswamp="RoR2/Base/foggyswamp/foggyswamp.asset";

    public const string frozenwall="RoR2/Base/frozenwall/frozenwall.asset";

    public const string goldshores="RoR2/Base/goldshores/goldshores.asset";

    public const string golemplains="RoR2/Base/golemplains/golemplains.asset";

    public const string golemplains2="RoR2/Base/golemplains2/golemplains2.asset";

    public const string goolake="RoR2/Base/goolake/goolake.asset";

    public const string intro="RoR2/Base/intro/intro.asset";

    public const string limbo="RoR2/Base/limbo/limbo.asset";

    public const string loadingbasic="RoR2/Base/loadingbasic/loadingbasic.asset";

    public const string lobby="RoR2/Base/lobby/lobby.asset";

    public const string logbook="RoR2/Base/logbook/logbook.asset";

    public const string moon="RoR2/Base/moon/moon.asset";

    public const string moon2="RoR2/Base/moon2/moon2.asset";

    public const string mysteryspace="RoR2/Base/mysteryspace/mysteryspace.asset";

    public const string outro="RoR2/Base/outro/outro.asset";

    public const string rootjungle="RoR2/Base/rootjungle/rootjungle.asset";

    public const string shipgraveyard="RoR2/Base/shipgraveyard/shipgraveyard.asset";

    public const string skymeadow="RoR2/Base/skymeadow/skymeadow.asset";

    public const string splash="RoR2/Base/splash/splash.asset";

    public const string title="RoR2/Base/title/title.asset";

    public const string wispgraveyard="RoR2/Base/wispgraveyard/wispgraveyard.asset";

    /// <summary>
    /// DLC1 entries start here; the it-prefixed folders are separate scenes from the Base ones they
    /// resemble, e.g. itgolemplains against golemplains.
    /// </summary>
    public const string ancientloft="RoR2/DLC1/ancientloft/ancientloft.asset";

    public const string infinitetowerworld="RoR2/DLC1/infinitetowerworld/infinitetowerworld.asset";

    public const string itancientloft="RoR2/DLC1/itancientloft/itancientloft.asset";

    public const string itdampcave="RoR2/DLC1/itdampcave/itdampcave.asset";

    public const string itfrozenwall="RoR2/DLC1/itfrozenwall/itfrozenwall.asset";

    public const string itgolemplains="RoR2/DLC1/itgolemplains/itgolemplains.asset";

    public const string itgoolake="RoR2/DLC1/itgoolake/itgoolake.asset";

    public const string itmoon="RoR2/DLC1/itmoon/itmoon.asset";

    public const string itskymeadow="RoR2/DLC1/itskymeadow/itskymeadow.asset";

    /// <summary>
    /// The two Promo entries have no folder of their own and sit directly in DLC1, giving three
    /// path segments instead of four.
    /// </summary>
    public const string PromoRailGunner="RoR2/DLC1/PromoRailGunner.asset";

    public const string PromoVoidSurvivor="RoR2/DLC1/PromoVoidSurvivor.asset";

    public const string snowyforest="RoR2/DLC1/snowyforest/snowyforest.asset";

    public const string sulfurpools="RoR2/DLC1/sulfurpools/sulfurpools.asset";

    public const string voidoutro="RoR2/DLC1/voidoutro/voidoutro.asset";

    public const string voidraid="RoR2/DLC1/voidraid/voidraid.asset";

    public const string voidstage="RoR2/DLC1/voidstage/voidstage.asset";

    /// <summary>
    /// The Junk root starts here; the folder and file are both ai_test, with an underscore the
    /// identifier aitest omits, so the string cannot be built by inserting the identifier into the
    /// usual pattern.
    /// </summary>
    public const string aitest="RoR2/Junk/ai_test/ai_test.asset";

    public const string satellitescene="RoR2/Junk/satellitescene/satellitescene.asset";

    public const string testscene="RoR2/Junk/testscene/testscene.asset";
}
