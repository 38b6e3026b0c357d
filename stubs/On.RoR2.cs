// Stand-in for MonoMod's generated On.RoR2 hooks: each hooked game method runs its hooks around its own body,
// the last hook added outermost, and a hook that calls orig runs the game's part.
using System.Collections.Generic;
using GameEndingDef = RoR2.GameEndingDef;
using SceneDef = RoR2.SceneDef;

namespace On.RoR2
{
    public static class Run
    {
        public delegate void orig_AdvanceStage(global::RoR2.Run self, SceneDef nextScene);
        public delegate void hook_AdvanceStage(orig_AdvanceStage orig, global::RoR2.Run self, SceneDef nextScene);
        public delegate void orig_BeginGameOver(global::RoR2.Run self, GameEndingDef gameEndingDef);
        public delegate void hook_BeginGameOver(orig_BeginGameOver orig, global::RoR2.Run self, GameEndingDef gameEndingDef);

        private static readonly List<hook_AdvanceStage> advanceStage = new List<hook_AdvanceStage>();
        private static readonly List<hook_BeginGameOver> beginGameOver = new List<hook_BeginGameOver>();

        public static event hook_AdvanceStage AdvanceStage { add => advanceStage.Add(value); remove => advanceStage.Remove(value); }
        public static event hook_BeginGameOver BeginGameOver { add => beginGameOver.Add(value); remove => beginGameOver.Remove(value); }

        internal static void CallAdvanceStage(global::RoR2.Run self, SceneDef nextScene, orig_AdvanceStage orig)
        {
            foreach (var hook in advanceStage.ToArray())
            {
                var inner = orig;
                orig = (run, scene) => hook(inner, run, scene);
            }
            orig(self, nextScene);
        }

        internal static void CallBeginGameOver(global::RoR2.Run self, GameEndingDef gameEndingDef, orig_BeginGameOver orig)
        {
            foreach (var hook in beginGameOver.ToArray())
            {
                var inner = orig;
                orig = (run, ending) => hook(inner, run, ending);
            }
            orig(self, gameEndingDef);
        }
    }

    public static class CharacterBody
    {
        public delegate void orig_RecalculateStats(global::RoR2.CharacterBody self);
        public delegate void hook_RecalculateStats(orig_RecalculateStats orig, global::RoR2.CharacterBody self);

        private static readonly List<hook_RecalculateStats> recalculateStats = new List<hook_RecalculateStats>();

        public static event hook_RecalculateStats RecalculateStats { add => recalculateStats.Add(value); remove => recalculateStats.Remove(value); }

        internal static void CallRecalculateStats(global::RoR2.CharacterBody self, orig_RecalculateStats orig)
        {
            foreach (var hook in recalculateStats.ToArray())
            {
                var inner = orig;
                orig = body => hook(inner, body);
            }
            orig(self);
        }
    }
}
