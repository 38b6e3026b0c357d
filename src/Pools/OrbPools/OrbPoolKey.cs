/*
 * Value-type bundle of crit flag, attacker body, 通用浮点数, target hurt box and proc chain.
 */
using RoR2;

namespace TorsaRia.Pools.OrbPools;

public struct OrbPoolKey {
    public bool isCrit;
    public CharacterBody attackerBody;
    public float 通用浮点数;
    public HurtBox target;
    public ProcChainMask procChainMask;
}
