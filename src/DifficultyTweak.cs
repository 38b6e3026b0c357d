/*
 * Hooks run progression. On the targeted difficulty indices, each stage advance flags scenes whose
 * cached name starts with "void" and rewrites that difficulty's scaling value from the loop count.
 * Game over clears the shared level and the void flag. 难度缩放修改 subscribes both hooks and Exit
 * removes them, so the two calls should be paired.
 */
using RoR2;
using System;

namespace TorsaRia
{
    class DifficultyTweak
    {
        public static void 难度缩放修改()
        {
            On.RoR2.Run.AdvanceStage += Run_AdvanceStage;
            On.RoR2.Run.BeginGameOver += Run_BeginGameOver;
        }

        public static void Exit()
        {
            On.RoR2.Run.AdvanceStage -= Run_AdvanceStage;
            On.RoR2.Run.BeginGameOver -= Run_BeginGameOver;
        }

        private static void Run_AdvanceStage(On.RoR2.Run.orig_AdvanceStage orig, RoR2.Run self, RoR2.SceneDef nextScene)
        {
            orig(self, nextScene);
            if ((int)self.selectedDifficulty > 11 || (int)self.selectedDifficulty < -1)
            {
                TorsaRia.是否位于造物难度下的虚空_ = nextScene.cachedName.StartsWith("void");
                // This grows by 5 per cleared loop: a loopClearCount of 0 gives 5, and 2 gives 15.
                float 当前难度缩放 = 5 + 5 * self.loopClearCount;
                // Once the value passes the configured cap, the definition keeps the last value
                // written. The catalog's shared DifficultyDef is changed in place.
                if (当前难度缩放 <= TorsaRia.造物难度最大修正难度缩放_.Value) //修正难度缩放到程序员设计的难度上
                {
                    RoR2.DifficultyCatalog.GetDifficultyDef(self.selectedDifficulty).scalingValue = 当前难度缩放;
                }
            }
        }

        private static void Run_BeginGameOver(On.RoR2.Run.orig_BeginGameOver orig, RoR2.Run self, RoR2.GameEndingDef gameEndingDef)
        {
            orig(self, gameEndingDef);
            TorsaRia.当前角色等级_ = 0f; //避免了游戏结束后血量依然是庞大的bug
            TorsaRia.是否位于造物难度下的虚空_ = false;
        }

    }
}
