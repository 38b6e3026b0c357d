/*
 * Value-type bundle of attacker, team, crit flag, damage type, proc coefficient, proc chain and
 * radius.
 */
using RoR2;
using UnityEngine;

namespace TorsaRia.Pools;

public struct BehemothPoolKey {
    public GameObject attacker;
    public TeamIndex teamIndex;
    public bool crit;
    public DamageType damageType;
    public float procCoefficient;
    public ProcChainMask procChainMask;
    public float radius;
}
