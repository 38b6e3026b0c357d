// Stand-in for the game Risk of Rain 2's Titan entity states: the figures that the game's content sets when it loads.
using UnityEngine;

namespace EntityStates.TitanMonster
{
    public class FireMegaLaser
    {
        public static float minimumDuration;
        public static float maximumDuration;
    }

    public class FireFist
    {
        public static float entryDuration;
        public static float exitDuration;
    }

    public class RechargeRocks
    {
        public static GameObject rockControllerPrefab;
    }
}
