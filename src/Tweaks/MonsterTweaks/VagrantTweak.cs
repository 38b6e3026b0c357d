using TorsaRia.Utils;
using RoR2;
using UnityEngine;

namespace TorsaRia.Tweaks.MonsterTweaks {
	internal class VagrantTweak : TweakBase<VagrantTweak>, IOnRoR2LoadedBehavior {
		void IOnRoR2LoadedBehavior.OnRoR2Loaded() {
			var armor = "RoR2/Base/Vagrant/VagrantBody.prefab".LoadComponent<CharacterBody>();
			// Scaling both base and per-level health keeps the 25% gain at every level.
			armor.baseMaxHealth *= 1.25f;
			armor.levelMaxHealth *= 1.25f;
			armor.baseAcceleration = 27;
			armor.baseMoveSpeed = 9;
			armor.baseAttackSpeed = 1.5f;
		}
	}
}
