/*
 * Supplies bilingual class description text for the same integer class codes that
 * ClassNames.Describe names. Codes 1 through 34 have text and every other code gives empty text.
 * Four private switch tables hold the raw strings: English keywords, Chinese keywords, English
 * intros and Chinese intros. Keywords and Intro each look up both languages for one code and join
 * them English first with a newline between; Keywords adds a label to each half, while Intro joins
 * the bare text. Nothing is cached, so each call rebuilds its string from the tables.
 */
namespace RollOfTheScoutClient {
    /// <summary>职业介绍短句（关键词 + 一行介绍）。</summary>
    internal static class ClassIntroText {
        /// <summary>职业描述面板标题前缀。</summary>
        public static string TitlePrefix => "[职业介绍 / Class Intro] ";

        /// <summary>完整短句：英文在前，双语之间用换行分开。</summary>
        public static string Keywords(int code) {
            // Both lookups run before any check, so the four cases below are decided from the
            // pair. The private tables return string.Empty and never null for a code they lack,
            // and string.IsNullOrEmpty treats either the same way.
            string en = KeywordsEn(code);
            // The Chinese half is looked up by the same code as the English half. The two tables
            // only describe the same class if their arms are numbered alike.
            string zh = KeywordsZh(code);
            // The result is empty only when both halves are missing. For example, code 0 or 35
            // falls to the discard arm in both tables, so Keywords returns an empty string rather
            // than a label with nothing after it.
            if (string.IsNullOrEmpty(en) && string.IsNullOrEmpty(zh))
                return string.Empty;
            // When English text exists but Chinese text does not, only the English label is
            // emitted. That way no Chinese label is left dangling with nothing after it.
            if (string.IsNullOrEmpty(zh))
                return "Keywords: " + en;
            // This mirrors the case above: with Chinese text but no English text, only the Chinese
            // label with its full-width colon is returned.
            if (string.IsNullOrEmpty(en))
                return "关键词：" + zh;
            // The labels are added here, not stored in the tables. For code 12 the result is
            // "Keywords: Dance for stamina · Forced group dance · Periodic backflip · Fall risk",
            // then a newline, then "关键词：" followed by the Chinese list. The English phrases are
            // separated by " · " and the Chinese ones by "、".
            return "Keywords: " + en + "\n关键词：" + zh;
        }

        /// <summary>
        /// Builds the two-language intro for a class code: the English intro, a newline, then the
        /// Chinese intro. Unlike Keywords, no labels are added, so the title at the start of each
        /// intro (such as "Field medic:") is the only heading the reader sees.
        /// </summary>
        public static string Intro(int code) {
            // There is no separate both-empty branch. The two checks below already cover it,
            // because each returns the other half unchanged even when that half is empty too.
            string en = IntroEn(code);
            string zh = IntroZh(code);
            // English is checked first. For an unknown code such as 0, English is empty, so the
            // Chinese string is returned. That string is also empty, so the whole result is empty.
            if (string.IsNullOrEmpty(en)) return zh;
            // This is reached only with non-empty English text and empty Chinese text, and it
            // returns the English sentence alone with no trailing newline.
            if (string.IsNullOrEmpty(zh)) return en;
            // For code 4 the result is the "Field medic: ..." sentence, a newline, then the
            // "随队医护：..." sentence. English intros end with a period; Chinese intros end without
            // closing punctuation.
            return en + "\n" + zh;
        }

        /// <summary>关键词行（英文在上，中文在下）。</summary>
        public static string KeywordsLine(int code) => Keywords(code);

        /// <summary>
        /// Forwards straight to Intro, just as KeywordsLine forwards to Keywords. Despite the
        /// singular name, the result still holds the newline between the English and Chinese parts
        /// whenever both exist.
        /// </summary>
        public static string IntroLine(int code) => Intro(code);

        /// <summary>
        /// Chinese keyword table. Each arm is one string of short phrases joined by "、", and each
        /// must stay keyed to the same code as its arm in KeywordsEn. The discard arm returns
        /// string.Empty, which is what lets Keywords tell that an entry is missing.
        /// </summary>
        private static string KeywordsZh(int code) =>
            code switch {
                1 => "每关随机道具、一次性昏迷复活、高饥饿消耗、无限周期加速",
                2 => "范围增益、开局负债、绑定全员生死、亡语激励、额外神秘物品",
                3 => "周期随机补给、开局背包、初始高石化、特殊羁绊",
                4 => "每关医疗物资、范围减伤解毒、队友死亡自伤惩罚",
                5 => "初始武器、匕首吹箭、拾取转化、契约羁绊、藏刃加速",
                6 => "范围潘多拉、拾取转化、概率消失、持续自增诅咒",
                7 => "骸骨之书、死亡增益、骷髅强化、初始高诅咒、诅咒与增益运营",
                8 => "毒孢抗性、自然食物、周期粉蕉、禁用工具",
                9 => "负面状态转化、无负面周期惩罚、周期负面耐受",
                10 => "开局随机物资腰包、独行流血、集体行动、同伴增益、开箱增益",
                11 => "检查点旗标、插旗范围清负、自身插旗石化、全员随机增益、团队爆发",
                12 => "跳舞回体、强制共舞、周期后空翻、摔倒风险",
                13 => "周期产蛋、传染转职、同类大范围回血、周期后空翻",
                14 => "禁用物品、拾取消失、周期重置、受伤放大、职业免疫",
                15 => "周期卷轴、双形态、随机效果、负面代价",
                16 => "初始高负面、自带黄金抓钩、抓人高惩罚、潘多拉免疫",
                17 => "便携烤炉、烤物解饿、烤多中毒、非食物奖励、持炉炎热",
                18 => "便携烤炉、生食烹饪、群体增益、熟食增益、生食惩罚、饥饿昏迷、特殊羁绊",
                19 => "踢击替代拉人、踢中回体、踢空困倦、昏迷治疗、三连踢加速、初始诅咒",
                20 => "开局背包、物品囤积、负重奖励、周期加速、额外体力、清仓止损",
                21 => "昏迷救援、传送无敌、救起加速、背人治疗、自身减负、死亡惩罚",
                22 => "防晒喷雾、每关刷新、强制覆盖、使用增益、特殊加成、精致层数、完美妆容",
                23 => "独行增益、结伴困倦、营火豁免、独狼层数、归队爆发增益、特殊层数减伤",
                24 => "童子军大炮、每关与周期获得、受伤炸药、主手风险、炮击加成",
                25 => "喇叭乐器、演奏范围增益、拾取转化、库存奖励、初始诅咒、特殊转职",
                26 => "童军宝石、诅咒锁定、拾取消失、特殊增益、零号守则、天底解放",
                27 => "早起虫儿、攀爬高频脱手、分解垃圾奖励、感染转职、同类增益、免疫孢子、食虫惩罚",
                28 => "周期绑气球、拾取转化、只吃包装熟食、冷热抵抗、额外负面",
                29 => "周期荔莓、食用奖励、非莓惩罚、进食损伤、特殊转职",
                30 => "周期获得昆虫、额外体力溢出取模、夜间加速、独行清负、职业效果复制",
                31 => "传送、曲迁菇、负面状态、周期检测",
                32 => "石化、石头、动态增益、拾取转化、随机效果、范围守护",
                33 => "工具转化、随机负面、食物炼化、周期强力炼制、背人炼成",
                34 => "周期范围发糖、满物品栏捣蛋、拾取转化、吃糖惩罚",
                _ => string.Empty,
            };

        /// <summary>
        /// Chinese intro table for codes 1 to 34. Some entries name other classes in 【】 brackets by
        /// the Chinese names from ClassNames.Describe: code 3 cites 【炊事员】 (code 18), code 18 cites
        /// 【后勤】 (code 3), and code 14 cites codes 6, 7, 12 and 27. Renaming a class there means
        /// editing these strings too. Asterisk-wrapped terms such as *高代谢* are returned unchanged
        /// as part of the text.
        /// </summary>
        private static string IntroZh(int code) =>
            code switch {
                1 => "开路先锋：每关获得随机道具背包；首次昏迷将完全清除负面复活；*高代谢*迫使你不断管理饥饿与加速",
                2 => "团队核心：周期强力范围增益，使玩家获得额外体力、治疗损伤、补充饥饿、减少困倦；自身诅咒石化随全员生死波动；自身死亡触发全员激励；全员存活时，自己开启雕像可获额外物品",
                3 => "移动补给：开局自带随机背包；定时获得随机物资；初始诅咒与较高石化需谨慎管理；与【炊事员】有特殊羁绊",
                4 => "随队医护：每关获得随机医疗物资背包；近身小范围持续减伤解毒；队友阵亡会触发自伤惩罚",
                5 => "生死问题：开局自带仪式匕首与吹箭筒；拾取物品概率变为武器；每关与最近玩家结成契约，靠近获得周期相互增益、若其死亡则有诅咒惩罚；物品栏全为武器时，周期获得加速",
                6 => "混沌之子：持续向周围散播潘多拉效果；拾取物品半变魔盒半消失；自身诅咒持续叠加",
                7 => "骷髅之王：致敬本模组最不小团体的职业；通过玩家死亡、与骷髅配合降低自身诅咒；持续为周围的人类玩家施加中毒、骷髅玩家获得额外体力与无敌",
                8 => "自然力量：自身对中毒与孢子有较强抗性；只能食用生的自然食物，否则获得损伤；定时获得粉莓蕉；自身无法主动使用攀爬道具，拾取会直接变为木棍",
                9 => "负面转化：受到绝大部分负面状态时，等量转化额外体力；身上无负面状态则周期损失额外体力；对特定负面状态有耐受",
                10 => "结伴而行：开局自带随机物资腰包；落单独行持续流血与饥饿；需和玩家结伴同行缓解，与同职业【童军】或【领袖】有加强羁绊；开箱可恢复少量饥饿与损伤",
                11 => "团队旗手：每关获得检查点旗标；自身插旗立即范围清除负面，三秒后全员获得随机增益效果；自身每次插旗增加石化",
                12 => "一起跳舞：自身范围内玩家跳舞获得额外体力；自身跳舞强制周围玩家共舞；定时强制后空翻且必定摔倒",
                13 => "模因传播：语音与产蛋周期获得额外体力；传染式转职，可主动通过喂食煎蛋强制同化他人；较大范围内，同类周期回血减伤，但定时强制后空翻且必定摔倒",
                14 => "请输入文本：禁用食物及绝大部分道具，拾取物品直接消失；每关饥饿值清零重置；周期回满额外体力；受伤放大即倒；免疫【潘多拉之子】【死灵法师】【舞王】【区】职业效果",
                15 => "随机施法：定时获得卷轴，打开随机触发效果并增加自身石化/诅咒；人类形态效果偏辅助，骷髅形态效果高收益高代价",
                16 => "立体机动：初始高诅咒高石化需谨慎管理；开局自带黄金抓钩与滑翔翼；使用抓钩勾中玩家会立即触发高损伤惩罚；免疫【潘多拉之子】且拾取的潘多拉餐盒直接消失",
                17 => "烤炉大师：定时获得便携烤炉；烤任意物品都能解饿；烤多会中毒；周期烤非食物（道具）可获额外体力；手持便携烤炉时有高频炎热",
                18 => "饮食保障：定时获得便携烤炉；烤熟生食可为周围回饥饿与体力；食用熟食有额外收益，食用生食有较大惩罚；附近有人饥饿会致困昏迷；与【后勤】有特殊羁绊",
                19 => "并非和平：右键拉人变为踢人；踢中玩家获得额外体力，踢空加困倦；踢中昏迷玩家由特殊治疗；连续踢中同一人三次可送其一次加速；开局自带诅咒",
                20 => "负重前行：开局自带背包；负重过半达标后，周期获得加速与额外体力；受到重击时会消耗背包内物品抵消伤害",
                21 => "火线救援：队友昏迷将自动传送并获得一次无敌，背起再获得一次大量增益与再一次无敌；背人时持续削减被背者负面状态；自身周期削减负面；有玩家死亡会有惩罚",
                22 => "精致防晒：每关获得三瓶防晒喷雾，强制覆盖物品栏；获得防晒时回体并附带温暖，用完防晒喷雾累积*精致*层数并获得石化，死亡则层数清零，每三瓶一次无限体力；食用部分物品有特殊加成；*精致*层数满时触发特殊增益，周期获得加速与无敌",
                23 => "单人模式：远离他人时周期获得额外体力并累积*独狼*层数；靠近他人立即消耗全部层数，使附近玩家获得对应量额外体力与困倦降低（特殊层数及以上额外一次加速），并持续困倦；山顶营火附近不困倦；特殊层数及以上独行有周期减伤",
                24 => "重火力者：每关获得童子军大炮；定时获得童子军大炮；受伤就会获得炸药，且物品栏满时会直接塞入主手；自身与附近玩家使用童子军大炮被发射后立即获得加速与气球",
                25 => "演奏乐队：拾取物品概率变乐器，库存与演奏可范围奖励额外体力；库存集齐三种乐器有额外加速奖励，且给予他人有低概率将其转职",
                26 => "领队残魂：初始诅咒锁定，仅能通过获取童军宝石道具降低；使用童军宝石道具有专属特殊增益；禁用童军宝石道具以外物品，拾取物品直接消失；即时传送救援，不可放弃他人；集齐所有童军宝石道具有额外奖励；抵达天底解放灵魂全员奖励",
                27 => "蠕动之区：攀爬时高频强制脱手；靠拾取分解垃圾物品、获取积攒早起虫儿积累收益；感染式转职，周期对附近施加孢子，过半会使他人强制同化，并获得早起虫儿；同类聚集有加速与无限体力效果奖励；自身免疫孢子；食用早期虫儿有诅咒惩罚",
                28 => "太空漂流：身上定时绑上气球；无法拾取气球/一束气球；拾取物品概率变为火箭背包/喷气背包；只吃包装食品或熟食，否则中毒；对冷热有一定抗性，但部分负面状态会额外加重",
                29 => "大果嚼嚼：定时获得青/紫荔莓；食用青荔莓获得冲刺效果、紫荔莓则给无限体力；食用其他食物加困倦，较久不吃荔莓会困倦；每次进食固定损伤；他人多次连吃荔莓会被强制同化",
                30 => "代码之力：定时获得随机虫类，获得时大概率中毒；额外体力溢出会取模重置；夜晚周期获得加速；独行会周期清负面；无负面且无虫时会复制在场他人职业效果，并持续生效一段时间",
                31 => "混乱传送：周期检测自身状态，若特定负面状态发生变化则与随机一名其他玩家互换位置，否则获得曲迁菇；拾取物品较高概率直接消失并触发潘多拉；饮用运动饮料与万灵药有惩罚，接触地图水体还会额外随机传送；积攒曲迁菇有惩罚",
                32 => "活体石像：站立不动会持续积蓄石化，移动则缓慢消退；自身石化越高，增益效果越强；若石化偏低，白天会畏光叠加困倦；周期内石化达到峰值时会强制破壳，触发一次性强力增益，且能影响周围；拾取食物会变石头，而石头可能带来随机增益",
                33 => "等价炼成：拾取工具时获得随机负面并转化为随机物品；拾取可食用物品会转化为负面清除与额外体力，每12次会有特殊奖励；每炼制出12石头将触发一次特殊强力炼制；背起玩家会将其变为骷髅，或将其炼化为尸",
                34 => "万圣敲门：定时给范围内的玩家发糖，成功使自身获得额外体力；若对方物品栏已满则捣蛋：随机抢走一件物品或连施潘多拉；拾取食物会变糖，但吃糖有蛀牙的损伤惩罚",
                _ => string.Empty,
            };

        /// <summary>
        /// English keyword table, with phrases separated by " · ". Each arm mirrors the Chinese arm
        /// with the same code in KeywordsZh, so adding a class means adding an arm with a matching
        /// code here and there. Otherwise Keywords shows only one language for that code.
        /// </summary>
        private static string KeywordsEn(int code) =>
            code switch {
                1 => "Random items each level · One-time faint revive · High hunger drain · Periodic infinite sprint",
                2 => "Area buffs · Opening debt · Bound to everyone's life · Death-triggered rally · Extra mystery item",
                3 => "Periodic random supply · Starting backpack · High starting petrify · Special bond",
                4 => "Medical supplies each level · Area injury/poison relief · Self-injury on teammate death",
                5 => "Starting weapons · Dagger and blowgun · Pickup conversion · Patron bond · Hidden blade",
                6 => "Area Pandora · Pickup conversion · Chance to vanish · Steadily rising curse",
                7 => "Book of Bones · Death buffs · Skeleton empowerment · High starting curse · Curse/gain management",
                8 => "Poison/spore resistance · Natural food only · Periodic pink banana · Tools disabled",
                9 => "Debuff conversion · Penalty without debuffs · Periodic debuff tolerance",
                10 => "Starting random fanny pack · Solo bleeding · Group action · Companion buffs · Crate-opening bonus",
                11 => "Checkpoint flag · Area debuff purge on plant · Self petrify on plant · Random team buffs · Team burst",
                12 => "Dance for stamina · Forced group dance · Periodic backflip · Fall risk",
                13 => "Periodic eggs · Contagious reclass · Same-class area healing · Periodic backflip",
                14 => "Items disabled · Pickups vanish · Periodic reset · Amplified injury · Class immunity",
                15 => "Periodic scrolls · Two forms · Random effects · Negative cost",
                16 => "High starting debuffs · Golden grapnel · Heavy grab penalty · Pandora immunity",
                17 => "Portable stove · Cooking sates hunger · Cooking builds poison · Non-food rewards · Heat while holding",
                18 => "Portable stove · Cooking raw food · Group buffs · Cooked-food bonus · Raw-food penalty · Hunger-induced drowsiness · Special bond",
                19 => "Kick replaces grab · Hits restore stamina · Misses cause drowsiness · Downed-player heal · Triple-kick sprint · Starting curse",
                20 => "Starting backpack · Item hoarding · Load reward · Periodic sprint · Extra stamina · Backpack stop-loss",
                21 => "Faint rescue · Teleport invincibility · Post-rescue sprint · Carrying heals the carried · Self debuff cleanse · Death penalty",
                22 => "Sunscreen · Refreshed each level · Forced overwrite · Use bonuses · Special bonuses · Refined stacks · Perfect makeup",
                23 => "Solo buffs · Company drowsiness · Campfire exemption · LoneWolf stacks · Reunion burst · Special-stack damage reduction",
                24 => "Scout cannon · Each level and periodic · Injury dynamite · Main-hand risk · Cannon-launch bonus",
                25 => "Horns and instruments · Performance area buff · Pickup conversion · Inventory bonus · Starting curse · Special reclass",
                26 => "Scout gems · Locked curse · Pickups vanish · Special bonuses · Rule Zero · Nadir liberation",
                27 => "Early bug · Frequent climbing slips · Decomposing junk rewards · Contagious reclass · Same-class buffs · Spore immunity · Bug-eating penalty",
                28 => "Periodic balloons · Pickup conversion · Packaged/cooked food only · Heat/cold resistance · Extra debuffs",
                29 => "Periodic kingberries · Eating rewards · Non-berry penalty · Injury per meal · Special reclass",
                30 => "Periodic insects · Extra stamina overflow modulo · Night sprint · Solo debuff cleanse · Class-effect copy",
                31 => "Teleport · Warp Fungus · Negative statuses · Periodic checks",
                32 => "Petrify · Stones · Dynamic buffs · Pickup conversion · Random effects · Area guard",
                33 => "Tool transmutation · Random debuff · Food conversion · Forced periodic refining · Carrying taboo",
                34 => "Periodic area candy · Trick on full inventories · Pickup conversion · Sugar penalty",
                _ => string.Empty,
            };

        /// <summary>
        /// English intro table, each arm a title, a colon, then semicolon-separated effects ending
        /// in a period. Entries refer to other classes by their English names from
        /// ClassNames.Describe: code 3 mentions the Cook, code 18 mentions the Logistician, and
        /// code 14 names the Pandora, Necromancer, Dancer and Qu effects. Those names must track
        /// any rename there. Any code not listed, including 0, returns string.Empty.
        /// </summary>
        private static string IntroEn(int code) =>
            code switch {
                1 => "Pioneer: a random-item backpack every level; your first faint fully clears debuffs as you revive; *Hyper-metabolism* forces you to keep managing hunger and sprint uptime.",
                2 => "Team core: periodic strong area buffs that grant players extra stamina, heal injury, restore hunger and reduce drowsiness; your curse and petrify swing with everyone's life and death; your death rallies everyone; while all are alive, opening an Ancient Idol yourself yields an extra item.",
                3 => "Mobile supply: starts with a random backpack; receives random supplies on a timer; your starting curse and high petrify need careful management; special bond with the Cook.",
                4 => "Field medic: a random medical backpack every level; sustained close-range injury and poison relief; a teammate's death triggers a self-injury penalty.",
                5 => "A matter of life and death: starts with a ritual dagger and a blowgun; picked-up items may become weapons; bound to one nearby teammate — staying close sustains both, their death curses you; an inventory full of weapons periodically grants a sprint.",
                6 => "Child of chaos: keeps spreading the Pandora effect around you; half of the items you pick up become boxes and half vanish; your curse keeps stacking.",
                7 => "King of skeletons: a tribute to the mod's least small group; lower your curse through player deaths and skeleton allies; keep poisoning nearby humans while skeletons gain extra stamina and invincibility.",
                8 => "Power of nature: strong resistance to poison and spores; you can only eat raw natural food or take injury; gains a pink banana on a timer; climbing tools are unusable — picked-up ones turn into wooden sticks.",
                9 => "Negative conversion: most debuffs you take convert into an equal amount of extra stamina; with no debuffs you periodically lose extra stamina; tolerant against specific debuffs.",
                10 => "Better together: starts with a random-item fanny pack; alone you bleed and starve; you need company to ease it; strengthened bond with fellow Scouts or Leaders; opening crates restores a little hunger and injury.",
                11 => "Team standard-bearer: a checkpoint flag every level; planting it immediately clears debuffs in range and 3 s later grants everyone random buffs; each plant adds petrify to yourself.",
                12 => "Dance together: players dancing in your range grant extra stamina; your own dance forces nearby players to dance; periodic forced backflips that always end in a fall.",
                13 => "Meme spread: voice and egg cycles grant extra stamina; contagious reclassing — you can force-merge others by feeding fried eggs; same-class players heal and take less injury over a larger range, but periodic backflips always end in a fall.",
                14 => "Input text here: food and most items are disabled and picked-up items vanish; hunger resets to zero every level; extra stamina refills periodically; any injury is amplified into a knockdown; immune to the Pandora, Necromancer, Dancer and Qu class effects.",
                15 => "Random casting: scrolls on a timer; opening one triggers a random effect and adds petrify/curse; the human form leans support, the skeleton form trades a high cost for high gain.",
                16 => "Aerial mobility: high starting curse and petrify need careful management; starts with a golden grapnel and a glider; hooking a player with the grapnel immediately triggers a heavy injury penalty; immune to Pandora effects and picked-up Pandora lunchboxes vanish.",
                17 => "Grill master: portable stoves on a timer; cooking anything sates hunger; cooking too much poisons you; periodically cooking non-food (tools) grants extra stamina; holding a portable stove causes frequent heat.",
                18 => "Food security: portable stoves on a timer; cooking raw food restores hunger and stamina around you; cooked food pays extra, raw food punishes hard; nearby hungry players make you drowsy; special bond with the Logistician.",
                19 => "Not so peaceful: the right-click grab becomes a kick; kicking a player grants extra stamina, missing adds drowsiness; kicking a downed teammate heals them instead; three consecutive kicks send them a sprint; starts with curse.",
                20 => "Carrying the weight: starts with a backpack; once your load passes the threshold you periodically gain a sprint and extra stamina; a heavy hit consumes one backpack item to absorb the damage.",
                21 => "Fireline rescue: a teammate's faint auto-teleports you with invincibility; picking them up grants a large buff and another invincibility; carrying keeps reducing the carried player's debuffs; you periodically cleanse your own debuffs; a player's death brings a penalty.",
                22 => "Exquisite sunscreen: three sunscreens every level, force-overwriting your inventory; gaining sunscreen restores stamina plus warmth, finishing bottles builds *refined* stacks and grants petrify (stacks reset to 0 on death), every third bottle grants infinite stamina; eating some items gives special bonuses; a full *refined* stack count triggers a special buff with periodic sprint and invincibility.",
                23 => "Single-player mode: far from others you periodically gain extra stamina and accumulate *LoneWolf* stacks; staying near others immediately consumes all stacks, giving nearby players extra stamina and drowsy relief (a special stack count also grants a sprint), and keeps adding drowsiness; near the peak campfire you do not get drowsy; at or above the special stack count, going solo gives periodic damage reduction.",
                24 => "Heavy gunner: a scout cannon every level; scout cannons on a timer; taking damage grants dynamite, which is forced into your main hand when the inventory is full; after you or nearby players are launched by a scout cannon, they immediately gain a sprint and balloons.",
                25 => "The playing band: picked-up items may become instruments; inventory and performance grant area extra stamina; holding all three instruments grants an extra sprint, and giving them to others has a low chance to reclass them.",
                26 => "Scoutmaster's soul: starting curse is locked and only Scout gem items can lower it; Scout gems grant exclusive bonuses; all non-gem items are disabled and picked-up items vanish; instant teleport rescue, never abandon others; collecting every Scout gem grants an extra reward; freeing the soul at the Nadir rewards everyone.",
                27 => "Wriggling Qu: frequent forced let-go while climbing; profit from decomposing junk items and accumulating early bugs; contagious reclassing — periodically applies spores nearby, and past the threshold forces others to merge and grants early bugs; same-class clusters get sprint and infinite stamina rewards; immune to spores; eating early bugs costs curse.",
                28 => "Space drift: balloons are tied on periodically; balloons and bunches of balloons cannot be picked up; picked-up items may become rocket packs or jetpacks; only packaged or cooked food, otherwise poison; some heat/cold resistance but certain debuffs hit harder.",
                29 => "Big-berry addiction: green/purple kingberries on a timer; green grants a sprint, purple grants infinite stamina; other food adds drowsiness, and going too long without kingberries also adds drowsiness; every meal costs injury; others who chain-eat kingberries are forced to merge.",
                30 => "Power of code: random insects on a timer, usually with poison; extra stamina overflow wraps around; periodic sprint at night; solo play periodically cleanses debuffs; with no debuffs and no insects you copy another present class's effect for a while.",
                31 => "Chaos Teleport: periodically checks your own status; if the selected negative status changes, swap positions with a random other player; otherwise gain a Warp Fungus; picked-up items may vanish outright and trigger Pandora; sports drinks and Cure-All punish you, and touching water randomly teleports you again; hoarding Warp Fungi is punished.",
                32 => "Living statue: standing still builds petrify and moving slowly sheds it; the higher your petrify, the stronger your buffs; when petrify is low, daylight adds drowsiness; when petrify peaks within a cycle you are forced to break the shell, triggering a one-time powerful buff that also affects those around you; food you pick up turns to stone, and stones may bring random buffs.",
                33 => "Equivalent alchemy: picked-up tools gain a random debuff and are turned into random items; picked-up edible items are converted into debuff relief and extra stamina, with a special reward every 12 triggers; every 12 stones refined triggers one special powerful transmutation; carrying a player turns them into a skeleton, or refines them into a corpse.",
                34 => "Halloween knocker: candy to players in range on a timer, granting you extra stamina when it lands; a full inventory gets tricked — one item is snatched or Pandora strikes repeatedly; edible pickups turn into candy, but eating candy costs injury from cavities.",
                _ => string.Empty,
            };
    }
}
