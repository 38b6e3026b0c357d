/*
 * Collects, as compile-time string constants, relative paths to image files under a RoR2 folder
 * tree. Most point to .exr reflection probe files inside a stage folder, and the rest to .png
 * skybox or texture images. Nothing here loads, checks or combines these paths: each constant is a
 * literal that callers elsewhere pass on. Every string starts with "RoR2/", uses forward slashes
 * and keeps its file extension. The list is ordered by folder, first Base, then DLC1, then Junk.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths
{
    /// <summary>
    /// Being static, the class cannot be instantiated and holds no state, so no call order applies.
    /// Each member is a C# const, so its value is copied into any compiled code that reads it.
    /// Editing a string here changes another assembly only after that assembly is rebuilt against
    /// this one.
    /// </summary>
    public static class CubemapPaths
    {
        /// <summary>
        /// The first four entries are .png images in the shared Base/Common/Skyboxes folder rather
        /// than in a stage folder.
        /// </summary>
        public const string skybox2Full = "RoR2/Base/Common/Skyboxes/skybox2Full.png";
        public const string skyboxFoggyFull = "RoR2/Base/Common/Skyboxes/skyboxFoggyFull.png";
        public const string skyboxFoggyFullNoPlanet = "RoR2/Base/Common/Skyboxes/skyboxFoggyFullNoPlanet.png";
        public const string texSkybox1Full = "RoR2/Base/Common/Skyboxes/texSkybox1Full.png";
        /// <summary>
        /// Stage entries begin here, each an .exr file named ReflectionProbe-N inside a stage
        /// folder. The digits in a constant's name do not give N or the folder. ReflectionProbe1 is
        /// arena's ReflectionProbe-1, but ReflectionProbe112 is artifactworld's ReflectionProbe-1,
        /// so pick a constant by reading its string, not its name.
        /// </summary>
        public const string ReflectionProbe0 = "RoR2/Base/arena/ReflectionProbe-0.exr";
        public const string ReflectionProbe1 = "RoR2/Base/arena/ReflectionProbe-1.exr";
        public const string ReflectionProbe112 = "RoR2/Base/artifactworld/ReflectionProbe-1.exr";
        public const string ReflectionProbe05 = "RoR2/Base/bazaar/ReflectionProbe-0.exr";
        public const string ReflectionProbe126 = "RoR2/Base/bazaar/ReflectionProbe-1.exr";
        public const string ReflectionProbe2 = "RoR2/Base/bazaar/ReflectionProbe-2.exr";
        public const string ReflectionProbe016 = "RoR2/Base/blackbeach/ReflectionProbe-0.exr";
        public const string ReflectionProbe11 = "RoR2/Base/blackbeach/ReflectionProbe-1.exr";
        public const string ReflectionProbe227 = "RoR2/Base/blackbeach/ReflectionProbe-2.exr";
        public const string ReflectionProbe03 = "RoR2/Base/blackbeach2/ReflectionProbe-0.exr";
        public const string ReflectionProbe114 = "RoR2/Base/blackbeach2/ReflectionProbe-1.exr";
        /// <summary>
        /// This folder is named dampcavesimple, while DccsPoolPaths points into a dampcave folder,
        /// so a stage's folder name can differ from one path class to another.
        /// </summary>
        public const string ReflectionProbe08 = "RoR2/Base/dampcavesimple/ReflectionProbe-0.exr";
        public const string ReflectionProbe110 = "RoR2/Base/dampcavesimple/ReflectionProbe-1.exr";
        public const string ReflectionProbe226 = "RoR2/Base/dampcavesimple/ReflectionProbe-2.exr";
        /// <summary>
        /// This is the one probe file here not named ReflectionProbe-N. It sits in foggyswamp
        /// beside that folder's three numbered probes, 0 to 2.
        /// </summary>
        public const string foggyswampReflectionProbe = "RoR2/Base/foggyswamp/foggyswampReflectionProbe.exr";
        public const string ReflectionProbe011 = "RoR2/Base/foggyswamp/ReflectionProbe-0.exr";
        public const string ReflectionProbe127 = "RoR2/Base/foggyswamp/ReflectionProbe-1.exr";
        public const string ReflectionProbe225 = "RoR2/Base/foggyswamp/ReflectionProbe-2.exr";
        /// <summary>
        /// Both frozenwall here and golemplains below list five probes, numbered 0 through 4.
        /// </summary>
        public const string ReflectionProbe028 = "RoR2/Base/frozenwall/ReflectionProbe-0.exr";
        public const string ReflectionProbe1271 = "RoR2/Base/frozenwall/ReflectionProbe-1.exr";
        public const string ReflectionProbe236 = "RoR2/Base/frozenwall/ReflectionProbe-2.exr";
        public const string ReflectionProbe3 = "RoR2/Base/frozenwall/ReflectionProbe-3.exr";
        public const string ReflectionProbe4 = "RoR2/Base/frozenwall/ReflectionProbe-4.exr";
        public const string ReflectionProbe0281 = "RoR2/Base/goldshores/ReflectionProbe-0.exr";
        public const string ReflectionProbe128 = "RoR2/Base/goldshores/ReflectionProbe-1.exr";
        public const string ReflectionProbe04 = "RoR2/Base/golemplains/ReflectionProbe-0.exr";
        public const string ReflectionProbe130 = "RoR2/Base/golemplains/ReflectionProbe-1.exr";
        public const string ReflectionProbe230 = "RoR2/Base/golemplains/ReflectionProbe-2.exr";
        public const string ReflectionProbe318 = "RoR2/Base/golemplains/ReflectionProbe-3.exr";
        public const string ReflectionProbe424 = "RoR2/Base/golemplains/ReflectionProbe-4.exr";
        public const string ReflectionProbe020 = "RoR2/Base/golemplains2/ReflectionProbe-0.exr";
        public const string ReflectionProbe16 = "RoR2/Base/golemplains2/ReflectionProbe-1.exr";
        public const string ReflectionProbe2261 = "RoR2/Base/golemplains2/ReflectionProbe-2.exr";
        public const string ReflectionProbe02813 = "RoR2/Base/goolake/ReflectionProbe-0.exr";
        public const string ReflectionProbe012 = "RoR2/Base/logbook/ReflectionProbe-0.exr";
        public const string ReflectionProbe18 = "RoR2/Base/logbook/ReflectionProbe-1.exr";
        public const string ReflectionProbe021 = "RoR2/Base/moon/ReflectionProbe-0.exr";
        public const string ReflectionProbe113 = "RoR2/Base/moon/ReflectionProbe-1.exr";
        public const string ReflectionProbe2361 = "RoR2/Base/moon/ReflectionProbe-2.exr";
        public const string ReflectionProbe310 = "RoR2/Base/moon/ReflectionProbe-3.exr";
        public const string ReflectionProbe041 = "RoR2/Base/mysteryspace/ReflectionProbe-0.exr";
        public const string ReflectionProbe018 = "RoR2/Base/outro/ReflectionProbe-0.exr";
        public const string ReflectionProbe13 = "RoR2/Base/outro/ReflectionProbe-1.exr";
        public const string ReflectionProbe220 = "RoR2/Base/outro/ReflectionProbe-2.exr";
        public const string ReflectionProbe3181 = "RoR2/Base/outro/ReflectionProbe-3.exr";
        public const string ReflectionProbe02 = "RoR2/Base/rootjungle/ReflectionProbe-0.exr";
        public const string ReflectionProbe132 = "RoR2/Base/rootjungle/ReflectionProbe-1.exr";
        /// <summary>
        /// The only entry with an upper-case .PNG extension. The string keeps it as written, so an
        /// ordinal comparison against a lower-case .png form will not match.
        /// </summary>
        public const string skyboxJungleFull = "RoR2/Base/rootjungle/skyboxJungleFull.PNG";
        public const string ReflectionProbe010 = "RoR2/Base/shipgraveyard/ReflectionProbe-0.exr";
        public const string ReflectionProbe119 = "RoR2/Base/shipgraveyard/ReflectionProbe-1.exr";
        public const string ReflectionProbe0213 = "RoR2/Base/skymeadow/ReflectionProbe-0.exr";
        public const string ReflectionProbe111 = "RoR2/Base/skymeadow/ReflectionProbe-1.exr";
        public const string ReflectionProbe212 = "RoR2/Base/skymeadow/ReflectionProbe-2.exr";
        /// <summary>
        /// The skymeadow folder holds a .png skybox texture alongside its three probes.
        /// </summary>
        public const string texSMSkybox = "RoR2/Base/skymeadow/texSMSkybox.png";
        public const string ReflectionProbe02811 = "RoR2/Base/title/ReflectionProbe-0.exr";
        public const string ReflectionProbe1141 = "RoR2/Base/title/ReflectionProbe-1.exr";
        public const string ReflectionProbe22 = "RoR2/Base/title/ReflectionProbe-2.exr";
        public const string ReflectionProbe02812 = "RoR2/Base/wispgraveyard/ReflectionProbe-0.exr";
        public const string ReflectionProbe1121 = "RoR2/Base/wispgraveyard/ReflectionProbe-1.exr";
        public const string ReflectionProbe221 = "RoR2/Base/wispgraveyard/ReflectionProbe-2.exr";
        public const string ReflectionProbe334 = "RoR2/Base/wispgraveyard/ReflectionProbe-3.exr";
        /// <summary>
        /// DLC1 entries start here. texSkyboxVoid sits in DLC1/Common rather than in a stage
        /// folder.
        /// </summary>
        public const string texSkyboxVoid = "RoR2/DLC1/Common/texSkyboxVoid.png";
        public const string skyboxAncientTempleFull = "RoR2/DLC1/ancientloft/skyboxAncientTempleFull.png";
        public const string ReflectionProbe0211 = "RoR2/DLC1/ancientloft/ReflectionProbe-0.exr";
        /// <summary>
        /// Folders with an "it" prefix, such as itancientloft, are separate folders from their
        /// unprefixed namesakes. itancientloft's probes 1 and 2 do not appear under ancientloft,
        /// which lists only probe 0.
        /// </summary>
        public const string ReflectionProbe1281 = "RoR2/DLC1/itancientloft/ReflectionProbe-1.exr";
        public const string ReflectionProbe234 = "RoR2/DLC1/itancientloft/ReflectionProbe-2.exr";
        public const string ReflectionProbe36 = "RoR2/DLC1/itdampcave/ReflectionProbe-3.exr";
        public const string ReflectionProbe5 = "RoR2/DLC1/itfrozenwall/ReflectionProbe-5.exr";
        public const string ReflectionProbe516 = "RoR2/DLC1/itgolemplains/ReflectionProbe-5.exr";
        public const string ReflectionProbe6 = "RoR2/DLC1/itgolemplains/ReflectionProbe-6.exr";
        public const string ReflectionProbe019 = "RoR2/DLC1/itgoolake/ReflectionProbe-0.exr";
        public const string ReflectionProbe434 = "RoR2/DLC1/itmoon/ReflectionProbe-4.exr";
        public const string ReflectionProbe518 = "RoR2/DLC1/itmoon/ReflectionProbe-5.exr";
        public const string ReflectionProbe325 = "RoR2/DLC1/itskymeadow/ReflectionProbe-3.exr";
        public const string texSkyboxSF = "RoR2/DLC1/snowyforest/texSkyboxSF.png";
        public const string ReflectionProbe032 = "RoR2/DLC1/sulfurpools/ReflectionProbe-0.exr";
        public const string ReflectionProbe129 = "RoR2/DLC1/sulfurpools/ReflectionProbe-1.exr";
        public const string texSkyboxSP = "RoR2/DLC1/sulfurpools/texSkyboxSP.png";
        public const string ReflectionProbe46 = "RoR2/DLC1/voidoutro/ReflectionProbe-4.exr";
        public const string ReflectionProbe517 = "RoR2/DLC1/voidoutro/ReflectionProbe-5.exr";
        public const string ReflectionProbe615 = "RoR2/DLC1/voidoutro/ReflectionProbe-6.exr";
        public const string ReflectionProbe7 = "RoR2/DLC1/voidoutro/ReflectionProbe-7.exr";
        /// <summary>
        /// voidraid has eighteen probes, 0 through 17, sorted by file name as text. That is why -10
        /// through -17 come between -1 and -2, and the list ends with -9.
        /// </summary>
        public const string ReflectionProbe034 = "RoR2/DLC1/voidraid/ReflectionProbe-0.exr";
        public const string ReflectionProbe17 = "RoR2/DLC1/voidraid/ReflectionProbe-1.exr";
        public const string ReflectionProbe10 = "RoR2/DLC1/voidraid/ReflectionProbe-10.exr";
        public const string ReflectionProbe1123 = "RoR2/DLC1/voidraid/ReflectionProbe-11.exr";
        public const string ReflectionProbe12 = "RoR2/DLC1/voidraid/ReflectionProbe-12.exr";
        public const string ReflectionProbe1329 = "RoR2/DLC1/voidraid/ReflectionProbe-13.exr";
        public const string ReflectionProbe14 = "RoR2/DLC1/voidraid/ReflectionProbe-14.exr";
        public const string ReflectionProbe15 = "RoR2/DLC1/voidraid/ReflectionProbe-15.exr";
        public const string ReflectionProbe168 = "RoR2/DLC1/voidraid/ReflectionProbe-16.exr";
        public const string ReflectionProbe1733 = "RoR2/DLC1/voidraid/ReflectionProbe-17.exr";
        public const string ReflectionProbe233 = "RoR2/DLC1/voidraid/ReflectionProbe-2.exr";
        public const string ReflectionProbe31 = "RoR2/DLC1/voidraid/ReflectionProbe-3.exr";
        public const string ReflectionProbe432 = "RoR2/DLC1/voidraid/ReflectionProbe-4.exr";
        public const string ReflectionProbe54 = "RoR2/DLC1/voidraid/ReflectionProbe-5.exr";
        public const string ReflectionProbe65 = "RoR2/DLC1/voidraid/ReflectionProbe-6.exr";
        public const string ReflectionProbe714 = "RoR2/DLC1/voidraid/ReflectionProbe-7.exr";
        public const string ReflectionProbe8 = "RoR2/DLC1/voidraid/ReflectionProbe-8.exr";
        public const string ReflectionProbe9 = "RoR2/DLC1/voidraid/ReflectionProbe-9.exr";
        /// <summary>
        /// voidstage lists six probes, 0 through 5, the last DLC1 stage folder in this class.
        /// </summary>
        public const string ReflectionProbe0181 = "RoR2/DLC1/voidstage/ReflectionProbe-0.exr";
        public const string ReflectionProbe134 = "RoR2/DLC1/voidstage/ReflectionProbe-1.exr";
        public const string ReflectionProbe28 = "RoR2/DLC1/voidstage/ReflectionProbe-2.exr";
        public const string ReflectionProbe33 = "RoR2/DLC1/voidstage/ReflectionProbe-3.exr";
        public const string ReflectionProbe417 = "RoR2/DLC1/voidstage/ReflectionProbe-4.exr";
        public const string ReflectionProbe512 = "RoR2/DLC1/voidstage/ReflectionProbe-5.exr";
        /// <summary>
        /// Junk entries begin here. The first four are .png images in Junk/Common/Skyboxes.
        /// </summary>
        public const string skybox3Full = "RoR2/Junk/Common/Skyboxes/skybox3Full.png";
        public const string texSkyboxStage1 = "RoR2/Junk/Common/Skyboxes/texSkyboxStage1.png";
        public const string texSkyboxStage2 = "RoR2/Junk/Common/Skyboxes/texSkyboxStage2.png";
        public const string texSkyboxStage3 = "RoR2/Junk/Common/Skyboxes/texSkyboxStage3.png";
        /// <summary>
        /// A .png directly in Junk/Common, outside the Skyboxes folder. Its name mentions neither a
        /// skybox nor a probe.
        /// </summary>
        public const string texPaintCookie2 = "RoR2/Junk/Common/texPaintCookie2.png";
        public const string ReflectionProbe013 = "RoR2/Junk/scnNetTest2/ReflectionProbe-0.exr";
        public const string ReflectionProbe024 = "RoR2/Junk/slice1/ReflectionProbe-0.exr";
        /// <summary>
        /// The constant with no digits is slice1's ReflectionProbe-1, while slice1's
        /// ReflectionProbe-0 is ReflectionProbe024.
        /// </summary>
        public const string ReflectionProbe = "RoR2/Junk/slice1/ReflectionProbe-1.exr";
    }
}
