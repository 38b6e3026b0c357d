// Stand-in for the game Risk of Rain 2: its run, difficulties, bodies, damage, buffs, items and the content
// that the mod loads, only what the mod and its host call. The game's figures here are plain sample data.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace RoR2
{
    /// <summary>
    /// The game's enum also has Invalid at -1 and Count after Eclipse8; this stub leaves both out.
    /// </summary>
    public enum DifficultyIndex
    {
        Easy,
        Normal,
        Hard,
        Eclipse1,
        Eclipse2,
        Eclipse3,
        Eclipse4,
        Eclipse5,
        Eclipse6,
        Eclipse7,
        Eclipse8,
    }

    public class DifficultyDef
    {
        public float scalingValue;

        public DifficultyDef(float scalingValue) => this.scalingValue = scalingValue;
    }

    public static class DifficultyCatalog
    {
        private static readonly Dictionary<DifficultyIndex, DifficultyDef> defs = new Dictionary<DifficultyIndex, DifficultyDef>
        {
            [DifficultyIndex.Easy] = new DifficultyDef(1),
            [DifficultyIndex.Normal] = new DifficultyDef(2),
            [DifficultyIndex.Hard] = new DifficultyDef(3),
        };

        static DifficultyCatalog()
        {
            for (var i = DifficultyIndex.Eclipse1; i <= DifficultyIndex.Eclipse8; i++) defs[i] = new DifficultyDef(3);
        }

        /// <summary>Registers a custom difficulty under its index, as a difficulty mod does.</summary>
        public static void AddDifficultyDef(DifficultyIndex index, DifficultyDef def) => defs[index] = def;

        public static DifficultyDef GetDifficultyDef(DifficultyIndex index) => defs.TryGetValue(index, out var def) ? def : null;
    }

    public class SceneDef : ScriptableObject
    {
        public string cachedName;
    }

    public class GameEndingDef : ScriptableObject { }

    public class Run : MonoBehaviour
    {
        public static Run instance { get; private set; }

        public DifficultyIndex selectedDifficulty;
        /// <summary>
        /// The stub's AdvanceStage only adds one to this count and loads no scene, while the game's
        /// also moves the run to the next scene.
        /// </summary>
        public int stageClearCount;

        public int loopClearCount => stageClearCount / 5;

        private void Awake() => instance = this;

        private void OnDestroy()
        {
            if (instance == this) instance = null;
        }

        /// <summary>Leaves the cleared stage for the next scene.</summary>
        public void AdvanceStage(SceneDef nextScene) =>
            On.RoR2.Run.CallAdvanceStage(this, nextScene, (self, scene) => self.stageClearCount++);

        /// <summary>Ends the run; the game's part has nothing that the mod reads.</summary>
        public void BeginGameOver(GameEndingDef gameEndingDef) =>
            On.RoR2.Run.CallBeginGameOver(this, gameEndingDef, (self, ending) => { });
    }

    public enum TeamIndex
    {
        Neutral,
        Player,
        Monster,
        Lunar,
        Void,
    }

    public class TeamComponent : MonoBehaviour
    {
        public TeamIndex teamIndex;
    }

    public class ItemDef : ScriptableObject { }

    public class Inventory : MonoBehaviour
    {
        private readonly Dictionary<ItemDef, int> items = new Dictionary<ItemDef, int>();

        public int GetItemCount(ItemDef itemDef) => items.TryGetValue(itemDef, out var count) ? count : 0;

        public void GiveItem(ItemDef itemDef, int count = 1) => items[itemDef] = GetItemCount(itemDef) + count;
    }

    public enum BuffIndex { }

    public class BuffDef : ScriptableObject
    {
        public BuffIndex buffIndex;
        public bool isDebuff;
    }

    public static class RoR2Content
    {
        public static class Buffs
        {
            public static readonly BuffDef ArmorBoost = new BuffDef { buffIndex = (BuffIndex)0 };
            public static readonly BuffDef TeamWarCry = new BuffDef { buffIndex = (BuffIndex)1 };
            public static readonly BuffDef TonicBuff = new BuffDef { buffIndex = (BuffIndex)2 };
        }

        public static class Items
        {
            public static readonly ItemDef TonicAffliction = new ItemDef();
        }
    }

    public static class DLC1Content
    {
        public static class Buffs
        {
            public static readonly BuffDef VoidSurvivorCorruptMode = new BuffDef { buffIndex = (BuffIndex)3 };
            public static readonly BuffDef KillMoveSpeed = new BuffDef { buffIndex = (BuffIndex)4 };
        }
    }

    public class CharacterBody : MonoBehaviour
    {
        public float level = 1;
        public float baseMaxHealth;
        public float levelMaxHealth;
        public float baseAcceleration;
        public float baseMoveSpeed;
        public float baseArmor;
        public float baseAttackSpeed;
        public bool isBoss;

        public float maxHealth { get; private set; }

        /// <summary>Each buff the body has, with its stack count.</summary>
        public readonly Dictionary<BuffDef, int> buffs = new Dictionary<BuffDef, int>();

        /// <summary>Each timed buff given, with its duration in seconds.</summary>
        public readonly List<(BuffDef buff, float duration)> timedBuffs = new List<(BuffDef buff, float duration)>();

        public TeamComponent teamComponent => GetComponent<TeamComponent>();

        public Inventory inventory => GetComponent<Inventory>();

        /// <summary>Max health from base health and the health gained per level past the first.</summary>
        public void RecalculateStats() =>
            On.RoR2.CharacterBody.CallRecalculateStats(this, self => self.maxHealth = self.baseMaxHealth + self.levelMaxHealth * (self.level - 1));

        public void AddBuff(BuffDef buffDef) => buffs[buffDef] = buffs.TryGetValue(buffDef, out var count) ? count + 1 : 1;

        /// <summary>
        /// Timed buffs here never run out; in the game a timed buff is removed when its duration
        /// ends.
        /// </summary>
        public void AddTimedBuff(BuffDef buffDef, float duration)
        {
            AddBuff(buffDef);
            timedBuffs.Add((buffDef, duration));
        }

        public bool HasBuff(BuffIndex buffIndex) => buffs.Keys.Any(buff => buff.buffIndex == buffIndex);
    }

    public class HealthComponent : MonoBehaviour
    {
        public float health;

        public CharacterBody body => GetComponent<CharacterBody>();

        /// <summary>
        /// The game adds full shield to full health here; the stub's bodies have no shield, so this
        /// is max health alone.
        /// </summary>
        public float fullCombinedHealth => body.maxHealth;

        public bool alive => health > 0;

        /// <summary>Takes the damage from health and reports the hit to the server's listeners.</summary>
        public void TakeDamage(float damage)
        {
            // The game's TakeDamage takes a DamageInfo, applies armor and other reductions and
            // returns at once for a dead body; this stub takes a bare amount and reports every
            // hit, even one on a body already at zero.
            var healthBefore = health;
            health = Math.Max(0, health - damage);
            GlobalEventManager.ServerDamageDealt(new DamageReport(this, damage, healthBefore));
        }
    }

    public class DamageReport
    {
        public readonly HealthComponent victim;
        public readonly CharacterBody victimBody;
        public readonly bool victimIsBoss;
        public readonly TeamIndex victimTeamIndex;
        public readonly float damageDealt;

        /// <summary>The hit took health from at least a quarter of full to below it.</summary>
        public readonly bool hitLowHealth;

        internal DamageReport(HealthComponent victim, float damageDealt, float healthBefore)
        {
            this.victim = victim;
            victimBody = victim.body;
            victimIsBoss = victimBody.isBoss;
            victimTeamIndex = victimBody.teamComponent.teamIndex;
            this.damageDealt = damageDealt;
            var lowHealth = victim.fullCombinedHealth * 0.25f;
            hitLowHealth = healthBefore >= lowHealth && victim.health < lowHealth;
        }
    }

    public static class GlobalEventManager
    {
        public static event Action<DamageReport> onServerDamageDealt;

        internal static void ServerDamageDealt(DamageReport damageReport) => onServerDamageDealt?.Invoke(damageReport);
    }

    public static class Util
    {
        /// <summary>
        /// Removes from the body what the flags name. The stand-in's bodies have buffs and debuffs only:
        /// no cooldown buffs, damage over time, stun or projectiles, so those flags find nothing.
        /// </summary>
        public static void CleanseBody(CharacterBody characterBody, bool removeDebuffs, bool removeBuffs, bool removeCooldownBuffs,
            bool removeDots, bool removeStun, bool removeNearbyProjectiles)
        {
            foreach (var buff in characterBody.buffs.Keys.Where(buff => buff.isDebuff ? removeDebuffs : removeBuffs).ToList())
            {
                characterBody.buffs.Remove(buff);
                characterBody.timedBuffs.RemoveAll(timed => timed.buff == buff);
            }
        }
    }

    public class WormBodyPositions2 : MonoBehaviour
    {
        public float followDelay;
        public float speedMultiplier;
        public int meatballCount;
    }

    public class WormBodyPositionsDriver : MonoBehaviour
    {
        public float maxBreachSpeed;
        public float maxTurnSpeed;
    }

    public class TitanRockController : MonoBehaviour
    {
        public float damageCoefficient;
        public float fireInterval;
        public float startDelay;
    }

    public struct ProcChainMask { }

    public enum DamageType { }

    public class HurtBox : MonoBehaviour { }

    public static class RoR2Application
    {
        public static Action onLoad;

        /// <summary>The game finishing its load: its content is made anew, then onLoad fires.</summary>
        public static void Load()
        {
            var content = Addressables.content;
            content["RoR2/Base/ElectricWorm/ElectricWormBody.prefab"] = Worm();
            content["RoR2/Base/MagmaWorm/MagmaWormBody.prefab"] = Worm();
            content["RoR2/Base/RoboBallBoss/RoboBallBossBody.prefab"] = Body(5000, 1500, 14, 7, 20, 1);
            content["RoR2/Base/RoboBallBoss/FireEyeBeam.asset"] = new Skills.SkillDef { baseRechargeInterval = 12 };
            content["RoR2/Base/Titan/TitanBody.prefab"] = Body(2100, 630, 15, 5, 20, 1);
            content["RoR2/Base/Vagrant/VagrantBody.prefab"] = Body(2100, 630, 15, 6, 15, 1);

            EntityStates.TitanMonster.FireMegaLaser.minimumDuration = 2;
            EntityStates.TitanMonster.FireMegaLaser.maximumDuration = 8;
            EntityStates.TitanMonster.FireFist.entryDuration = 2;
            EntityStates.TitanMonster.FireFist.exitDuration = 3;
            var rockController = (EntityStates.TitanMonster.RechargeRocks.rockControllerPrefab = new GameObject()).AddComponent<TitanRockController>();
            rockController.damageCoefficient = 1;
            rockController.fireInterval = 1;
            rockController.startDelay = 4;

            onLoad?.Invoke();
        }

        private static GameObject Worm()
        {
            var prefab = new GameObject();
            var positions = prefab.AddComponent<WormBodyPositions2>();
            positions.followDelay = 2;
            positions.speedMultiplier = 20;
            positions.meatballCount = 3;
            var driver = prefab.AddComponent<WormBodyPositionsDriver>();
            driver.maxBreachSpeed = 40;
            driver.maxTurnSpeed = 180;
            return prefab;
        }

        private static GameObject Body(float baseMaxHealth, float levelMaxHealth, float baseAcceleration, float baseMoveSpeed,
            float baseArmor, float baseAttackSpeed)
        {
            var prefab = new GameObject();
            var body = prefab.AddComponent<CharacterBody>();
            body.baseMaxHealth = baseMaxHealth;
            body.levelMaxHealth = levelMaxHealth;
            body.baseAcceleration = baseAcceleration;
            body.baseMoveSpeed = baseMoveSpeed;
            body.baseArmor = baseArmor;
            body.baseAttackSpeed = baseAttackSpeed;
            return prefab;
        }
    }
}

namespace RoR2.Skills
{
    public class SkillDef : ScriptableObject
    {
        public float baseRechargeInterval;
    }
}
