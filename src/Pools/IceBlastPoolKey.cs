/*
 * Value-type bundle of attacker, team, crit flag and proc chain mask.
 */
using RoR2;
using UnityEngine;

namespace TorsaRia.Pools;

public struct IceBlastPoolKey {
    public GameObject attacker;
    public TeamIndex teamIndex;
    public bool crit;
    public ProcChainMask procChainMask;
}
