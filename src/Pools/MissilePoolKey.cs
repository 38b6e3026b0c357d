/*
 * Internal value-type bundle of missile prefab, crit flag, attacker body, target and proc chain.
 */
using RoR2;
using UnityEngine;

namespace TorsaRia.Pools; 

internal struct MissilePoolKey {
    public GameObject missilePrefab;
    public bool isCrit;
    public CharacterBody attackerBody;
    public GameObject target;
    public ProcChainMask procChainMask;
}
