/*
 * After game content loads, strengthens the titan body and its laser, fist and rock attacks.
 */
using TorsaRia.Utils;
using RoR2;
using UnityEngine;
using EntityStates;
using EntityStates.TitanMonster;

namespace TorsaRia.Tweaks.MonsterTweaks {
	internal class TitanTweak : TweakBase<TitanTweak>, IOnRoR2LoadedBehavior {
		void IOnRoR2LoadedBehavior.OnRoR2Loaded() {
			var body = "RoR2/Base/Titan/TitanBody.prefab".LoadComponent<CharacterBody>();
			body.baseArmor += 30;
			body.baseAcceleration = 24;
			body.baseMoveSpeed = 8;
			body.baseAttackSpeed = 1.5f;

			// These are static fields, so the change applies wherever these states read them.
			FireMegaLaser.minimumDuration = FireMegaLaser.maximumDuration * 0.5f;
			FireFist.entryDuration = 1.5f;
			FireFist.exitDuration = 2;

			var rockController = RechargeRocks.rockControllerPrefab.GetComponent<RoR2.TitanRockController>();
			// These lines scale the current values, so running them again would compound the
			// change: a fireInterval of 1 becomes 0.5, then 0.25.
			rockController.damageCoefficient *= 1.5f;
			rockController.fireInterval *= 0.5f;
			rockController.startDelay *= 0.75f;
		}
	}
}
