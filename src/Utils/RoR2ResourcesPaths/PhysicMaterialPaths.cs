/*
 * Collects constant path strings for physic material assets, grouped by folder under RoR2/Base,
 * RoR2/DLC1 and RoR2/Junk. These files end in .physicMaterial rather than the .asset used by the
 * other path tables, so code that builds or compares paths across tables must keep the extension.
 */
using UnityEngine;

namespace TorsaRia.Utils.RoR2ResourcesPaths;

public static class PhysicMaterialPaths
{
	public const string physmatCommandoGrenade = "RoR2/Base/Commando/physmatCommandoGrenade.physicMaterial";

	public const string physmatEngiGrenade = "RoR2/Base/Engi/physmatEngiGrenade.physicMaterial";

	/// <summary>
	/// The Common folder holds the shared materials, from physmatBouncy through
	/// physmatSuperFriction, while the character-specific ones sit in their own folders.
	/// </summary>
	public const string physmatBouncy = "RoR2/Base/Common/physmatBouncy.physicMaterial";

	public const string physmatBouncyButFriction = "RoR2/Base/Common/physmatBouncyButFriction.physicMaterial";

	public const string physmatDefault = "RoR2/Base/Common/physmatDefault.physicMaterial";

	public const string physmatDestructibles = "RoR2/Base/Common/physmatDestructibles.physicMaterial";

	public const string physmatFunball = "RoR2/Base/Common/physmatFunball.physicMaterial";

	public const string physmatItems = "RoR2/Base/Common/physmatItems.physicMaterial";

	public const string physmatOfficeChair = "RoR2/Base/Common/physmatOfficeChair.physicMaterial";

	public const string physmatRagdoll = "RoR2/Base/Common/physmatRagdoll.physicMaterial";

	public const string physmatSuperBouncy = "RoR2/Base/Common/physmatSuperBouncy.physicMaterial";

	public const string physmatSuperFriction = "RoR2/Base/Common/physmatSuperFriction.physicMaterial";

	public const string physmatMinorConstructProjectile = "RoR2/DLC1/MajorAndMinorConstruct/physmatMinorConstructProjectile.physicMaterial";

	public const string physmatVoidJailerDart = "RoR2/DLC1/VoidJailer/physmatVoidJailerDart.physicMaterial";

	public const string physmatVoidSurvivorCrabCannon = "RoR2/DLC1/VoidSurvivor/physmatVoidSurvivorCrabCannon.physicMaterial";

	/// <summary>
	/// The last two entries are under RoR2/Junk, in a Bandit folder distinct from the Bandit2
	/// folder used in the sound paths.
	/// </summary>
	public const string physmatBanditGrenade = "RoR2/Junk/Bandit/physmatBanditGrenade.physicMaterial";

	public const string physmatCommandoStickyGrenadeGrenade = "RoR2/Junk/Commando/physmatCommandoStickyGrenadeGrenade.physicMaterial";
}
