using RoR2;

namespace TorsaRia
{
    /// <summary>
    /// What the tweaks read about the current run.
    /// </summary>
    internal static class RunInfo
    {
        // Difficulty indices above 11 or below -1 count as the high custom difficulties; false with no run.
        public static bool 已选择造物难度 =>
            Run.instance && ((int)Run.instance.selectedDifficulty > 11 || (int)Run.instance.selectedDifficulty < -1);
    }
}
