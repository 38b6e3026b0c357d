/*
 * Names one asset path under the RoR2/DLC1 root as a compile-time string constant.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths {
    public static class VoidCoinDefPaths {
        public const string VoidCoin = "RoR2/DLC1/VoidCoin/VoidCoin.asset";
    }
}
