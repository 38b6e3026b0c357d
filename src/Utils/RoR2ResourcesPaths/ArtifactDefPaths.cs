/*
 * Sixteen string constants give the asset paths of artifact definitions. Every path has the form
 * RoR2/Base/<Name>/<Name>.asset, with the member name equal to <Name>, so Bomb maps to
 * "RoR2/Base/Bomb/Bomb.asset". The class holds no state and no methods; callers refer to a
 * constant instead of retyping the string.
 */
namespace TorsaRia.Utils.RoR2ResourcesPaths;

/// <summary>
/// Members run in alphabetical order from Bomb to WispOnDeath. Since each is a const, the compiler
/// copies its value into any other assembly that reads it, so those assemblies pick up an edited
/// path only once they are rebuilt. The summary on each member repeats the value and needs the same
/// edit.
/// </summary>
public static class ArtifactDefPaths {

    /// <summary>RoR2/Base/Bomb/Bomb.asset</summary>
    public const string Bomb = "RoR2/Base/Bomb/Bomb.asset";

    /// <summary>RoR2/Base/Command/Command.asset</summary>
    public const string Command = "RoR2/Base/Command/Command.asset";

    /// <summary>RoR2/Base/EliteOnly/EliteOnly.asset</summary>
    public const string EliteOnly = "RoR2/Base/EliteOnly/EliteOnly.asset";

    /// <summary>RoR2/Base/Enigma/Enigma.asset</summary>
    public const string Enigma = "RoR2/Base/Enigma/Enigma.asset";

    /// <summary>RoR2/Base/FriendlyFire/FriendlyFire.asset</summary>
    public const string FriendlyFire = "RoR2/Base/FriendlyFire/FriendlyFire.asset";

    /// <summary>RoR2/Base/Glass/Glass.asset</summary>
    public const string Glass = "RoR2/Base/Glass/Glass.asset";

    /// <summary>RoR2/Base/MixEnemy/MixEnemy.asset</summary>
    public const string MixEnemy = "RoR2/Base/MixEnemy/MixEnemy.asset";

    /// <summary>RoR2/Base/MonsterTeamGainsItems/MonsterTeamGainsItems.asset</summary>
    public const string MonsterTeamGainsItems = "RoR2/Base/MonsterTeamGainsItems/MonsterTeamGainsItems.asset";

    /// <summary>RoR2/Base/RandomSurvivorOnRespawn/RandomSurvivorOnRespawn.asset</summary>
    public const string RandomSurvivorOnRespawn = "RoR2/Base/RandomSurvivorOnRespawn/RandomSurvivorOnRespawn.asset";

    /// <summary>RoR2/Base/Sacrifice/Sacrifice.asset</summary>
    public const string Sacrifice = "RoR2/Base/Sacrifice/Sacrifice.asset";

    /// <summary>RoR2/Base/ShadowClone/ShadowClone.asset</summary>
    public const string ShadowClone = "RoR2/Base/ShadowClone/ShadowClone.asset";

    /// <summary>RoR2/Base/SingleMonsterType/SingleMonsterType.asset</summary>
    public const string SingleMonsterType = "RoR2/Base/SingleMonsterType/SingleMonsterType.asset";

    /// <summary>RoR2/Base/Swarms/Swarms.asset</summary>
    public const string Swarms = "RoR2/Base/Swarms/Swarms.asset";

    /// <summary>RoR2/Base/TeamDeath/TeamDeath.asset</summary>
    public const string TeamDeath = "RoR2/Base/TeamDeath/TeamDeath.asset";

    /// <summary>RoR2/Base/WeakAssKnees/WeakAssKnees.asset</summary>
    public const string WeakAssKnees = "RoR2/Base/WeakAssKnees/WeakAssKnees.asset";

    /// <summary>RoR2/Base/WispOnDeath/WispOnDeath.asset</summary>
    public const string WispOnDeath = "RoR2/Base/WispOnDeath/WispOnDeath.asset";
}
