/*
 * Internal interface declaring one parameterless OnRoR2Loaded method for implementers.
 */
namespace TorsaRia {
    internal interface IOnRoR2LoadedBehavior {
        void OnRoR2Loaded();
    }
}
