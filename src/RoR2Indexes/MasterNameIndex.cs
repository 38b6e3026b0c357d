/*
 * Byte-backed list of master names, with None fixed at zero and the names numbered upward from
 * one.
 */
namespace TorsaRia.RoR2Indexes;

internal enum MasterNameIndex : byte {
    None = 0,
    BeetleGuardAllyMaster,
    Drone1Master,
    Drone2Master,
    DroneBackupMaster,
    DroneCommanderMaster,
    DroneMissileMaster,
    EmergencyDroneMaster,
    EquipmentDroneMaster,
    FlameDroneMaster,
    MegaDroneMaster,
    MinorConstructOnKillMaster,
    RoboBallGreenBuddyMaster,
    RoboBallRedBuddyMaster,
    SquidTurretMaster,
    Turret1Master,
    /// <summary>
    /// Count sits after the last name, so its value is 16: None plus the fifteen names. Inserting a
    /// name mid-list renumbers every later entry.
    /// </summary>
    Count
}
