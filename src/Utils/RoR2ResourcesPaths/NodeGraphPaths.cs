/*
 * Collects constant path strings for the node graph assets of each stage folder, mostly as an air
 * and a ground pair, with a third rail entry for blackbeach, frozenwall and goldshores. File
 * naming varies between folders: some use underscores, and the suffix may be Nodes, Nodegraph or
 * NodeGraph with differing capitals. Every path is therefore spelled out in full, and none can be
 * built from a stage name and a fixed suffix. Entries run through RoR2/Base, then RoR2/DLC1, then
 * RoR2/Junk.
 */
using UnityEngine;

namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class NodeGraphPaths
{
	public const string arenaAirNodesNodegraph = "RoR2/Base/arena/arenaAirNodesNodegraph.asset";

	public const string arenaGroundNodesNodegraph = "RoR2/Base/arena/arenaGroundNodesNodegraph.asset";

	/// <summary>
	/// The file name has an underscore before AirNodeGraph while the identifier has none, so
	/// artifactworldAirNodeGraph maps to artifactworld_AirNodeGraph.asset.
	/// </summary>
	public const string artifactworldAirNodeGraph = "RoR2/Base/artifactworld/artifactworld_AirNodeGraph.asset";

	public const string artifactworldGroundNodeGraph = "RoR2/Base/artifactworld/artifactworld_GroundNodeGraph.asset";

	public const string bazaarAirNodesNodegraph = "RoR2/Base/bazaar/bazaarAirNodesNodegraph.asset";

	public const string bazaarGroundNodesNodegraph = "RoR2/Base/bazaar/bazaarGroundNodesNodegraph.asset";

	public const string blackbeachAirNodes = "RoR2/Base/blackbeach/blackbeachAirNodes.asset";

	public const string blackbeachGroundNodes = "RoR2/Base/blackbeach/blackbeachGroundNodes.asset";

	/// <summary>
	/// A third blackbeach graph beside air and ground. Its file is blackbeachGroundRailNodes.asset,
	/// with no Nodegraph suffix.
	/// </summary>
	public const string blackbeachGroundRailNodes = "RoR2/Base/blackbeach/blackbeachGroundRailNodes.asset";

	public const string blackbeach2AirNodesNodegraph = "RoR2/Base/blackbeach2/blackbeach2AirNodesNodegraph.asset";

	public const string blackbeach2GroundNodesNodegraph = "RoR2/Base/blackbeach2/blackbeach2GroundNodesNodegraph.asset";

	/// <summary>
	/// The folder is dampcavesimple while the file and constant start with dampcave, so the folder
	/// can't be taken from the name.
	/// </summary>
	public const string dampcaveAirNodesNodegraph = "RoR2/Base/dampcavesimple/dampcaveAirNodesNodegraph.asset";

	public const string dampcaveGroundNodesNodegraph = "RoR2/Base/dampcavesimple/dampcaveGroundNodesNodegraph.asset";

	public const string foggyswampAirNodesNodegraph = "RoR2/Base/foggyswamp/foggyswampAirNodesNodegraph.asset";

	public const string foggyswampGroundNodesNodegraph = "RoR2/Base/foggyswamp/foggyswampGroundNodesNodegraph.asset";

	public const string frozenwallAirNodesNodegraph = "RoR2/Base/frozenwall/frozenwallAirNodesNodegraph.asset";

	public const string frozenwallGroundNodesNodegraph = "RoR2/Base/frozenwall/frozenwallGroundNodesNodegraph.asset";

	public const string frozenwallRailNodesNodegraph = "RoR2/Base/frozenwall/frozenwallRailNodesNodegraph.asset";

	public const string goldshoresAirNodes = "RoR2/Base/goldshores/goldshoresAirNodes.asset";

	public const string goldshoresGroundNodes = "RoR2/Base/goldshores/goldshoresGroundNodes.asset";

	public const string goldshoresRailNodes = "RoR2/Base/goldshores/goldshoresRailNodes.asset";

	public const string golemplainsAirNodesNodegraph = "RoR2/Base/golemplains/golemplainsAirNodesNodegraph.asset";

	public const string golemplainsGroundNodesNodegraph = "RoR2/Base/golemplains/golemplainsGroundNodesNodegraph.asset";

	public const string golemplains2AirNodesNodegraph = "RoR2/Base/golemplains2/golemplains2AirNodesNodegraph.asset";

	public const string golemplains2GroundNodesNodegraph = "RoR2/Base/golemplains2/golemplains2GroundNodesNodegraph.asset";

	public const string goolakeAirNodegraph = "RoR2/Base/goolake/goolakeAirNodegraph.asset";

	public const string goolakeGroundNodegraph = "RoR2/Base/goolake/goolakeGroundNodegraph.asset";

	public const string limboAirNodeGraph = "RoR2/Base/limbo/limbo_AirNodeGraph.asset";

	public const string limboGroundNodeGraph = "RoR2/Base/limbo/limbo_GroundNodeGraph.asset";

	public const string moonAirNodesNodegraph = "RoR2/Base/moon/moonAirNodesNodegraph.asset";

	public const string moonGroundNodesNodegraph = "RoR2/Base/moon/moonGroundNodesNodegraph.asset";

	public const string moon2AirNodeGraph = "RoR2/Base/moon2/moon2_AirNodeGraph.asset";

	public const string moon2GroundNodeGraph = "RoR2/Base/moon2/moon2_GroundNodeGraph.asset";

	public const string mysteryspaceAirNodegraph = "RoR2/Base/mysteryspace/mysteryspaceAirNodegraph.asset";

	public const string mysteryspaceGroundNodegraph = "RoR2/Base/mysteryspace/mysteryspaceGroundNodegraph.asset";

	public const string rootjungleAirNodesNodegraph = "RoR2/Base/rootjungle/rootjungleAirNodesNodegraph.asset";

	public const string rootjungleGroundNodesNodegraph = "RoR2/Base/rootjungle/rootjungleGroundNodesNodegraph.asset";

	/// <summary>
	/// The shipgraveyard files use the singular AirNode and GroundNode before Nodegraph, unlike the
	/// AirNodes form of neighbouring stages.
	/// </summary>
	public const string shipgraveyardAirNodeNodegraph = "RoR2/Base/shipgraveyard/shipgraveyardAirNodeNodegraph.asset";

	public const string shipgraveyardGroundNodeNodegraph = "RoR2/Base/shipgraveyard/shipgraveyardGroundNodeNodegraph.asset";

	public const string skymeadowAirNodesNodegraph = "RoR2/Base/skymeadow/skymeadowAirNodesNodegraph.asset";

	public const string skymeadowGroundNodesNodegraph = "RoR2/Base/skymeadow/skymeadowGroundNodesNodegraph.asset";

	public const string wispgraveyardAirNodesNodegraph = "RoR2/Base/wispgraveyard/wispgraveyardAirNodesNodegraph.asset";

	public const string wispgraveyardGroundNodesNodegraph = "RoR2/Base/wispgraveyard/wispgraveyardGroundNodesNodegraph.asset";

	/// <summary>
	/// DLC1 stages start here, with their folders under RoR2/DLC1 rather than RoR2/Base.
	/// </summary>
	public const string ancientloftAirNodeGraph = "RoR2/DLC1/ancientloft/ancientloft_AirNodeGraph.asset";

	public const string ancientloftGroundNodeGraph = "RoR2/DLC1/ancientloft/ancientloft_GroundNodeGraph.asset";

	public const string gauntlet1AirNodeGraph = "RoR2/DLC1/gauntlet1/gauntlet1_AirNodeGraph.asset";

	public const string gauntlet1GroundNodeGraph = "RoR2/DLC1/gauntlet1/gauntlet1_GroundNodeGraph.asset";

	public const string gauntlet2AirNodeGraph = "RoR2/DLC1/gauntlet2/gauntlet2_AirNodeGraph.asset";

	public const string gauntlet2GroundNodeGraph = "RoR2/DLC1/gauntlet2/gauntlet2_GroundNodeGraph.asset";

	public const string gauntlet3AirNodeGraph = "RoR2/DLC1/gauntlet3/gauntlet3_AirNodeGraph.asset";

	public const string gauntlet3GroundNodeGraph = "RoR2/DLC1/gauntlet3/gauntlet3_GroundNodeGraph.asset";

	/// <summary>
	/// gauntlet4 differs from gauntlet1 to gauntlet3: its files end in _AirNodes and _GroundNodes
	/// rather than _AirNodeGraph and _GroundNodeGraph.
	/// </summary>
	public const string gauntlet4AirNodes = "RoR2/DLC1/gauntlet4/gauntlet4_AirNodes.asset";

	public const string gauntlet4GroundNodes = "RoR2/DLC1/gauntlet4/gauntlet4_GroundNodes.asset";

	public const string itancientloftAirNodeGraph = "RoR2/DLC1/itancientloft/itancientloft_AirNodeGraph.asset";

	public const string itancientloftGroundNodeGraph = "RoR2/DLC1/itancientloft/itancientloft_GroundNodeGraph.asset";

	/// <summary>
	/// The itdampcave file names contain a space between the stage and the graph name, as in
	/// itdampcave AirnodesNodegraph.asset. The string keeps that space to match the file, while the
	/// identifier drops it.
	/// </summary>
	public const string itdampcaveAirnodesNodegraph = "RoR2/DLC1/itdampcave/itdampcave AirnodesNodegraph.asset";

	public const string itdampcaveGroundnodesNodegraph = "RoR2/DLC1/itdampcave/itdampcave GroundnodesNodegraph.asset";

	public const string itfrozenwallAirnodesNodegraph = "RoR2/DLC1/itfrozenwall/itfrozenwallAirnodesNodegraph.asset";

	public const string itfrozenwallGroundnodesNodegraph = "RoR2/DLC1/itfrozenwall/itfrozenwallGroundnodesNodegraph.asset";

	public const string itgolemplainsAirnodesNodegraph = "RoR2/DLC1/itgolemplains/itgolemplainsAirnodesNodegraph.asset";

	public const string itgolemplainsGroundnodesNodegraph = "RoR2/DLC1/itgolemplains/itgolemplainsGroundnodesNodegraph.asset";

	/// <summary>
	/// A second itgolemplains ground graph file beside itgolemplainsGroundnodesNodegraph.asset. The
	/// extra suffix after the underscore makes it a separate path, so the two constants name
	/// different files.
	/// </summary>
	public const string itgolemplainsGroundnodesNodegraphHANGSONREBAKE = "RoR2/DLC1/itgolemplains/itgolemplainsGroundnodesNodegraph_HANGSONREBAKE.asset";

	public const string itgoolakeAirnodesNodegraph = "RoR2/DLC1/itgoolake/itgoolakeAirnodesNodegraph.asset";

	public const string itgoolakeGroundnodesNodegraph = "RoR2/DLC1/itgoolake/itgoolakeGroundnodesNodegraph.asset";

	public const string itmoonAirNodeGraph = "RoR2/DLC1/itmoon/itmoon_AirNodeGraph.asset";

	public const string itmoonGroundNodeGraph = "RoR2/DLC1/itmoon/itmoon_GroundNodeGraph.asset";

	public const string itskymeadowAirNodeGraph = "RoR2/DLC1/itskymeadow/itskymeadow_AirNodeGraph.asset";

	public const string itskymeadowGroundNodeGraph = "RoR2/DLC1/itskymeadow/itskymeadow_GroundNodeGraph.asset";

	public const string snowyforestAirNodeGraph = "RoR2/DLC1/snowyforest/snowyforest_AirNodeGraph.asset";

	/// <summary>
	/// Unlike its air counterpart, this snowyforest ground file has no underscore:
	/// snowyforestGroundNodeGraph.asset versus snowyforest_AirNodeGraph.asset.
	/// </summary>
	public const string snowyforestGroundNodeGraph = "RoR2/DLC1/snowyforest/snowyforestGroundNodeGraph.asset";

	public const string sulfurpoolsAirNodeGraph = "RoR2/DLC1/sulfurpools/sulfurpools_AirNodeGraph.asset";

	public const string sulfurpoolsGroundNodeGraph = "RoR2/DLC1/sulfurpools/sulfurpools_GroundNodeGraph.asset";

	public const string voidraidAirNodeGraph = "RoR2/DLC1/voidraid/voidraid_AirNodeGraph.asset";

	public const string voidraidGroundNodeGraph = "RoR2/DLC1/voidraid/voidraid_GroundNodeGraph.asset";

	public const string voidstageAirNodeGraph = "RoR2/DLC1/voidstage/voidstage_AirNodeGraph.asset";

	public const string voidstageGroundNodeGraph = "RoR2/DLC1/voidstage/voidstage_GroundNodeGraph.asset";

	/// <summary>
	/// Junk entries start here. The ai_test folder and file names keep underscores that the
	/// identifiers drop.
	/// </summary>
	public const string aitestAirNodeGraph = "RoR2/Junk/ai_test/ai_test_AirNodeGraph.asset";

	public const string aitestGroundNodeGraph = "RoR2/Junk/ai_test/ai_test_GroundNodeGraph.asset";

	public const string AirNodesSlice1 = "RoR2/Junk/slice1/AirNodesSlice1.asset";

	public const string GroundNodesSlice1 = "RoR2/Junk/slice1/GroundNodesSlice1.asset";

	public const string AirNodesSlice2 = "RoR2/Junk/slice2/AirNodesSlice2.asset";

	public const string GroundNodesSlice2 = "RoR2/Junk/slice2/GroundNodesSlice2.asset";

	/// <summary>
	/// The stage1 graphs have bare file names, AirGraph.asset and GroundGraph.asset, with no stage
	/// prefix, so only the folder tells them apart.
	/// </summary>
	public const string AirGraph = "RoR2/Junk/stage1/AirGraph.asset";

	public const string GroundGraph = "RoR2/Junk/stage1/GroundGraph.asset";

	public const string testsceneAirNodeGraph = "RoR2/Junk/testscene/testscene_AirNodeGraph.asset";

	public const string testsceneGroundNodeGraph = "RoR2/Junk/testscene/testscene_GroundNodeGraph.asset";

	/// <summary>
	/// testsceneGroundNodeGraph and testsceneGroundNodegraph differ only in the case of one letter.
	/// C# treats them as separate identifiers, and they name two different files,
	/// testscene_GroundNodeGraph.asset and testsceneGroundNodegraph.asset, so getting that letter's
	/// case wrong selects the other file.
	/// </summary>
	public const string testsceneGroundNodegraph = "RoR2/Junk/testscene/testsceneGroundNodegraph.asset";
}
