/*
 * Once game content has loaded, overwrites the electric worm body's segment-follow and steering
 * settings with fixed values.
 */
using TorsaRia.Utils;
using RoR2;
using UnityEngine;

namespace TorsaRia.Tweaks.MonsterTweaks {
	internal class ElectricWormTweak : TweakBase<ElectricWormTweak>, IOnRoR2LoadedBehavior {
		void IOnRoR2LoadedBehavior.OnRoR2Loaded() {
			var body = "RoR2/Base/ElectricWorm/ElectricWormBody.prefab".Load<GameObject>();

			var positions = body.GetComponent<WormBodyPositions2>();
			positions.followDelay = 0.2f;
			positions.speedMultiplier = 60;
			positions.meatballCount = 8;

			// Breach and turn limits live on a separate driver component on the same body object.
			var driver = body.GetComponent<WormBodyPositionsDriver>();
			driver.maxBreachSpeed = 80;
			driver.maxTurnSpeed = 720;
		}
	}
}
