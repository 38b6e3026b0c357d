/*
 * After game content loads, shortens the eye beam skill's recharge and makes the robo ball boss
 * body faster and more armored.
 */
using TorsaRia.Utils;
using RoR2;
using RoR2.Skills;

namespace TorsaRia.Tweaks.MonsterTweaks {
	internal class RoboBallBossTweak : TweakBase<RoboBallBossTweak>, IOnRoR2LoadedBehavior {
		void IOnRoR2LoadedBehavior.OnRoR2Loaded() {
			var fireEyeBeamSkillDef = "RoR2/Base/RoboBallBoss/FireEyeBeam.asset".Load<SkillDef>();
			fireEyeBeamSkillDef.baseRechargeInterval = 3;

			var body = "RoR2/Base/RoboBallBoss/RoboBallBossBody.prefab".LoadComponent<CharacterBody>();
			body.baseAcceleration = 42;
			body.baseMoveSpeed = 14;
			// Armor is added to the existing value, while the speed values are overwritten.
			body.baseArmor += 20;
		}
	}
}
