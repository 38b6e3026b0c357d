/*
 * Hooks server-side damage at mod load to give hard-hit bosses short defensive buffs. Under the
 * difficulty flag, it also gives one-time emergency buffs to low-health monster and void enemies.
 */
using System;
using RoR2;
using UnityEngine;
using BepInEx.Configuration;

namespace TorsaRia.Tweaks.MonsterTweaks {
	class MonsterMiscTweak : TweakBase<MonsterMiscTweak>, IOnModLoadBehavior {
		void IOnModLoadBehavior.OnModLoad() {
			GlobalEventManager.onServerDamageDealt += GlobalEventManager_onServerDamageDealt;
		}
		void GlobalEventManager_onServerDamageDealt(DamageReport damageReport) {
			// With 1000 combined health, a 250 hit exceeds the 200 threshold and grants both buffs
			// for 10 seconds. This check runs independently of the branch below.
			if (damageReport.victimIsBoss
			&& damageReport.damageDealt > damageReport.victim.fullCombinedHealth * 0.2f) {
				damageReport.victimBody.AddTimedBuff(RoR2Content.Buffs.ArmorBoost, 10);
				damageReport.victimBody.AddTimedBuff(RoR2Content.Buffs.TeamWarCry, 10);
			}

			if (RunInfo.已选择造物难度 && damageReport.hitLowHealth && damageReport.victim.alive) {
				if (damageReport.victimTeamIndex == TeamIndex.Player) {
					return;
				}
				var victimBody = damageReport.victimBody;
				if (!victimBody.inventory) return;
				if (damageReport.victimTeamIndex == TeamIndex.Monster
				&& victimBody.inventory.GetItemCount(RoR2Content.Items.TonicAffliction) == 0) {
					victimBody.AddTimedBuff(RoR2Content.Buffs.TonicBuff, victimBody.isBoss ? 40 : 20);
					victimBody.inventory.GiveItem(RoR2Content.Items.TonicAffliction);
					Util.CleanseBody(victimBody, true, false, false, false, true, false);
				}
				else if (damageReport.victimTeamIndex == TeamIndex.Void
				&& !victimBody.HasBuff(RoR2.DLC1Content.Buffs.VoidSurvivorCorruptMode.buffIndex)) {
					victimBody.AddBuff(RoR2.DLC1Content.Buffs.VoidSurvivorCorruptMode);
					victimBody.AddBuff(RoR2.DLC1Content.Buffs.KillMoveSpeed);
				}
			}
		}
	}
}
