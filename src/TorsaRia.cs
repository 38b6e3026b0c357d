using BepInEx;
using BepInEx.Configuration;
using RoR2;
using System;
using System.Linq;
using TorsaRia.Tweaks;

namespace TorsaRia
{
    /// <summary>
    /// The plug-in that BepInEx loads: installs the difficulty and player-health hooks and starts each tweak.
    /// </summary>
    [BepInPlugin("TorsaRia", "TorsaRia", "1.0.0")]
    public class TorsaRia : BaseUnityPlugin
    {
        public static float 当前角色等级_;
        public static bool 是否位于造物难度下的虚空_;
        public static ConfigEntry<float> 造物难度最大修正难度缩放_;

        // BepInEx loads a plug-in once per process, so the tweaks are made, loaded and tied to the game's load
        // only by the first Awake.
        private static object[] 调整_;

        private void Awake()
        {
            造物难度最大修正难度缩放_ = Config.Bind("造物难度", "最大修正难度缩放", 50f, "造物难度下每循环修正的难度缩放不超过此值");
            DifficultyTweak.难度缩放修改();
            PlayerLevelHealthTweak.角色等级血量修改();
            if (调整_ != null) return;
            调整_ = typeof(TorsaRia).Assembly.GetTypes()
                .Where(type => type.BaseType is { IsGenericType: true } baseType && baseType.GetGenericTypeDefinition() == typeof(TweakBase<>))
                .Select(Activator.CreateInstance).ToArray();
            foreach (var 调整 in 调整_.OfType<IOnModLoadBehavior>()) 调整.OnModLoad();
            RoR2Application.onLoad += () =>
            {
                foreach (var 调整 in 调整_.OfType<IOnRoR2LoadedBehavior>()) 调整.OnRoR2Loaded();
            };
        }

        private void OnDestroy()
        {
            DifficultyTweak.Exit();
            PlayerLevelHealthTweak.Exit();
            foreach (var 调整 in 调整_.OfType<IOnModUnloadBehavior>()) 调整.OnModUnload();
        }
    }
}
