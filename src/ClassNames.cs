/*
 * Turns an integer class code into a bilingual display name, English then Chinese joined by " · ",
 * for codes 1 through 34. These are the same codes for which ClassIntroText holds text.
 */
namespace RollOfTheScoutClient {
    /// <summary>Maps a class id to its localized display name.</summary>
    public static class ClassNames {
        /// <summary>Returns the localized class name for <paramref name="code"/>.</summary>
        public static string Describe(int code) {
            // Every code outside 1 to 34, including 0 and negatives, reaches the default arm. So a
            // name is returned even where ClassIntroText gives empty text: Describe(23) is
            // "LoneWolf · 独狼" and Describe(35) is "None · 无职业".
            switch (code) {
                // ClassIntroText's intros for codes 3, 14 and 18 cite these English and Chinese
                // names, such as Cook and 炊事员. Renaming an entry here should be matched in those
                // strings.
                case 1:
                    return "Explorer · 先驱";
                case 2:
                    return "Leader · 领袖";
                case 3:
                    return "Logistician · 后勤";
                case 4:
                    return "Doctor · 医生";
                case 5:
                    return "Assassin · 刺客";
                case 6:
                    return "Pandora's Child · 潘多拉之子";
                case 7:
                    return "Necromancer · 死灵法师";
                case 8:
                    return "Savage · 野人";
                case 9:
                    return "M · M";
                case 10:
                    return "Scout · 童军";
                case 11:
                    return "StandardBearer · 旗手";
                case 12:
                    return "Dancer · 舞王";
                case 13:
                    return "Daihao · 待皓";
                case 14:
                    return "Saint · 圣人";
                case 15:
                    return "Mage · 法师";
                case 16:
                    return "Challenger · 挑战者";
                case 17:
                    return "MasterChef · 特级厨师";
                case 18:
                    return "Cook · 炊事员";
                case 19:
                    return "Pacifist · 和平主义者";
                case 20:
                    return "Hamster · 仓鼠";
                case 21:
                    return "Firefighter · 救火队员";
                case 22:
                    return "Narcissist · 自恋狂";
                case 23:
                    return "LoneWolf · 独狼";
                case 24:
                    return "Gunner · 炮手";
                case 25:
                    return "Band · 乐队成员";
                case 26:
                    return "MilesSoul · 迈尔斯残魂";
                case 27:
                    return "Qu · 区";
                case 28:
                    return "Astronaut · 太空人";
                case 29:
                    return "Langwang · 榔王";
                case 30:
                    return "Programmer · 程序员";
                case 31:
                    return "ChaosEnderman · 混乱末影人";
                case 32:
                    return "Gargoyle · 石像鬼";
                case 33:
                    return "Alchemist · 炼金术士";
                case 34:
                    return "Trickster · 捣蛋鬼";
                // The fallback has the same shape as the real names: one English part and one
                // Chinese part around " · ".
                default:
                    return "None · 无职业";
            }
        }
    }
}
