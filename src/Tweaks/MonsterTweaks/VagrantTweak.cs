/*
 * After game content loads, raises the vagrant's health and speeds up its movement and attacks.
 */
using TorsaRia.Utils;
using RoR2;
using UnityEngine;

namespace TorsaRia.Tweaks.MonsterTweaks {
	internal class VagrantTweak : TweakBase<VagrantTweak>, IOnRoR2LoadedBehavior {
		void IOnRoR2LoadedBehavior.OnRoR2Loaded() {
			var body = "RoR2/Base/Vagrant/VagrantBody.prefab".LoadComponent<CharacterBody>();
			// Scaling both base and per-level health keeps the 25% gain at every level.
			body.baseMaxHealth *= 1.25f;
			body.levelMaxHealth *= 1.25f;
			body.baseAcceleration = 27;
			body.baseMoveSpeed = 9;
			body.baseAttackSpeed = 1.5f;
		}
	}
}
