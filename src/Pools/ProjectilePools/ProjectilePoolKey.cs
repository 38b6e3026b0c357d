/*
 * Internal value-type bundle of attacker object, target body, proc chain mask and crit flag.
 */
using RoR2;
using UnityEngine;

namespace TorsaRia.Pools.ProjectilePools;

internal struct ProjectilePoolKey {
    public GameObject attacker;
    public CharacterBody targetBody;
    public ProcChainMask procChainMask;
    public bool isCrit;
}
