/*
 * After each stat recalculation, player-team bodies record their level into the shared field that
 * is cleared at game over. Their per-level max health bonus is then replaced. On the targeted
 * difficulties it comes from a level, base-health and stage-count formula; otherwise it is base
 * health capped at 200.
 */
using RoR2;
using BepInEx;
using BepInEx.Configuration;

namespace TorsaRia
{
    class PlayerLevelHealthTweak
    {
        public static void 角色等级血量修改()
        {
            On.RoR2.CharacterBody.RecalculateStats += CharacterBody_RecalculateStats;
        }

        public static void Exit()
        {
            On.RoR2.CharacterBody.RecalculateStats -= CharacterBody_RecalculateStats;
        }

        private static void CharacterBody_RecalculateStats(On.RoR2.CharacterBody.orig_RecalculateStats orig, RoR2.CharacterBody self)
        {
            orig(self);
            if (TeamIndex.Player == self.teamComponent.teamIndex)
            {
                TorsaRia.当前角色等级_ = self.level; //记录当前角色等级
                if ((int)Run.instance.selectedDifficulty > 11 || (int)Run.instance.selectedDifficulty < -1) //造物及其衍生难度
                {
                    // For example, level 10, base health 110 and stageClearCount 1 give 10 * 1.1 *
                    // 9 = 99. Base health of 440 or more uses 4.4, matching 440 / 100.
                    self.levelMaxHealth = 
                        (TorsaRia.当前角色等级_ <= 94 ? TorsaRia.当前角色等级_ : 94) * //角色等级最多按94级计算
                        (self.baseMaxHealth <= 440 ? self.baseMaxHealth / 100 : 4.4f) * //加血系数是根据角色基础血量变化成的修正值
                        (RoR2.Run.instance.stageClearCount + 2) * (RoR2.Run.instance.stageClearCount + 2);
                }
                else
                {
                    self.levelMaxHealth = self.baseMaxHealth <= 200 ? self.baseMaxHealth : 200;
                }
            }
        }
    }
}
