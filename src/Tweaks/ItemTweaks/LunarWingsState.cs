/*
 * Byte-backed states: Default is 0, six more follow, and Count is 7.
 */
namespace TorsaRia.Tweaks.ItemTweaks;

public enum LunarWingsState : byte {
    Default,
    过去时,
    过去完成时,
    现在时,
    现在完成时,
    将来时,
    将来完成时,
    Count,
}
