/// <summary>
/// Numeric message identifiers for client and server traffic, held as explicitly valued members of
/// the nested enum ID, which is the class's only member; code names them as NET_ID_DEFINE.ID.Name.
/// Most members come in pairs of a Req request and an Ack reply. Within a feature block the reply
/// is usually the request plus one, as ReqHeroLevelUp 0xB109 with AckHeroLevelUp 0xB10A, and a
/// block usually shares one high byte, as league messages at 0xCBxx. Some pairs break this rule,
/// and one-way Nty or Notify notices and some lone Req or Ack members have no partner, so look up
/// partners by name rather than by arithmetic. The enum is int-based, and no value exceeds 0xFB1A,
/// so each also fits an unsigned 16-bit field.
/// </summary>
public class NET_ID_DEFINE
{
    /// <summary>
    /// Members are grouped by feature, not sorted by value, and no two members share a value, so
    /// Enum.ToString and Enum.IsDefined map a value back to one name. A new member needs a value
    /// that no member uses anywhere in the list, not just in its own block, because blocks borrow
    /// ranges from each other: 0xCB36 to 0xCB39, for example, sit under the dungeon-sweep heading.
    /// </summary>
    public enum ID
    {
        /// <summary>
        /// Each lobby reply is its request plus 0x2000 with the same low byte: 0x5500 + 0x2000 =
        /// 0x7500 for AckMsgLoginLobby, and 0x5505 pairs with 0x7505.
        /// </summary>
        ReqMsgLoginLobby = 0x5500,
        ReqMsgRegisterAccount = 0x5501,
        ReqMsgAccountBindEmail = 0x5502,
        ReqMsgAccountChangePwd = 0x5503,
        ReqMsgAccountFindPwd = 0x5504,
        ReqMsgCheckAccount = 0x5505,
        AckMsgLoginLobby = 0x7500,
        AckMsgRegisterAccount = 0x7501,	
        AckMsgAccountBindEmail = 0x7502,	
        AckMsgAccountChangePwd = 0x7503,	
        AckMsgAccountFindPwd = 0x7504,	                        
        AckMsgCheckAccount = 0x7505,
        /// <summary>
        /// AckHeroList 0xB102 is declared before ReqHeroList 0xB101; every member has an explicit
        /// value, so declaration order never changes a value.
        /// </summary>
        AckHeroList = 0xB102,
        ReqHeroList = 0xB101,
        /// <summary>
        /// These two notices have no request members and take 0xB10D and 0xB10E, between the
        /// level-up pairs and ReqHeroShortInfo 0xB10F, which is declared far below.
        /// </summary>
        GSTNotifyAddHero = 0xB10D,
        GSTNotifyDelHero = 0xB10E,

       //------------------------注册登录消息--------------------------------------
        ReqMsgLogoutGame = 0x1251,
        /// <summary>
        /// Game-server login pairs have no fixed offset: 0x129C pairs with 0x3049, 0x12A4 with
        /// 0x3050 and 0x12A5 with 0x3051, so a reply value cannot be computed from its request.
        /// </summary>
        ReqReloginGame = 0x129C,//重新登陆游戏服务器
        AckReloginGame = 0x3049,
        ReqLoginGame = 0x12A4,
        AckLoginGame = 0x3050,//登陆游戏服务器
        ReqCreateRole = 0x12A5,
        AckCreateRole = 0x3051,
        /// <summary>
        /// The keep-alive gap is 0x3015 - 0x1265 = 0x1DB0, while the ReqLoginGame pair's gap is
        /// 0x3050 - 0x12A4 = 0x1DAC, which shows again that no single offset links these requests
        /// to their replies.
        /// </summary>
        ReqMsgKeepAlive = 0x1265,//客户端发送KeepAlive包
        AckMsgKeepAlive = 0x3015,
        /// <summary>
        /// The three role notices use 0x62xx, near NtyMsgLogoutGame 0x6201, rather than the 0x30xx
        /// range of the login replies; 0x6221 is not adjacent to 0x621E and 0x621F.
        /// </summary>
        GSNtyLoginInitInfo = 0x6221,
        GSNtyUpdateRoleInfo = 0x621E,
        GSNtyUpdateRoleLevel = 0x621F,      //------------------------合体阵容--------------------------------------    
        /// <summary>
        /// The camp pairs 0xB103/0xB104, 0xB105/0xB106 and 0xB107/0xB108 follow the plus-one rule
        /// with odd requests and fill the gap between the hero-list pair and 0xB109.
        /// </summary>
        ReqHeroEnterCamp = 0xB103,// 英雄入驻
        AckHeroEnterCamp = 0xB104,   
        ReqHeroLeaveCamp = 0xB105,// 英雄离开
        AckHeroLeaveCamp = 0xB106,
        ReqHeroSaveCamp = 0xB107,// 英雄保存一批操作
        AckHeroSaveCamp = 0xB108,   
        //----------------------阵法属性相关----------------------------
        ReqMatrixForm = 0xB115,//获取阵法
        AckMatrixForm = 0xB116,
        /// <summary>
        /// The 0xB3xx battle range is split across headings: 0xB301/0xB302 here, 0xB303 and the
        /// sweep pair under the chapter heading, and 0xB307 to 0xB30A under the dungeon-sweep
        /// heading.
        /// </summary>
        ReqBattlePVE = 0xB301,//PVE战斗
        AckBattlePVE = 0xB302,
        //------------------背包相关操作请求----------------------------
        ReqBagItems = 0xB401,//背包物品
        AckBagItems = 0xB402,
        ReqBagUseItem = 0xB403,//使用一件物品
        AckBagUseItem = 0xB404,
        ReqBagItemCombine = 0xB405,//物品合成
        AckBagItemCombine = 0xB406, 
        ReqCombineFrag = 0xB407,//合成物品（碎片）
        AckCombineFrag = 0xB408,
        NotifyBagItem = 0xB40A,//物品变化通知
        //------------------邮件相关操作请求----------------------------
        ReqMailList = 0xB901,//邮件列表
        AckMailList = 0xB902, 
        ReqMailInfo = 0xB903,//邮件详情
        AckMailInfo = 0xB904, 
        ReqSendMail = 0xB905,//发送邮件
        AckSendMail = 0xB906, 
        ReqOperateMail = 0xB907,//处理邮件
        AckOperateMail = 0xB908,
        GSNtyUpdateMail = 0xB909,
        ServerRecordDitchInfo = 0xB90A,
        //------------------英雄相关操作请求----------------------------
        ReqHeroLevelUp = 0xB109,//英雄升级
        AckHeroLevelUp = 0xB10A,
        ReqHeroBreakUp = 0xB10B,//英雄阶级
        AckHeroBreakUp = 0xB10C,
        ReqHeroStarUp = 0xB117,//英雄升星
        AckHeroStarUp = 0xB118,
        ReqHeroFightSoulUpLevel = 0xB119,
        AckHeroFightSoulUpLevel = 0xB11A,
        ReqHeroFashionInfo = 0xB11B,
	    AckHeroFashionInfo = 0xB11C,
        ReqBuyHeroFashion = 0xB11D,//购买英雄时装
        AckBuyHeroFashion = 0xB11E,
        /// <summary>
        /// 0xB11F is unused between AckBuyHeroFashion 0xB11E and this request.
        /// </summary>
        ReqWearHeroFashion = 0xB120,//穿戴英雄时装
        AckWearHeroFashion = 0xB121,
        ReqFashionIdList= 0xB122,
        AckFashionIdList = 0xB123,
        /// <summary>
        /// These three pairs fill 0xB124 to 0xB129; ReqTalentLevelUp and ReqHeroAwake, declared
        /// much further down, take 0xB12A to 0xB12D before ReqHeroRebirth at 0xB12E.
        /// </summary>
        ReqGiftLevelUp = 0xB124,
        AckGiftLevelUp = 0xB125,
        ReqHeroEvolve = 0xB126,
        AckHeroEvolve = 0xB127,
        /// <summary>
        /// These three pairs continue the 0xDDxx equipment range declared near the end, following
        /// AckEquipRecycle 0xDD1B with 0xDD1C to 0xDD21 and the even-request pattern of that range.
        /// </summary>
        ReqEquipAutoStrength = 0xDD1C,
        AckEquipAutoStrength = 0xDD1D,
        ReqTakeOffTheHeroEquip = 0xDD1E,
        AckTakeOffTheHeroEquip = 0xDD1F,
        ReqWearHeroAllEquip = 0xDD20,
        AckWearHeroAllEquip = 0xDD21,
        ReqGiftAutoLevelUp = 0xB128,
        AckGiftAutoLevelUp = 0xB129,
        ReqHeroRebirth = 0xB12E,
        AckHeroRebirth = 0xB12F,
        ReqHeroArmsLevelUp = 0xB130,
        AckHeroArmsLevelUp = 0xB131,
        ReqHeroArmsSkillSel = 0xB132,
        AckHeroArmsSkillSel = 0xB133,

		//------------------关卡相关操作请求----------------------------
        ReqChapterBox = 0xBA01,//章节宝箱数据
        AckChapterBox = 0xBA02,
        ReqChapterList = 0xBA03,//章节列表
        AckChapterList = 0xBA04,
        NtyChapterBox = 0xBA07,//章节宝箱领取通知
        /// <summary>
        /// This reply has no request member and follows AckBattlePVE 0xB302 by one.
        /// NotifyBattleDrop 0xB3FF takes the top low byte of the range, away from any pair.
        /// </summary>
        AckPVEDrop = 0xB303,//返回PVE战斗掉落
        NotifyBattleDrop = 0xB3FF,
        /// <summary>
        /// 0xB304 is unused between AckPVEDrop and this pair.
        /// </summary>
        ReqPVESweep = 0xB305,	//扫荡
        AckPVESweep = 0xB306,	
        //------------------装备相关操作请求----------------------------
        ReqEquipUpLevel = 0xB501,//装备升级
        AckEquipUpLevel = 0xB502,
        ReqEquipUpgrade = 0xB503,//装备升阶
        AckEquipUpgrade = 0xB504,
        ReqEquipQuench = 0xB505,//装备淬火
        AckEquipQuench = 0xB506,
        ReqEquipGemInsert = 0xB507,//宝石镶嵌
        AckEquipGemInsert = 0xB508,
        /// <summary>
        /// This request pairs with 0xB510 rather than 0xB50A; no member uses 0xB50A, so adding one
        /// to this request does not give a member.
        /// </summary>
        ReqEquipGemUpgrade = 0xB509,//宝石升级（合成）
        AckEquipGemUpgrade = 0xB510,

        //------------------商店相关操作请求----------------------------
        ReqShopDataGet = 0xBD01,//商店数据
        AckShopDataGet = 0xBD02,
        ReqGetShopList = 0xBD03,//商品列表
        AckGetShopList = 0xBD04,
        ReqRefreshShopList = 0xBD05,//刷新商品列表
        AckRefreshShopList = 0xBD06,
        ReqResetShopBuyCount = 0xBD07,//重置商品购买次数
        AckResetShopBuyCount = 0xBD08,
        ReqSpecialShopList = 0xBD0B,//特殊商品列表
        AckSpecialShopList = 0xBD0C,
        ReqSpecialShopping = 0xBD0D,//购买特殊商品
        AckSpecialShopping = 0xBD0E,
        ReqSpecialShopReset = 0xBD0F,//重置特殊商品
        AckSpecialShopReset = 0xBD10,
        GSNtySpecialShop = 0xBD11,//通知特殊商品
        //------------------服务器推送----------------------------
        GSNPVEAwardGetItem = 0xF825,//奖励道具变化通知           

        //------------------角色主动技能操作请求----------------------------
        ReqGetRoleSkills = 0xBC01,//获取技能
        AckGetRoleSkills = 0xBC02,
        ReqUpdateRoleSkills = 0xBC05,//升级技能
        AckUpdateRoleSkills = 0xBC06,
        ReqUpdateEquipRoleSkills = 0xBC07,	//装备技能
        AckUpdateEquipRoleSkills = 0xBC08,		
        ReqResetRoleSkills = 0xBC09,//重置技能
        AckResetRoleSkills = 0xBC0A,

        //------------------试炼相关操作请求----------------------------
        ReqTrials = 0xBF01,//试炼数据
        AckTrials = 0xBF02,
        ReqTrialsItemDetail = 0xBF03,//道具详细信息
        AckTrialsItemDetail = 0xBF04,
        ReqTrialsStoreData = 0xBF07,//临时背包信息
        AckTrialsStoreData = 0xBF08,
        ReqTrialsSetCamp = 0xBF09,//设置试炼阵容
        AckTrialsSetCamp = 0xBF0A,
        ReqTrialsRest = 0xBF0B,//试炼间歇期
        AckTrialsRest = 0xBF0C,
        ReqGetTrialsCampHistoryList = 0xBF0D,//获取本场次试炼阵容历史记录
        /// <summary>
        /// Name lookups such as Enum.Parse are case-sensitive by default, and this member's name
        /// differs in letter case from its request's name, so it must be spelled exactly as
        /// declared.
        /// </summary>
        AckGetTRialsCampHistoryList = 0xBF0E,
        ReqOpenBox = 0xBF0F,//打开宝箱
        AckOpenBox = 0xBF10,	
        ReqBuyRelive = 0xBF11,//购买复活次数
        AckBuyRelive = 0xBF12,
        TrialsNtyCurCampInfo = 0xBF13,//试炼场实时信息
        ReqTrialsBattleGround = 0xBF15,//试炼战斗
        AckTrialsBattleGround = 0xBF16,
        ReqTrialsBattleSubmit = 0xBF17,//试炼战斗结果确认
        AckTrialsBattleSubmit = 0xBF18,
        ReqTrialsReliveHero = 0xBF19, //试炼英雄复活
        AckTrialsReliveHero = 0xBF1A,
        ReqTrialsSweet = 0xBF1B,//试炼大扫荡
        AckTrialsSweet = 0xBF1C,
        //------------------竞技场相关操作支持----------------------------
        ReqArenaBattle = 0xBE05,//竞技场战斗（挑战对手）
        AckArenaBattle = 0xBE06,
        ReqArenaReports = 0xBE0F,//竞技场战报列表
        AckArenaReports = 0xBE10,
        ReqArenaSingleRecordReport = 0xBE09,//竞技场挑战记录
        AckArenaSingleRecordReport = 0xBE0A,
        ReqArenaFightHighTartget = 0xBE11,//竞技场挑战更高名次对手
        AckArenaFightHighTartget = 0xBE12,
        ReqArenaInfo = 0xBE0D,	//竞技场基本信息
        AckArenaInfo = 0xBE0E,
        ReqZoneRanks = 0xBE0B,//竞技场排行榜
        AckZoneRanks = 0xBE0C,
        /// <summary>
        /// This notice has no request and takes low byte 0x7F, above its block's pairs, as do
        /// AckCampCloseActs 0xC47F, NtyCampTurnRankOpen 0xC57F and NtyCampStreakRecord 0xC97F.
        /// </summary>
        NtyArenaTopRankReward = 0xBE7F,//竞技场排行奖励
        ReqPayFighttimes = 0xBE13,//竞技场购买挑战次数
        AckPayFighttimes = 0xBE14,
        //------------------Vip相关操作支持----------------------------
        ReqGetVipGift = 0xC201,//领取vip礼包
        AckGetVipGift = 0xC202,
        ReqGetVipDayGift = 0xC203,//领取vip每日礼
        AckGetVipDayGift = 0xC204,
        ReqGetVipGiftList = 0xC205,//Vip礼包列表
        AckGetVipGiftList = 0xC206,

        //------------------回收相关操作支持----------------------------
        ReqSellItem = 0xC301,//出售道具
        AckSellItem = 0xC302,
        ReqSellHero = 0xC303,//回收武将
        AckSellHero = 0xC304,
        //-----------------------坐骑操作支持-----------------------------
        ReqGetMount = 0xB701,//获取坐骑
        AckGetMount = 0xB702,
        ReqUpMount = 0xB703,//坐骑上阵
        AckUpMount = 0xB704,
        ReqUnMount = 0xB705,//坐骑下阵
        AckUnMount = 0xB706,
        ReqFeedMount = 0xB707,//喂养坐骑
        AckFeedMount = 0xB708,
        ReqUpMountEquip = 0xB709,//坐骑穿戴装备
        AckUpMountEquip = 0xB70A,
        ReqChangeSkin = 0xB70B,//切换皮肤
        AckChangeSkin = 0xB70C,
        ReqMountUpgradeStar = 0xB711,//坐骑升星
        AckMountUpgradeStar = 0xB712,
        ReqMountUpgradeGrade = 0xB713,//坐骑进阶
        AckMountUpgradeGrade = 0xB714,

	    //--------------英雄招募--------------------
        ReqRecruit = 0xCA03,// 武将招募
        AckRecruit = 0xCA04,
        ReqEventRecruit = 0xCA05,	//活动招募 
        AckEventRecruit = 0xCA06,
        ReqGetRecruitInfo = 0xCA01,//获取招募基本信息
        AckGetRecruitInfo = 0xCA02,

        //--------------阵营粮战--------------------
        ReqCampGrainInfo = 0xC601,// 拉取阵营基本信息请求
        AckCampGrainInfo = 0xC602,// 拉取阵营基本信息请求回复     
        ReqCampGrainGet = 0xC603,    // 获取每日粮食
        AckCampGrainGet = 0xC604,
        ReqCampGrainStart = 0xC605,  // 充值开始时间计数
        AckCampGrainStart = 0xC606,
        ReqCampGrainSelfCar = 0xC607,// 拉取自己粮车请求
        AckCampGrainSelfCar = 0xC608,
        ReqCampGrainRob = 0xC609,    // 拉取其他粮车请求
        AckCampGrainRob = 0xC60A,
        ReqBuyCampGrainRobCount = 0xC60B,    // 购买劫镖次数
        AckBuyCampGrainRobCount = 0xC60C,

        //--------------阵营战争--------------------
        AckSelfTitle            = 0xC401, // 通知玩家职称信息
        AckCampActs             = 0xC402, // 通知阵营活动
        AckCampCloseActs        = 0xC47F, // 阵营活动结束
        NtySelfScore            = 0xC47E, // 通知玩家积分
        /// <summary>
        /// Requests here are odd from 0xC403 to 0xC413, each followed by its reply; 0xC405 and
        /// 0xC406 are unused.
        /// </summary>
        ReqCampJoin             = 0xC403, // 请求加入阵营
        AckCampJoin             = 0xC404, // 加入阵营回复
        ReqCampRoleRank         = 0xC407, // 请求阵营战玩家排行
        AckCampRoleRank         = 0xC408, // 返回阵营战玩家排行
        ReqCampRolesNum         = 0xC40F, // 请求阵营各阵营人数
        AckCampRolesNum         = 0xC410, // 返回阵营各阵营人数
        ReqCampTitles           = 0xC411, // 请求阵营战各玩家职称
        AckCampTitles           = 0xC412, // 返回阵营战各玩家职称
        ReqCampScores           = 0xC413, // 请求阵营战各玩家积分
        AckCampScores           = 0xC414, // 返回阵营战各玩家积分
        /// <summary>
        /// These two pairs use 0xB205 to 0xB208 in the 0xB2xx range despite their place in this
        /// block; ReqRoleFormsInfo 0xB209 and its reply, declared later, continue that range.
        /// </summary>
        ReqRolesShowInfo        = 0xB205, // 请求角色展示
        AckRolesShowInfo        = 0xB206, // 返回角色展示
        ReqRolesFormInfo        = 0xB207, // 请求角色阵容
        AckRolesFormInfo        = 0xB208, // 返回角色阵容
        ReqCampActCampRank      = 0xC409, // 请求阵营排行
        AckCampActCampRank      = 0xC40A, // 返回阵营排行
        ReqCampActRoleRank      = 0xC40B, // 请求阵营战玩家活动排行
        AckCampActRoleRank      = 0xC40C, // 返回阵营战玩家活动排行
        ReqCampActSelfRank      = 0xC40D, // 请求阵营战个人排行
        AckCampActSelfRank      = 0xC40E, // 返回阵营战个人排行
        /// <summary>
        /// Turntable pairs fill 0xC501 to 0xC506, and NtyCampTurnRankOpen takes 0xC57F with no
        /// request.
        /// </summary>
        ReqCampTurnItems        = 0xC501, // 请求转盘物品
        AckCampTurnItems        = 0xC502, // 返回转盘物品
        ReqCampTurnEvent        = 0xC503, // 请求转盘事件
        AckCampTurnEvent        = 0xC504, // 返回转盘事件
        ReqCampTurnRoll         = 0xC505, // 请求转盘
        AckCampTurnRoll         = 0xC506, // 返回转盘 
        NtyCampTurnRankOpen     = 0xC57F, // 转盘开始通知
        /// <summary>
        /// Fight pairs fill 0xC901 to 0xC908, followed by the lone notices 0xC909 and 0xC97F; the
        /// later battle block uses the same high byte from 0xC911.
        /// </summary>
        ReqCampFightSelf        = 0xC901, // 请求挑战个人
        AckCampFightSelf        = 0xC902, // 返回挑战个人
        ReqCampFightSelect      = 0xC903, // 请求挑战精英
        AckCampFightSelect      = 0xC904, // 返回挑战精英
        ReqCampFightTarget      = 0xC905, // 请求挑战目标
        AckCampFightTarget      = 0xC906, // 返回挑战目标
        ReqCampFightRecord      = 0xC907, // 请求挑战记录
        AckCampFightRecord      = 0xC908, // 返回挑战记录
        NtyCampFightRecord      = 0xC909, // 挑战阵营通知
        NtyCampStreakRecord     = 0xC97F, // 连胜跑马灯
        /// <summary>
        /// Pass-through pairs fill 0xC801 to 0xC80A with odd requests.
        /// </summary>
        ReqCampThroughInfo       = 0xC801, // 请求闯关信息
        AckCampThroughInfo       = 0xC802, // 返回闯关信息
        ReqStartCampThrough      = 0xC803, // 请求开始战斗
        AckStartCampThrough      = 0xC804, // 回复开始战斗
        ReqOnceMoreNum           = 0xC805, // 请求增加次数
        AckOnceMoreNum           = 0xC806, // 回复增加次数
        ReqResetCampThrough      = 0xC807, // 激情重置
        AckResetCampThrough      = 0xC808, // 回复重置
        ReqGetClearanceReward   = 0xC809, // 请求通关奖励
        AckGetClearanceReward   = 0xC80A, // 回复通关奖励

        //--------------军团--------------------
        ID_GSTNotifyLeagueBeKick = 0xCB19,//军团踢人通知
        NotifyLeagueBeJoin = 0xCB47, //军团加入通知，挑选军团长收到

        /// <summary>
        /// League pairs from 0xCB01 to 0xCB18 use odd requests and plus-one replies; ReqMemberData
        /// 0xCB50 and the other-lobby pair 0xCB52/0xCB53 form a separate run after 0xCB47.
        /// </summary>
        ReqLeagueList = 0xCB01, //拿取有搜索条件的军团列表
        AckLeagueList = 0xCB02, //拿取有搜索条件的军团列表回复

        ReqCreateLeague = 0xCB03, //创建军团
        AckCreateLeague = 0xCB04, //创建军团回复

        ReqProLeagueList = 0xCB05, //建造推荐军团列表
        AckProLeagueList = 0xCB06, //建造推荐军团列表回复

        ReqFindLeague = 0xCB07, //查找军团列表
        AckFindLeague = 0xCB08, //查找军团列表回复

        ReqLeagueInfo = 0xCB09, //获取军团信息
        AckLeagueInfo = 0xCB0A, //获取军团信息回复

        ReqLeagueLobbyInfo = 0xCB0B, //获取军团大厅信息
        AckLeagueLobbyInfo = 0xCB0C, //获取军团大厅信息回复

        ReqLeagueMemberList = 0xCB0D, //获取军团成员列表
        AckLeagueMemberList = 0xCB0E, //获取军团成员列表回复
        ReqMemberData = 0xCB50, //获取当前军团成员列表数据
        AckMemberData = 0xCB51, //获取当前军团成员列表数据

        ReqLeagueApplyList = 0xCB0F, //获取军团申请列表
        AckLeagueApplyList = 0xCB10, //获取军团申请列表回复

        ReqLeagueLogList = 0xCB11, //获取军团日志
        AckLeagueLogList = 0xCB12, //获取军团日志回复

        ReqUserLeagueApplyList = 0xCB13, //获取角色已申请军团
        AckUserLeagueApplyList = 0xCB14, //获取角色已申请军团回复

        ReqLeagueMemberOP = 0xCB15, //军团成员操作
        AckLeagueMemberOP = 0xCB16, //军团成员操作回复


        /// <summary>
        /// The online-status trio is 0xCB44, 0xCB45 and the notice 0xCB46, directly after the
        /// rename pair 0xCB42/0xCB43.
        /// </summary>
        ReqWatchOnlineStatus = 0xCB44,//监听军团成员在线状态 
        AckWatchOnlineStatus = 0xCB45,//监听军团成员在线状态回复
        GSTNotifyOnlineStatus = 0xCB46,//通知军团成员在线状态

        ReqLeagueLeaderOP = 0xCB17, //军团长操作
        AckLeagueLeaderOP = 0xCB18, //军团长操作回复

        ReqLeagueDonate = 0xCB2C, //军团资金捐献
        AckLeagueDonate = 0xCB2D, //军团资金捐献回复

        /// <summary>
        /// ReqChangeLeagueFlag 0xCB40 and ReqUpLeagueFlag 0xCB1A carry matching comments but have
        /// distinct values, so a handler keyed on one never receives the other.
        /// </summary>
        ReqChangeLeagueFlag = 0xCB40, //更改军团图标
        AckChangeLeagueFlag = 0xCB41, //更改军团图标回复

        ReqChangeLeagueName = 0xCB42, //更改军团名称
        AckChangeLeagueName = 0xCB43, //更改军团名称回复

        ReqUpLeagueFlag = 0xCB1A, //更改军团图标
        AckUpLeagueFlag = 0xCB1B, //更改军团图标回复

        ReqLeagueFlagInfo = 0xCB2E, //获取军团图标
        AckLeagueFlagInfo = 0xCB2F, //获取军团图标回复

        ReqLeagueLobbyInfoOther = 0xCB52, //获取助阵玩家的军团大厅信息
        AckLeagueLobbyInfoOther = 0xCB53, //获取助阵玩家的军团大厅信息回复

        /// <summary>
        /// Boss pairs fill 0xCB24 to 0xCB2B, just before the donate pair 0xCB2C/0xCB2D and the
        /// flag-info pair 0xCB2E/0xCB2F.
        /// </summary>
        ReqLeagueBossMonster = 0xCB24,//获取挑战的Boss信息
        AckLeagueBossMonster = 0xCB25,//获取挑战的Boss信息回复

        ReqLeagueBossMonsterRank = 0xCB26,//获取挑战的Boss伤害排行
        AckLeagueBossMonsterRank = 0xCB27,//获取挑战的Boss伤害排行回复

        ReqFeedLeagueBossMonster = 0xCB28,//喂养Boss怪物
        AckFeedLeagueBossMonster = 0xCB29,//喂养Boss怪物回复

        ReqFightLeagueBossMonster = 0xCB2A,//开始Boss怪物战斗
        AckFightLeagueBossMonster = 0xCB2B,//开始Boss怪物战斗回复

        /// <summary>
        /// League dungeon messages take 0xCB1C to 0xCB20, with NtyOpenLeaguePve at 0xCB20, and the
        /// fight pair takes 0xCB22/0xCB23, so 0xCB21 is unused.
        /// </summary>
        ReqLeaguePveList = 0xCB1C,//军团副本列表
        AckLeaguePveList = 0xCB1D,//军团副本回复

        ReqOpenLeaguePve = 0xCB1E,//打开军团副本
        AckOpenLeaguePve = 0xCB1F,//打开军团副本回复

        NtyOpenLeaguePve = 0xCB20,//打开军团副本通知

        ReqFightLeaguePve = 0xCB22,//战斗军团副本
        AckFightLeaguePve = 0xCB23,//战斗军团副本回复

        /// <summary>
        /// 0xCB30 and 0xCB31 are unused before this pair; after the main-info pair 0xCB34/0xCB35,
        /// values 0xCB36 to 0xCB39 are used under the dungeon-sweep heading.
        /// </summary>
        ReqLeagueSetBroad= 0xCB32,//设置告示栏
        AckLeagueSetBroad = 0xCB33,//设置告示栏回复

        ReqLeagueMainInfo = 0xCB34,//请求军团活动信息
        AckLeagueMainInfo = 0xCB35,//发送军团活动信息

    // 军攻城战
        LFReqSelfInfo = 0xDB01,//个人信息   
        LFAckSelfInfo = 0xDB02,
        LFReqCityInfo = 0xDB03,//城池信息
        LFAckCityInfo = 0xDB04,
        LFReqUserList = 0xDB05,//在线玩家名单
        LFAckUserList = 0xDB06,
        LFReqInnerCityInfo = 0xDB07,//内城信息
        LFAckInnerCityInfo = 0xDB08,
        LFReqUserDead = 0xDB09,//是否有死亡玩家
        LFAckUserDead = 0xDB10,
        /// <summary>
        /// After 0xDB10 the run resumes at 0xDB1A; 0xDB1E and 0xDB1F are unused before the
        /// city-change pair at 0xDB20.
        /// </summary>
        LFReqUserStatueInfo = 0xDB1A, //角色信息
        LFAckUserStatueInfo = 0xDB1B,
        LFReqFightTarget = 0xDB1C, //挑战外城
        LFAckFightTarget = 0xDB1D,
        LFReqCityChange = 0xDB20,  //切换城池
        LFAckCityChange = 0xDB21,
        LFReqFightHistory = 0xDB22,  //战报请求
        LFAckFightHistory = 0xDB23,
        LFReqLeagueStore = 0xDB24,  //军团仓库数据
        LFAckLeagueStore = 0xDB25,
        LFReqLeagueStoreDistribute = 0xDB26,  //军团仓库分配
        LFAckLeagueStoreDistribute = 0xDB27,
        LFReqLeagueFightRank = 0xDB28,  //军团战功数据
        LFAckLeagueFightRank = 0xDB29,
        LFReqLeaveCity = 0xDB2A,    //离开军团攻城战城池
        LFAckLeaveCity = 0xDB2B,
        LFReqUserAlive = 0xDB2C,    //玩家可以复活
        LFAckUserAlive = 0xDB2D,
        /// <summary>
        /// 0xDB2E and 0xDB2F are unused before 0xDB30; TLFAckUserHpInfo 0xDB39, declared much
        /// later, and NtfLFLeagueCitysLimit 0xDB3B are lone members of this range.
        /// </summary>
        LFReqDropStrongPoint = 0xDB30,  //放弃据点
        LFAckDropStrongPoint = 0xDB31,
        LFReqBuyAlive = 0xDB32,  //购买复活
        LFAckBuyAlive = 0xDB33,
        LFReqAwardDefend = 0xDB34,  //每日奖励
        LFAckAwardDefend = 0xDB35,
        LFReqHasAward = 0xDB36, //是否有奖励
        LFAckHasAward = 0xDB37,
        NtfLFLeagueCitysLimit = 0xDB3B,//城池最大等级限制

        //----------------------支线任务----------------------
        ReqTaskList = 0xCE01,//请求任务列表
        AckTaskList = 0xCE02,//返回任务列表

        ReqTaskReward = 0xCE03,//请求完成当前任务
        AckTaskReward = 0xCE04,//返回完成任务请求
        /// <summary>
        /// NtyTaskList 0xCE05 and GSTAckTaskComplete 0xCE0A have no request members.
        /// </summary>
        NtyTaskList = 0xCE05,

        ReqC2SIntroduce =0xCE06,//心法推荐完成事件请求
        AckC2SIntroduce =0xCE07,//心法推荐完成事件请求回复
        ReqLastIntroduce=0xCE08,//请求可以领取的心法任务
        AckLastIntroduce=0xCE09,//返回可领取的心法任务
        GSTAckTaskComplete=0xCE0A,//完成任务通知

        //--------------每日任务一,二阶段--------------------
        ReqDailyTasks = 0xCE0B,//每日任务请求
        AckDailyTasks = 0xCE0C,//每日任务回复
        /// <summary>
        /// This pair opens the 0xD0xx range, which later members continue in scattered blocks up to
        /// 0xD01D.
        /// </summary>
        ReqBuyConsumable = 0xD001,//玩家购买消耗品
        AckBuyConsumable = 0xD002,//玩家购买消耗品回复
        /// <summary>
        /// This pair belongs numerically to the hero range, between GSTNotifyDelHero 0xB10E and
        /// ReqModPic 0xB111.
        /// </summary>
        ReqHeroShortInfo = 0xB10F,//查看玩家上阵武将摘要信息 
        AckHeroShortInfo = 0xB110,//查看玩家上阵武将摘要信息回复
        
        //--------------聊天协议--------------------
        ReqChat = 0xD101,//发送聊天
        AckChat = 0xD10B,
        ReqChatLog = 0xD102,//获取聊天记录
        AckChatLog = 0xD103,
        ReqChatInfo = 0xD104,//申请聊天信息
        AckChatInfo = 0xD105,

        /// <summary>
        /// This notice has no request and sits between AckDelBlack 0xD109 and AckChat 0xD10B.
        /// </summary>
        ID_GSTNotifyChat = 0xD10A, //远古最早的，已经加入黑名单的宿主不收到私聊
        ReqAddBlack = 0xD106, //加入黑名单
        AckAddBlack = 0xD107, 
        ReqDelBlack = 0xD108, //移除黑名单
        AckDelBlack = 0xD109,  
        ReqBlackList= 0xD10C,  //黑名单列表
        AckBlackList = 0xD10D,

        /// <summary>
        /// 0xD10E and the following 0xD10F are lone notices; the league chat-log pair later resumes
        /// at 0xD112, so 0xD110 and 0xD111 are unused.
        /// </summary>
        ID_GSTNotifySystem = 0xD10E, //系统通知
        //--------------END-------------

        ID_GSTNotifyMsg = 0xD10F, //上线玩家消息通知

        //--------------修改头像，二阶段--------------------
        ReqModPic = 0xB111,//修改宿主头像
        AckModPic = 0xB112,//修改宿主头像返回
        ReqModNick = 0xB113,//修改宿主昵称  
        AckModNick = 0xB114,//修改宿主昵称返回

        //--------------内测码--------------------
        ReqActCode = 0xD201, //兑换活动码
        AckActCode= 0xD202,
        ReqActGiftRecord = 0xD203, //获取礼包列表
        AckActGiftRecord= 0xD204,
        ReqActGetGift = 0xD205,//领取礼包
        AckActGetGift = 0xD206,

        /// <summary>
        /// Push pairs use even requests, 0xD601 and 0xD603 aside: the request values are 0xD601 and
        /// 0xD603 and each reply is one higher.
        /// </summary>
        ReqEnablePush = 0xD601, //开启or关闭推送
        AckEnablePush =0xD602,
        ReqPushList = 0xD603,//拿取开关和时间
        AckPushList=0xD604,

        //--------------合服补偿--------------
        ReqRecordBuffByKey = 0xD003, //录入合服补偿缓存   
        AckRecordBuffByKey= 0xD004,
        ReqGetBuffByKey = 0xD005,//领取合服补偿
        AckGetBuffByKey = 0xD006,

        //--------------END-------------

        //--------------副本扫荡--------------
        ReqCarbonBattleGround = 0xB307, 
        AckCarbonBattleGround = 0xB308, 
        ReqCarbonBattleSubmit = 0xB309, 
        AckCarbonBattleSubmit = 0xB30A, 

        /// <summary>
        /// This pair continues the chapter range after NtyChapterBox 0xBA07.
        /// </summary>
        ReqResetPVEFightCount = 0xBA08, 
        AckResetPVEFightCount = 0xBA09, 

        /// <summary>
        /// Activity messages use 0xD501/0xD502, then 0xD505 to 0xD50A; 0xD503 and 0xD504 are
        /// unused.
        /// </summary>
        ReqGetActivityList = 0xD501, 
        AckGetActivityList = 0xD502, 

        ReqAcitivityBattleGround = 0xD505, 
        AckAcitivityBattleGround = 0xD506, 
        
        ReqAcitivityBattleSubmit= 0xD507, 
        AckAcitivityBattleSubmit = 0xD508, 
        
        ReqGetActiveFightStarList = 0xD509, 
        AckGetActiveFightStarList = 0xD50A, 

        /// <summary>
        /// These two pairs take 0xCB36 to 0xCB39 in the league range, after the main-info pair
        /// 0xCB34/0xCB35.
        /// </summary>
        ReqOnLeaguePveBattleGround = 0xCB36,
        AckOnLeaguePveBattleGround = 0xCB37, 

        ReqOnLeaguePveBattleSubmit = 0xCB38, 
        AckOnLeaguePveBattleSubmit = 0xCB39, 

        //----------------排行榜---------
        ReqRankList = 0xE301,//拿排行榜信息 
        AckRankList = 0xE302,//排行榜信息返回
        
        /// <summary>
        /// This notice has no request; ReqMsgLogoutGame near the top of the enum is 0x1251.
        /// </summary>
        NtyMsgLogoutGame = 0x6201, //服务器通知客户端退出游戏
        /// <summary>
        /// These pairs take 0xD007 to 0xD00A in the 0xD0xx run.
        /// </summary>
        ReqGetBun = 0xD007,
        AckGetBun = 0xD008,
        ReqGetBunState = 0xD009,
        AckGetBunState = 0xD00A,
        //--------------GMT---------------
        ReqGMTActiveList = 0xD701,
        AckGMTActiveList = 0xD702,  
        //----------------日常登录有礼--------------
        ReqGetDailyLogin = 0xD707, //请求 [日常登录有礼] 信息 
        AckGetDailyLogin = 0xD708, //回复 [日常登录有礼]
        ReqGetDailyLoginGift = 0xD709, //请求 领取 [日常登录有礼]
        AckGetDailyLoginGift = 0xD70A, // 回应 领取 [日常登录有礼]

        ReqGetCostSum = 0xD70B, //请求 [累计消费有礼] 信息
        AckGetCostSum = 0xD70C, //回复  [累计消费有礼]信息
        ReqGetCostSumGift = 0xD70D, //请求 领取 [累计消费有礼]
        AckGetCostSumGift = 0xD70E, //回复  领取 [累计消费有礼]

        ReqGetRecruit = 0xD70F, //请求 [累计招募有礼] 信息 
        AckGetRecruit = 0xD710, //回复  [累计招募有礼]
        ReqGetRecruitGift = 0xD711, //请求 领取 [累计招募有礼] 
        AckGetRecruitGift = 0xD712, //回复  领取 [累计招募有礼]

        ReqSingleDayCostSum = 0xD713, //请求 [单日累计消费（元宝）] 信息
        AckSingleDayCostSum = 0xD714, //回复  [单日累计消费（元宝）]
        ReqSingleDayCostSumGift = 0xD715, //请求  领取[单日累计消费（元宝）]
        AckSingleDayCostSumGift = 0xD716, //回复  领取[单日累计消费（元宝）]

        //------------------充值模块相关操作支持----------------------------
        ReqAccCharge = 0xD20D,//请求累计充值状态
        AckAccCharge = 0xD20E,
        ReqAccGift = 0xD20F,//请求领取累计充值礼品
        AckAccGift = 0xD210,

        /// <summary>
        /// This notice lies in the VIP range 0xC2xx, not in the 0xD2xx range of the members around
        /// it.
        /// </summary>
        NtyChargeSuccess = 0xC207, //玩家充值通知

        /// <summary>
        /// The list pair is plus-one, but ReqDailyPaySumReward is 0xD226 with reply 0xD21E, so that
        /// reply's value is lower than its request's.
        /// </summary>
        ReqDailyPaySumList = 0xD21B,//请求每日累计充值面板
        AckDailyPaySumList = 0xD21C, //回复每日累计充值面板
        ReqDailyPaySumReward = 0xD226,//请求领取每日累计充值礼品
        AckDailyPaySumReward = 0xD21E,//回复请求领取每日累计充值礼品

        /// <summary>
        /// These pairs fill 0xD211 to 0xD214; the fund pairs declared later continue at 0xD215 to
        /// 0xD21A.
        /// </summary>
        ReqLimitChargeList = 0xD211,//请求礼包
        AckLimitChargeLis = 0xD212, //回复请求

        ReqLimitChargeAward = 0xD213,//请求领取掉落
        AckLimitChargeAward = 0xD214,//回复请求领取掉落

        //------------------积分兑换模块相关操作支持----------------------------
        ReqExchangeRecord = 0xD21D,//积分兑换面板    
        AckExchangeRecord = 0xD21F,     
        ReqExchangeItem = 0xD220,//请求领取兑换道具
        AckExchangeItem = 0xD221,

        //------------------首充or音悦不限量返利活动模块相关操作支持----------------------------
        ReqPayOpen = 0xD850, //发起首充or音悦活动开放时间
        AckPayOpen = 0xD851,
        ReqPayStatus = 0xD852,//请求 首充or音悦活动面板
        AckPayStatus = 0xD853,

        //------------------新服活动预告签到模块相关操作支持----------------------------
        ReqActPreSign = 0xD207,//请求预告签到
        AckActPreSign = 0xD208,

        //------------------客户端上传设备信息----------------------------
        ReqReportDeviceInfo = 0xD705, //设备信息
        ReqReportGuildPoint = 0xD706, //强制新手引导
        ReqBattleErrReport = 0xD901, //新手战斗出错记录

        //------------------等级礼包模块相关操作支持----------------------------
        ReqLevelGiftRecord = 0xD209,//请求、推送等级礼包信息 
        AckLevelGiftRecord = 0xD20A,
        ReqGetLevelGift = 0xD20B,//请求、推送等级礼包信息 
        AckGetLevelGift = 0xD20C,

        //------------------装备强化活动模块相关操作支持----------------------------
        ReqEquipBuyBaseInfo = 0xD717,//请求基本信息
        AckEquipBuyBaseInfo = 0xD718,

        ReqEquipAward = 0xD719,//请求领取道具
        AckEquipAward = 0xD71A,

        ReqEquipBuyRankInfo = 0xD71B,//排行榜
        AckEquipBuyRankInfo = 0xD71C,

        ReqEquipBuyRankAward = 0xD71D,//请求领取排行榜奖励
        AckEquipBuyRankAward = 0xD71E,

        //------------------排行榜活动模块相关操作支持----------------------------
        ReqGetChargeRankInfo = 0xD733, //请求排名
        AckGetChargeRankInfo = 0xD734,

        ReqGetConsumeRankInfo = 0xD735,//请求排名
        AckGetConsumeRankInfo = 0xD736,

        //------------------累计充值活动模块相关操作支持----------------------------
        ReqPaySumDaysInfo = 0xD72F,//请求累计礼包信息
        AckPaySumDaysInfo = 0xD730,

        AckPaySumDaysSimpleInfo = 0xD737, //推上线通知

        ReqGetPaySumDaysReward = 0xD738,
        AckGetPaySumDaysReward= 0xD739,
        
        //------------------开荒活动模块相关操作支持----------------------------
        ReqMineInfo = 0xDA01,//请求基本信息
        AckMineInfo = 0xDA02,

        ReqUnlockMine = 0xDA03,  //开荒
        AckUnlockMine = 0xDA04,

        ReqMineReward = 0xDA05,  //资源领取
        AckMineReward = 0xDA06,  

        ReqChangeType = 0xDA07,  //开荒类型
        AckChangeType = 0xDA08,

        ReqSpeedMine = 0xDA09,  //开荒加速
        AckSpeedMine = 0xDA0A,

        ReqMineDefRecord = 0xDA0B,  //开荒防守记录
        AckMineDefRecord = 0xDA0C,

        ReqMatchMine = 0xDA0D,  //匹配挑战
        AckMatchMine = 0xDA0E,

        ReqBattleCampRes = 0xDA0F,  //发起战斗
        AckBattleCampRes = 0xDA10,

        ReqCommitCampRes = 0xDA11,  //战斗结果
        AckCommitCampRes = 0xDA12,  

        ReqGroundCampRes = 0xDA13, //战场信息
        AckGroundCampRes = 0xDA14,         

        /// <summary>
        /// These pairs fill 0xDC01 to 0xDC0E and 0xDC11 to 0xDC18, leaving 0xDC0F and 0xDC10
        /// unused; ReqRoleFormsInfo 0xB209, declared among them, belongs to the 0xB2xx role range.
        /// </summary>
        TopArenaReqSelfInfo = 0xDC01,
        TopArenaAckSelfInfo = 0xDC02,
        TopArenaReqTeamInfo = 0xDC03,
        TopArenaAckTeamInfo = 0xDC04,
        TopArenaReqSaveTeamInfo = 0xDC05,
        TopArenaAckSaveTeamInfo = 0xDC06,
        TopArenaReqTarget = 0xDC07,
        TopArenaAckTarget = 0xDC08,
        TopArenaReqFightTarget = 0xDC09,
        TopArenaAckFightTarget = 0xDC0A,
        TopArenaReqRank = 0xDC0B,
        TopArenaAckRank = 0xDC0C,
        TopArenaReqFightLog = 0xDC0D,
        TopArenaAckFightLog = 0xDC0E,
        TopArenaReqSaveSelfNotify = 0xDC11,
        TopArenaAckSaveSelfNotify = 0xDC12,
        TopArenaReqFightReport = 0xDC13,
        TopArenaAckFightReport = 0xDC14,
        ReqRoleFormsInfo = 0xB209,
        AckRoleFormsInfo = 0xB20A,
        TopArenaReqHeroCoin = 0xDC15,
        TopArenaAckHeroCoin = 0xDC16,
        ReqTopArenaBuyFightCount = 0xDC17,
        AckTopArenaBuyFightCount = 0xDC18,
        /// <summary>
        /// The ware-fare pairs continue the 0xD85x run; the lottery, convert and fund pairs after
        /// them jump to 0xD00B to 0xD010, 0xD01A to 0xD01D and 0xD215 to 0xD21A.
        /// </summary>
        ReqWareFareStatus = 0xD856,
        AckWareFareStatus = 0xD857,
        ReqWareFareReward = 0xD858,
        AckWareFareReward = 0xD859,
        ReqGetLotteryInfo = 0xD00B,
        AckGetLotteryInfo = 0xD00C,
        ReqRequestLottery = 0xD00D,
        AckRequestLottery = 0xD00E,
        ReqGetLoginLotteryInfo = 0xD01A,
        AckGetLoginLotteryInfo = 0xD01B,
        ReqRequestLoginLottery = 0xD01C,
        AckRequestLoginLottery = 0xD01D,
        ReqChangeFragConvert = 0xD00F,
        AckChangeFragConvert = 0xD010,
        ReqFundStatus = 0xD215,
        AckFundStatus = 0xD216,
        ReqBuyFund = 0xD217,
        AckBuyFund = 0xD218,
        ReqGetFundReward = 0xD219,
        AckGetFundReward = 0xD21A,
        /// <summary>
        /// Star pairs fill 0xF001 to 0xF006, then 0xF009 to 0xF014 out of declared order, with the
        /// gift pair 0xF00D listed before 0xF009; 0xF007 and 0xF008 are unused.
        /// </summary>
        ReqGetStarBaseInfo = 0xF001,
        AckGetStarBaseInfo = 0xF002,
        ReqGetStarSweet = 0xF003,
        AckGetStarSweet = 0xF004,
        ReqGetStarReset = 0xF005,
        AckGetStarReset = 0xF006,
        ReqGetStarGift = 0xF00D,
        AckGetStarGift = 0xF00E,
        ReqGetStarFight = 0xF009,
        AckGetStarFight = 0xF00A,
        ReqGetStarFightLog = 0xF00B,
        AckGetStarFightLog = 0xF00C,
        ReqGetStarCommitFight = 0xF00F,
        AckGetStarCommitFight = 0xF010,
        ReqGetStarRank = 0xF011,
        AckGetStarRank = 0xF012,
        ReqGetStarBattleReport = 0xF013,
        AckGetStarBattleReport = 0xF014,
        /// <summary>
        /// This pair lies in the chat range 0xD1xx, not the league range 0xCBxx.
        /// </summary>
        ReqLeagueChatLog = 0xD112,
        AckLeagueChatLog = 0xD113,
        /// <summary>
        /// This reply has no request and belongs to the 0xDBxx range of the LF block.
        /// </summary>
        TLFAckUserHpInfo = 0xDB39,
        /// <summary>
        /// Snow pairs fill 0xF101 to 0xF10A, and the exp-shop pairs continue at 0xF10B to 0xF10E.
        /// </summary>
        ReqSnowBaseInfo = 0xF101,
        AckSnowBaseInfo = 0xF102,
        ReqSnowStartQuestion = 0xF103,
        AckSnowStartQuestion = 0xF104,
        ReqSnowAwsQuestion = 0xF105,
        AckSnowAwsQuestion = 0xF106,
        ReqSnowReportQues = 0xF107,
        AckSnowReportQues = 0xF108,
        ReqSnowRank = 0xF109,
        AckSnowRank = 0xF10A,
        ReqExpShopInfo = 0xF10B,
        AckExpShopInfo = 0xF10C,
        ReqExpShoping = 0xF10D,
        AckExpShoping = 0xF10E,
        /// <summary>
        /// These pairs fill 0xF201 to 0xF214 with odd requests; the two leader notices 0xF215 and
        /// 0xF216 have no request, and ReqFightBoss resumes pairing at 0xF217/0xF218.
        /// </summary>
        ReqPvebossBaseInfo = 0xF201,
        AckPvebossBaseInfo = 0xF202,
        ReqOpenPveboss = 0xF203,
        AckOpenPveboss = 0xF204,
        ReqGetCommPveBattleGround = 0xF205,
        AckGetCommPveBattleGround = 0xF206,
        ReqCommitCommPveBattle = 0xF207,
        AckCommitCommPveBattle = 0xF208,
        ReqSaveSpotStars = 0xF209,
        AckSaveSpotStars = 0xF20A,
        ReqFightPvebossBattleGround = 0xF20B,
        AckFightPvebossBattleGround = 0xF20C,
        ReqFightPvebossBattleCommit = 0xF20D,
        AckFightPvebossBattleCommit = 0xF20E,
        ReqFigthSpotLog = 0xF20F,
        AckFigthSpotLog = 0xF210,
        ReqDamangeRank = 0xF211,
        AckDamangeRank = 0xF212,
        ReqResetLPVEBoss = 0xF213,
        AckResetLPVEBoss = 0xF214,
        NtyLeagueLeaderResetPVEBOSS = 0xF215,
        NtyLeagueLeaderOpenPVEBOSS = 0xF216,
        ReqFightBoss = 0xF217,
        AckFightBoss = 0xF218,

        //------------------神秘商人活动模块相关操作支持----------------------------
        ReqActiveShopInfo = 0xD71F,//获取活动商店信息
        AckActiveShopInfo = 0xD720,

        ReqActiveShopping = 0xD721,//购买活动商店物品
        AckActiveShopping = 0xD722,
		
        //------------------好友系统消息模块---------------------
        ReqFriendData = 0xBB10,//好友消息
        AckFriendData = 0xBB11,
        ReqFriendGetrefs = 0xBB12,//请求推荐好友
        AckFriendGetrefs = 0xBB13,
        ReqFriendPayrefs = 0xBB14,//换一批推荐好友
        AckFriendPayrefs = 0xBB15,
        ReqFriendInvite = 0xBB16,//邀请好友
        AckFriendInvite = 0xBB17,
        ReqFriendReply = 0xBB18,//同意or拒绝好友
        AckFriendReply = 0xBB19,
        ReqFriendDelete = 0xBB1A,//删除好友
        AckFriendDelete = 0xBB1B,
        ReqFriendLoad = 0xBB1C,//拿好友信息
        AckFriendLoad = 0xBB1D,
        ReqFriendRecvs = 0xBB1E,//拿待处理消息
        AckFriendRecvs = 0xBB1F,
        ReqFriendSearch = 0xBB20,//搜索玩家
        AckFriendSearch = 0xBB21,

        /// <summary>
        /// Employ pairs start at 0xEA00 with an even request; the form pair is declared reply
        /// first, 0xEA07 before its request 0xEA06.
        /// </summary>
        ReqEmployData = 0xEA00,//佣兵
        AckEmployData = 0xEA01,
        ReqEmployChange = 0xEA02,
        AckEmployChange = 0xEA03,
        ReqEmployObserve = 0xEA04,
        AckEmployObserve = 0xEA05,

        AckEmployForm=0xEA07,
        ReqEmployForm=0xEA06,

        /// <summary>
        /// These notices have no requests and are declared out of order: 0xBB32, 0xBB30, 0xBB31,
        /// then 0xBB33 to 0xBB37.
        /// </summary>
        FriendRefuseNtf = 0xBB32, //推送好友申请被拒相关信息
        FriendInviteNtf = 0xBB30, //推送好友申请相关信息
        FriendNewNtf = 0xBB31, //推送申请被通过相关信息
        FriendStatusNtf = 0xBB33, //推送好友状态相关信息
        FriendDeleteNtf = 0xBB34, //推送好友被删除相关信息
        FriendDataNtf = 0xBB35, //推送好友数量
        FriendRefsNtf = 0xBB36, //推送好友推荐内容
        FriendResetNtf = 0xBB37,//推送好友推荐刷新

        /// <summary>
        /// This notice has no request and follows AckEmployForm 0xEA07.
        /// </summary>
        NtyEmployResetAck = 0xEA08,

        /// <summary>
        /// This pair is the only use of the 0xA0xx range.
        /// </summary>
        ReqCollectModuleTips = 0xA001, //模块提示
        AckCollectModuleTips = 0xA002,

        /// <summary>
        /// Online-reward pairs fill 0xF301 to 0xF304 with odd requests.
        /// </summary>
        ReqOnlineRewardBaseInfo = 0xF301,//请求在线奖励在线时长
        AckOnlineRewardBaseInfo = 0xF302,//回复
        ReqGetOnlineReward = 0xF303,//请求领取在线奖励
        AckGetOnlineReward = 0xF304,//回复

        /// <summary>
        /// Relic pairs fill 0xF601 to 0xF608 with odd requests.
        /// </summary>
        ReqRelicsInfo= 0xF601,//请求圣物信息
        AckRelicsInfo=0xF602,//返回圣物信息
        ReqRelicsStrong=0xF603,//请求圣物强化
        AckRelicsStrong=0xF604,
        ReqRelicsGrade = 0xF605,//请求圣物升阶
        AckRelicsGrade=0xF606,
        ReqRelicsUnlock = 0xF607,//请求解锁圣物
        AckRelicsUnlock = 0xF608,

        /// <summary>
        /// These pairs fill 0xB12A to 0xB12D in the hero range, between AckGiftAutoLevelUp 0xB129
        /// and ReqHeroRebirth 0xB12E.
        /// </summary>
        ReqTalentLevelUp = 0xB12A,
        AckTalentLevelUp = 0xB12B,
        ReqHeroAwake = 0xB12C,
        AckHeroAwake = 0xB12D,

        //攻营掠塞-国战2.0
        ReqCreateCampBattle = 0xC911,//创建战斗房间
        AckCreateCampBattle = 0xC912,

        ReqTeamInfo = 0xC913,//组队信息
        AckTeamInfo = 0xC914,

        ReqCampNewBattleInitData = 0xC915,  // 进入详情
        AckCampNewBattleInitData = 0xC916,

        ReqCampNewBattleStartFind = 0xC917,  // 开始查找目标,查找完毕返回信息, 未完成原因
        AckCampNewBattleStartFind = 0xC918,

        ReqCampNewBattleOneGroupData = 0xC919,  // 查找目标成功后 拉取一个合战组
        AckCampNewBattleOneGroupData = 0xC91A,

        /// <summary>
        /// This request has no reply member; 0xC91C is unused, and the hit pair continues at
        /// 0xC91D.
        /// </summary>
        ReqCampNewBattleChangeSign = 0xC91B,   // 改变标记

        ReqCampNewBattleHit = 0xC91D,  // 攻击 
        AckCampNewBattleHit = 0xC91E,

        ReqCampNewBattleOnePointData = 0xC91F, // 查看详细的据点,
        AckCampNewBattleOnePointData = 0xC920,

        ReqCampNewBattleNationalTask = 0xC921,  // 查看国家任务
        AckCampNewBattleNationalTask = 0xC922,

        ReqCampNewBattleNationalTaskGetGift = 0xC923,  // 领取国家任务礼包
        AckCampNewBattleNationalTaskGetGift = 0xC924,

        ReqCampNewBattlePutPhantom = 0xC925,  // 潜伏
        AckCampNewBattlePutPhantom = 0xC926,

        ReqCampNewBattleProvocation = 0xC927,  // 挑衅
        AckCampNewBattleProvocation = 0xC928,

        ReqCampNewBattleRank = 0xC929,  // 拉取合战排行
        AckCampNewBattleRank = 0xC92A,

        ReqCampNewBattleSelfTaskGet = 0xC92B,  //  接取个人任务
        AckCampNewBattleSelfTaskGet = 0xC92C,

        ReqCampNewBattleSelfTaskData = 0xC92D,  // 拉取个人任务数据
        AckCampNewBattleSelfTaskData = 0xC92E,

        ReqCampNewBattleSelfTaskGetGift = 0xC92F,  // 领取个人任务奖励
        AckCampNewBattleSelfTaskGetGift = 0xC930,

        ReqCampNewBattleFullHp = 0xC931,  // 加满血量
        AckCampNewBattleFullHp = 0xC932,

        ReqCampNewBattleGhostInfo = 0xC933,  // 请求鬼影消息
        AckCampNewBattleGhostInfo = 0xC934,

        ReqCampNewBattleDeleteGhost = 0xC935,  // 删除鬼影消息
        AckCampNewBattleDeleteGhost = 0xC936,

        //--------------------- 深渊压试练--------------------------------------------------
        ReqRoomCreate = 0xF801,                             //创建房间
        AckRoomCreate = 0xF802,                             //创建房间的回复
        ReqRoomList = 0xF803,                               //请求房间列表
        AckRoomList = 0xF804,                               //返回房间列表

        ReqRoomJoin = 0xF805,                               //申请加入房间
        AckRoomJoin = 0xF806,                               //加入房间的回复

        ReqRoomReady=0xF807,                               //请求准备伙伴
        AckRoomReady =0xF808,                               //伙伴准备的回复


        ReqMatchInfo=0xF809,                               //请求匹配
        AckMatchInfo=0xF80A,                               //返回匹配信息

        ReqKickMember=0xF80B,                              //请求踢出成员
        AckKickMember=0xF80C,                              //踢出成员的回复

        ReqRoomInfo=0xF80D,                               //请求组队信息
        AckRoomInfo=0xF80E,                               //返回组队信息

        ReqRoomLeave=0xF80F,                              //请求退出组队信息
        AckRoomLeave=0xF810,                              //返回退出组队信息


        ReqGetGround=0xF811,                              //请求战斗信息
        AckGetGround=0xF812,

        ReqCommitGround=0xF813,                           //请求提交战斗结果
        AckCommitGround=0xF814,

        ReqReset=0xF815,                                  //请求进入深渊

        AckReset=0xF816,                                  

        /// <summary>
        /// AckLockTarget 0xF817 and AckReleaseTarget 0xF818 have no requests; the basic-info pair
        /// resumes at 0xF819/0xF81A.
        /// </summary>
        AckLockTarget=0xF817,                           //目标锁定通知

        AckReleaseTarget=0xF818,                          //目标释放通知

        ReqBasicInfo=0xF819,                               //请求信息
        AckBasicInfo=0xF81A,                                //返回信息

        /// <summary>
        /// This reply 0xF81C is declared before its request 0xF81B.
        /// </summary>
        AckMonsterDetail=0xF81C,                           //怪物详细信息通知
        ReqMonsterDetail=0xF81B,                           //怪物详细信息请求
	    ReqGetAward=0xF81D, //请求领取首通奖励
        AckGetAward=0xF81E, //请求领取首通奖励的回复
        /// <summary>
        /// AckPassBoss 0xF820 and AckFirstAward 0xF81F have no requests and are declared in reverse
        /// numeric order.
        /// </summary>
        AckPassBoss=0xF820, 
        AckFirstAward=0xF81F, 
        ReqRoomSummary=0xF821, //请求详细信息（包括组队信息）
        AckRoomSummary=0xF822,

        ReqGiveUpAward =0xF823, //自动放弃队伍 首通奖励 
        AckGiveUpAward=0xF824, //自动放弃队伍 首通奖励 回复

        /// <summary>
        /// This reply has no request; 0xF825, between it and AckGiveUpAward, is GSNPVEAwardGetItem,
        /// declared near the top.
        /// </summary>
        AckAdvanceRoomDel=0xF826, //当前成员 首次解散 空房间 消息推送

       //--------------- 天命投射--------------------------------------------------
        ReqOfficeInfo= 0xF901,// 获取天命殿基本信息                     
        AckOfficeInfo= 0xF902,                            

        ReqOfficeOpen= 0xF903,// 请求开启天命投射                     
        AckOfficeOpen= 0xF904,                            

        ReqOfficialPosition= 0xF905,// 请求开启天命投射位置                     
        AckOfficialPosition= 0xF906,

	    ReqOpenBoxN = 0xF907,// 批量开启宝箱                     
        AckOpenBoxN = 0xF908,

        ReqDrawingCombine = 0xF909,// 请求图谱合成                     
        AckDrawingCombine = 0xF90A,

        ReqForge = 0xF90B,// 请求天命印记熔炼（洗练） 开启/关闭                     
        AckForge = 0xF90C,
        
        /// <summary>
        /// This pair lies in the 0xF7xx range directly above the extract-gift pairs 0xF701 to
        /// 0xF706, which are declared later.
        /// </summary>
        ReqLucky = 0xF707, //请求幸运转盘
        AckLucky = 0xF708,

        //------------------世界Boss---------------------
        ReqWBossBaseInfo = 0xFA01,                         // 请求世界Boss基本信息
        AckWBossBaseInfo = 0xFA02,                         // 回复世界Boss基本信息
        NtyBossBorn = 0xFA03,               // 服务器通知世界boss出现
        ReqFightwbossBattleGround = 0xFA04,  // 发起战斗
        AckFightwbossBattleGround = 0xFA05,  // 发起战斗回应
        ReqFightwbossBattleCommit = 0xFA06,  // 结算激情
        AckFightwbossBattleCommit = 0xFA07,  // 结算激情回应
        ReqWBSSDamangeRank = 0xFA08, 
        AckWBSSDamangeRank = 0xFA09,
        ReqWBSSReward = 0xFA0A, 
        AckWBSSReward = 0xFA0B,

        ReqWBSSBuyFightTimes = 0xFA0E, 
        AckWBSSBuyFightTimes = 0xFA0F, 

        
        //--------------------------------跨服天梯-------------
        ReqSingUp = 0xEB03,//报名
	    AckSingUp= 0xEB04,//报名回复
	    ReqProgress= 0xEB01,//获取比赛进度
	    AckProgress= 0xEB02,
	    ReqRace1Summary= 0xEB05,  //请求竞争阶段异步数据
	    AckRace1Summary= 0xEB06,
	    ReqLastInfo= 0xEB07,//排名
	    AckLastInfo= 0xEB08,
	    ReqRace1Rank= 0xEB09,//32-8
	    AckRace1Rank= 0xEB0A,
	    ReqGroupInfo= 0xEB0B,//组内20强详情
	    AckGroupInfo= 0xEB0C,
	    ReqUserLog= 0xEB0D, //本用户8强之后比赛记录
	    AckUserLog= 0xEB0E,
        ReqFightReport= 0xEB0F,  //战报  
	    AckFightReport= 0xEB10,
	    ReqBetDo= 0xEB11,//下注
	    AckBetDo= 0xEB12,
	    ReqBetInfo= 0xEB13,//请求下注信息
	    AckBetInfo= 0xEB14,
	    ReqBetChange= 0xEB15,//下注赔率变更
	    AckBetChange= 0xEB16,


        //--------------------------------入侵哥布林-------------
        ReqInvadeStatus = 0xFB01,//入侵开启状态
        AckInvadeStatus = 0xFB02,
        ReqInvadeOpen = 0xFB03,//开启入侵
        AckInvadeOpen = 0xFB04,
        ReqInvadeBasicInfo = 0xFB05,//请求入侵简要数据
        AckInvadeBasicInfo = 0xFB06,
        ReqInvadeWaveInfo	 = 0xFB0B,	//关卡基本信息
		AckInvadeWaveInfo = 0xFB0C,	
        ReqInvadeGetGround = 0xFB07,//请求战场
        AckInvadeGetGround = 0xFB08,
        ReqInvadeCommitGround = 0xFB09,//请求战斗结果
        AckInvadeCommitGround = 0xFB0A,
        ReqInvadePreBattle = 0xFB0D,//准备入侵战斗
        AckInvadePreBattle = 0xFB0E,
        ReqInvadeFriendAndRank = 0xFB0F,//协助与排行榜data
        AckInvadeFriendAndRank = 0xFB10,
        ReqInvadeBuyAlive =0xFB11, //购买复活
        AckInvadeBuyAlive =0xFB12, 
        ReqInvadeLeave =0xFB13, //离开
        AckInvadeLeave =0xFB14, 
        ReqInvadeEventInfo =0xFB15, //事件信息
        AckInvadeEventInfo =0xFB16,
        /// <summary>
        /// These two replies have no requests; the dead pair after them takes 0xFB19/0xFB1A, the
        /// largest value in the enum.
        /// </summary>
        AckInvadeWaveBoom =0xFB17, 
        AckInvadeFinish =0xFB18, //结算？
        ReqInvadeHeroDead =0xFB19, //死亡信息
        AckInvadeHeroDead = 0xFB1A,



        //------------------开荒---------------------
        ReqMineList = 0xC701,// 请求开荒列表                     
        AckMineList = 0xC702,                            
        ReqMineUnlock = 0xC703,// 请求解锁开荒                     
        AckMineUnlock = 0xC704,                            
        ReqMineHarvest = 0xC705,// 请求采集开荒资源                     
        AckMineHarvest = 0xC706,   
        ReqMineLevelUp = 0xC707,// 请求开荒升级                     
        AckMineLevelUp = 0xC708,                            
        ReqMineSpeedUp = 0xC709,// 请求开荒加速                     
        AckMineSpeedUp = 0xC70A,  

        /// <summary>
        /// Share pairs fill 0xD723 to 0xD728, between the active-shop pairs ending at 0xD722 and
        /// the legend-recruit pairs starting at 0xD729.
        /// </summary>
        ReqShareInfo = 0xD723,
        AckShareInfo = 0xD724,
        ReqShareReport = 0xD725,
        AckShareReport = 0xD726,
        ReqShareReward = 0xD727,
        AckShareReward = 0xD728,
        
        // 大转盘奖池
        ID_GSTReqRouletteBaseInfo = 0xF501,  // 大转盘奖池基本信息
	    ID_GSTAckRouletteBaseInfo = 0xF502,
        ID_GSTReqRoulette = 0xF504,  // 请求大转盘
        ID_GSTAckRoulette = 0xF505,
        ID_GSTNtyRoulettePrizePool = 0xF503,  // 服务器推送大转盘奖池改变
        ReqPanelRecordTurntable	= 0xD222,//转盘信息
        AckPanelRecordTurntable = 0xD223,
        ReqTurnPanelTurntable = 0xD224,//转盘摇奖
        AckTurnPanelTurntable = 0xD225,
        ID_GSTReqRouletteLog = 0xF506, 
        ID_GSTAckRouletteLog = 0xF507, 

        //------------------让宝---------------------
	    //------请求让宝基本信息------
	    ID_GSTReqExtractGiftBaseInfo = 0xF701,//请求让宝基本信息
	    ID_GSTAckExtractGiftBaseInfo = 0xF702,//返回让宝基本信息
	    //------请求让宝(抽励)请求------
	    ID_GSTReqExtractGift = 0xF703,//请求让宝(抽励)请求
	    ID_GSTAckExtractGift = 0xF704,//返回让宝(抽励)回复
	    //------请求让宝–收礼请求------
	    ID_GSTReqExtractGiftRst = 0xF705,//请求让宝–收礼请求
	    ID_GSTAckExtractGiftRst = 0xF706,//返回让宝–收礼回复

        //------------- 传奇招募-------------
        ID_GSTReqLegendRecruitInfo	= 0xD729,  //请求传奇招募信息
	    ID_GSTAckLegendRecruitInfo	= 0xD72A,  //返回传奇招募信息
	    ID_GSTReqLegendRecruit	    = 0xD72B,    //请求招募
	    ID_GSTAckLegendRecruit	    = 0xD72C,     //返回招募
        ID_GSTReqLegendRecruitDropBox     = 0xD72D, //请求开宝箱
	    ID_GSTAckLegendRecruitDropBox   = 0xD72E, //返回开宝箱
        ReqBackGift = 0xD012,       //补偿请求
        AckBackGift = 0xD013,       //补偿回应
        ReqOPBackAll                = 0xD014,   //请求玩家选择领取所有补偿
        AckOPBackAll                = 0xD015,   //请求玩家选择领取所有补偿应答

        /// <summary>
        /// These pairs take 0xD016 to 0xD019, between the compensation pairs and the login-lottery
        /// pairs at 0xD01A.
        /// </summary>
        ReqLoginPaySum = 0xD016,
        AckLoginPaySum = 0xD017,
        ReqGetLoginPaySumReward = 0xD018,
        AckGetLoginPaySumReward = 0xD019,
        //------------------体力---------------------
        NtyStaminaReward = 0xD011,//体力奖励通知

        /// <summary>
        /// Magical-box pairs fill 0xDE01 to 0xDE04, the only 0xDExx values.
        /// </summary>
        ReqMagicalBoxInfo = 0xDE01,
        AckMagicalBoxInfo = 0xDE02,

        ReqMagicalBox=0xDE03,
        AckMagicalBox=0xDE04,

        //----------------支线任务----------------------
        ReqSevenDayTasks = 0xCE0D,//七天任务请求
        AckSevenDayTasks = 0xCE0E,//返回七天任务请求


	    //---------商城限时礼包------------
        ReqBuySevenDayShop =0xCE0F,//请求购买商城限时礼包
        AckBuySevenDayShop = 0xCE10,//回复购买商城限时礼包


        //--------------------------------装备相关-------------

        ReqEquipList =0xDD01 ,//请求装备列表
        AckEquipList = 0xDD02,//返回装备列表
        ReqEquipListOneOrMore = 0xDD03, //请求搜索装备
        AckEquipListOneOrMore = 0xDD04, // 返回搜索装备
        ReqEquipStrength = 0xDD05,//请求强化
        AckEquipStrength =0xDD06,//返回强化
        ReqEquipStar = 0xDD07, // 请求升星
        AckEquipStar = 0xDD08, // 返回升星
        ReqEquipWash = 0xDD09,//请求洗练
        AckEquipWash = 0xDD0A, //返回洗练
        ReqEquipSaveWashProperty = 0xDD0B, //请求保存洗练属性
        AckEquipSaveWashProperty = 0xDD0C, //返回保存洗练属性
        ReqEquipCompound = 0xDD0D, // 请求合成
        AckEquipCompound = 0xDD0E,//返回合成
        /// <summary>
        /// This reply has no request, so the pairs after it switch to even requests, from
        /// ReqEquipInherit 0xDD12 to ReqEquipRecycle 0xDD1A; the pairs declared near the top
        /// continue at 0xDD1C.
        /// </summary>
        AckDelEquipOneOrMore = 0xDD11, //通知客户端 删除装备   
        ReqEquipInherit =0xDD12,//请求传承
        AckEquipInherit = 0xDD13,//返回传承
        ReqWearEquip = 0xDD14 ,//请求穿戴
        AckWearEquip = 0xDD15 ,//返回穿戴
        ReqEquipAutoWash = 0xDD16 ,//请求自动洗练
        AckEquipAutoWash = 0xDD17 ,//返回自动洗练
        ReqEquipSell = 0xDD18 ,//请求出售
        AckEquipSell = 0xDD19 ,//返回出售
        ReqEquipRecycle = 0xDD1A ,//请求回收
        AckEquipRecycle = 0xDD1B ,//返回回收


        /// <summary>
        /// The leave and join requests 0xDF01 and 0xDF02 have no replies; the two pull pairs then
        /// use odd requests, 0xDF03 and 0xDF05.
        /// </summary>
        ReqLeaveModule = 0xDF01,//离开模块通知
        ReqJoinModule = 0xDF02,//进入模块通知
        ReqPullModulePersons = 0xDF03,//拉取比较靠近人物摘要
        AckPullModulePersons = 0xDF04,   
        ReqPullOfflinePersons = 0xDF05,//拉取更远的人
        AckPullOfflinePersons = 0xDF06,
    }
}
