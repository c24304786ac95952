/*
 * Keeps game table data in memory and writes it out. The two-key getters look up rows in nested
 * dictionaries, LoadAll fills every table and then builds the nested indexes, and SerializeAll
 * writes each table list to its own .pro file. Each getter builds its index the first time it is
 * needed: when the nested dictionary is empty, it loads the table (only if the flat dictionary is
 * also empty) and runs the matching Init step, so callers need not call LoadAll first. The
 * Serialize methods read the lists under the static instance rather than this object's fields, so
 * instance must be assigned before any of them runs. Every dictionary field must already exist
 * before a getter is called, since each getter reads Count on it.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;

using UnityEngine;
using System.IO;



namespace QualeTra.DB
{
	public partial class DBStore
	{
		/// <summary>
		/// Table lists held by this object. The Serialize methods below do not read this field
		/// directly; they go through instance.dbStoreList.
		/// </summary>
		public  DBStoreList dbStoreList;

		/// <summary>
		/// Shared object whose dbStoreList every Serialize method writes out. It must be set before
		/// serializing, or reading instance.dbStoreList throws a NullReferenceException.
		/// </summary>
		public static  DBStoreEx instance;

		 /// <summary>
		 /// Single-key tables. The getters only read Count here: an empty dictionary is taken to
		 /// mean the table has not been loaded, so its Load method runs before the nested index is
		 /// built.
		 /// </summary>
		 public Dictionary<int,RelicsStrength> mRelicsStrengthDic;
		 public Dictionary<int,RelicsUpgrade> mRelicsUpgradeDic;
		 public Dictionary<int,SevenDayShop> mSevenDayShopDic;
		 public Dictionary<int,Shopitem> mShopitemDic;
		 public Dictionary<int,SoulCost> mSoulCostDic;
		 public Dictionary<int,SoulSkill> mSoulSkillDic;
		 public Dictionary<int,Talent> mTalentDic;
		 public Dictionary<int,TeamChallengeReward> mTeamChallengeRewardDic;

		 /// <summary>
		 /// Two-level indexes used by the two-key getters: the outer key is the getter's first
		 /// argument and the inner key is its second. An empty outer dictionary means the index has
		 /// not been built, which sends the getter down its load-and-init path.
		 /// </summary>
		 public Dictionary<int,Dictionary<int,RelicsStrength>> mRelicsStrengthDicDic;
		 public Dictionary<int,Dictionary<int,RelicsUpgrade>> mRelicsUpgradeDicDic;
		 public Dictionary<int,Dictionary<int,SevenDayShop>> mSevenDayShopDicDic;
		 public Dictionary<int,Dictionary<int,Shopitem>> mShopitemDicDic;
		 public Dictionary<int,Dictionary<int,SoulCost>> mSoulCostDicDic;
		 public Dictionary<int,Dictionary<int,SoulSkill>> mSoulSkillDicDic;
		 public Dictionary<int,Dictionary<int,Talent>> mTalentDicDic;
		 public Dictionary<int,Dictionary<int,TeamChallengeReward>> mTeamChallengeRewardDicDic;

		/// <summary>
		/// Returns the row stored under Type and then Level, or null when either key is absent. For
		/// example, if the index holds outer key 3 with inner keys 1 to 9, a call with (3, 10)
		/// finds 3, misses 10 and returns null; a call with (4, 1) returns null as soon as 4 is not
		/// found.
		/// </summary>
		public RelicsStrength getRelicsStrengthbyTypeAndLevel(int Type,int Level)
		{
			// Builds the index on first use. A null dictionary here would throw, so the field must
			// be created beforehand. If the table yields no entries, both dictionaries stay empty
			// and this load-and-init path runs again on every call.
			if(mRelicsStrengthDicDic.Count==0)
			{
				// Loading is skipped when the flat dictionary already holds rows, for example
				// after LoadAll or an earlier Load, so only the index step is repeated.
				if(mRelicsStrengthDic.Count==0)
				{
					LoadRelicsStrength();
				}
				// Runs whether or not Load has just run, so a table that was loaded without its
				// index still gets one here.
				InitRelicsStrengthDicDic();	
			}
			// The outer key is checked before indexing, so a missing key gives null instead of a
			// KeyNotFoundException. An outer entry that holds null is treated the same as a
			// missing one.
			if(mRelicsStrengthDicDic.ContainsKey(Type) && mRelicsStrengthDicDic[Type]!=null)
			{
				// The second key is checked the same way; a matching outer key alone is not enough
				// to return a row.
				if(mRelicsStrengthDicDic[Type].ContainsKey(Level))
				{
					return mRelicsStrengthDicDic[Type][Level];
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Same pattern as the RelicsStrength lookup, applied to the RelicsUpgrade tables: load if
		/// the flat dictionary is empty, build the index if the nested one is empty, then two
		/// guarded lookups that give null on any miss.
		/// </summary>
		public RelicsUpgrade getRelicsUpgradebyRelicsIdAndRelicsLevel(int RelicsId,int RelicsLevel)
		{
			if(mRelicsUpgradeDicDic.Count==0)
			{
				if(mRelicsUpgradeDic.Count==0)
				{
					LoadRelicsUpgrade();
				}
				InitRelicsUpgradeDicDic();	
			}
			// Returns null both when RelicsId has no entry and when its inner dictionary is null;
			// a row is returned only when both keys match.
			if(mRelicsUpgradeDicDic.ContainsKey(RelicsId) && mRelicsUpgradeDicDic[RelicsId]!=null)
			{
				if(mRelicsUpgradeDicDic[RelicsId].ContainsKey(RelicsLevel))
				{
					return mRelicsUpgradeDicDic[RelicsId][RelicsLevel];
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Looks up a SevenDayShop row by Day and then Index. Because an empty index stands for
		/// "not built", calling this before LoadAll is allowed; the load cost is paid on the first
		/// call only, as long as the table yields at least one entry.
		/// </summary>
		public SevenDayShop getSevenDayShopbyDayAndIndex(int Day,int Index)
		{
			if(mSevenDayShopDicDic.Count==0)
			{
				if(mSevenDayShopDic.Count==0)
				{
					LoadSevenDayShop();
				}
				InitSevenDayShopDicDic();	
			}
			if(mSevenDayShopDicDic.ContainsKey(Day) && mSevenDayShopDicDic[Day]!=null)
			{
				if(mSevenDayShopDicDic[Day].ContainsKey(Index))
				{
					return mSevenDayShopDicDic[Day][Index];
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Shopitem lookup keyed by ShopID and then ShopItemID. Each ShopID has a single inner
		/// dictionary, so a ShopItemID missing from it returns null rather than a row from another
		/// shop.
		/// </summary>
		public Shopitem getShopitembyShopIDAndShopItemID(int ShopID,int ShopItemID)
		{
			if(mShopitemDicDic.Count==0)
			{
				if(mShopitemDic.Count==0)
				{
					LoadShopitem();
				}
				InitShopitemDicDic();	
			}
			if(mShopitemDicDic.ContainsKey(ShopID) && mShopitemDicDic[ShopID]!=null)
			{
				if(mShopitemDicDic[ShopID].ContainsKey(ShopItemID))
				{
					return mShopitemDicDic[ShopID][ShopItemID];
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// SoulCost lookup by CostType and then SkillLv. Example: if CostType 1 is present but
		/// SkillLv 0 is absent from its inner dictionary, the call reaches the inner ContainsKey
		/// check and returns null.
		/// </summary>
		public SoulCost getSoulCostbyCostTypeAndSkillLv(int CostType,int SkillLv)
		{
			if(mSoulCostDicDic.Count==0)
			{
				if(mSoulCostDic.Count==0)
				{
					LoadSoulCost();
				}
				InitSoulCostDicDic();	
			}
			if(mSoulCostDicDic.ContainsKey(CostType) && mSoulCostDicDic[CostType]!=null)
			{
				if(mSoulCostDicDic[CostType].ContainsKey(SkillLv))
				{
					return mSoulCostDicDic[CostType][SkillLv];
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// SoulSkill lookup by SkillID and then SkillLv. Once the index holds entries, later calls
		/// skip the build and go straight to the two key checks.
		/// </summary>
		public SoulSkill getSoulSkillbySkillIDAndSkillLv(int SkillID,int SkillLv)
		{
			if(mSoulSkillDicDic.Count==0)
			{
				if(mSoulSkillDic.Count==0)
				{
					LoadSoulSkill();
				}
				InitSoulSkillDicDic();	
			}
			if(mSoulSkillDicDic.ContainsKey(SkillID) && mSoulSkillDicDic[SkillID]!=null)
			{
				if(mSoulSkillDicDic[SkillID].ContainsKey(SkillLv))
				{
					return mSoulSkillDicDic[SkillID][SkillLv];
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Talent lookup by TalentType and then TalentLv. It follows the same build-on-first-use
		/// and null-on-miss rules as the other getters, so callers must handle a null result.
		/// </summary>
		public Talent getTalentbyTalentTypeAndTalentLv(int TalentType,int TalentLv)
		{
			if(mTalentDicDic.Count==0)
			{
				if(mTalentDic.Count==0)
				{
					LoadTalent();
				}
				InitTalentDicDic();	
			}
			if(mTalentDicDic.ContainsKey(TalentType) && mTalentDicDic[TalentType]!=null)
			{
				if(mTalentDicDic[TalentType].ContainsKey(TalentLv))
				{
					return mTalentDicDic[TalentType][TalentLv];
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// TeamChallengeReward lookup by LevelId and then PlayerNum. A PlayerNum with no entry
		/// under that LevelId gives null; no nearest or fallback row is chosen.
		/// </summary>
		public TeamChallengeReward getTeamChallengeRewardbyLevelIdAndPlayerNum(int LevelId,int PlayerNum)
		{
			if(mTeamChallengeRewardDicDic.Count==0)
			{
				if(mTeamChallengeRewardDic.Count==0)
				{
					LoadTeamChallengeReward();
				}
				InitTeamChallengeRewardDicDic();	
			}
			if(mTeamChallengeRewardDicDic.ContainsKey(LevelId) && mTeamChallengeRewardDicDic[LevelId]!=null)
			{
				if(mTeamChallengeRewardDicDic[LevelId].ContainsKey(PlayerNum))
				{
					return mTeamChallengeRewardDicDic[LevelId][PlayerNum];
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}

/// <summary>
/// Loads every table in one pass, then builds the nested indexes. After this runs, getters for
/// tables that yielded entries find their index non-empty and skip the load path.
/// </summary>
public void LoadAll()
{
			LoadActiveReward();
			LoadActivity();
			LoadActivityBase();
			LoadActivityFight();
			LoadActivityOpen();
			LoadAllRank();
			LoadArena();
			LoadArenaBase();
			LoadArenaReward();
			LoadArenaTopReward();
			LoadArms();
			LoadArmsProp();
			LoadArmsSkill();
			LoadArtifact();
			LoadArtifactSlot();
			LoadArtifactStar();
			LoadArtifactStrengthen();
			LoadArtifactUpgrade();
			LoadArtifactWash();
			LoadAwake();
			LoadBackGift();
			LoadBackLogin();
			LoadBackPay();
			LoadBarbarian();
			LoadBarbarianBase();
			LoadBarbarianEvent();
			LoadBarbarianMonster();
			LoadBarbarianRank();
			LoadBossDrop();
			LoadBoxN();
			LoadBuffList();
			LoadCampActOpen();
			LoadCampBase();
			LoadCampBattlePersonalTask();
			LoadCampBattleSlot();
			LoadCampBattleSpot();
			LoadCampBattleSpotLine();
			LoadCampBattleTask();
			LoadCampBattleTaskOpen();
			LoadCampGrain();
			LoadCampMine();
			LoadCampMineProduction();
			LoadCampMineUnlock();
			LoadCampMineUpgrade();
			LoadCampOfficeRank();
			LoadCampOfficeRight();
			LoadCampReward();
			LoadCampRoleReward();
			LoadCampThrough();
			LoadCampThroughItem();
			LoadCampTurntable();
			LoadChannelBase();
			LoadChapter();
			LoadChatBase();
			LoadChatNotice();
			LoadCoin();
			LoadCoinLevel();
			LoadCoinPurchase();
			LoadDailySumPayReward();
			LoadDailyTask();
			LoadDepreFactor();
			LoadDrawing();
			LoadDropbox();
			LoadEmail();
			LoadEquip();
			LoadEquipBase();
			LoadEquipCoinCost();
			LoadEquipMaterialGroup();
			LoadEquipRecycle();
			LoadErrorcode();
			LoadEventRecruit();
			LoadExchange();
			LoadExchangeBase();
			LoadFemaleFirstName();
			LoadFightBorn();
			LoadFightGuide();
			LoadFightSet();
			LoadForge();
			LoadForm();
			LoadFormRestrict();
			LoadFragConvert();
			LoadFunction();
			LoadFunctionOpen();
			LoadFund();
			LoadGem();
			LoadGemCellType();
			LoadGrowing();
			LoadGuideStep();
			LoadGuideSubStep();
			LoadGuildBase();
			LoadGuildBattleChat();
			LoadGuildBattleCity();
			LoadGuildBattlePersonRank();
			LoadGuildBattleRank();
			LoadGuildBattleSeverPersonRank();
			LoadGuildChapter();
			LoadGuildChapterFight();
			LoadGuildDungeon();
			LoadGuildDungeonAward();
			LoadGuildDungeonBoss();
			LoadGuildDungeonSpot();
			LoadGuildFlag();
			LoadGuildFlagLv();
			LoadGuildLog();
			LoadGuildLv();
			LoadGuildMember();
			LoadGuildQualifiction();
			LoadHero();
			LoadHeroBase();
			LoadHeroEvolution();
			LoadHeroEvolutionColor();
			LoadHeroExp();
			LoadHeroFetters();
			LoadHeroGift();
			LoadHeroGiftCost();
			LoadHeroGiftProp();
			LoadHeroGiftSkill();
			LoadHeroLabel();
			LoadHeroRecycle();
			LoadHeroSkin();
			LoadHeroSoul();
			LoadHeroSoulSec();
			LoadHeroStar();
			LoadHeroStarRecycle();
			LoadIntroduce();
			LoadItem();
			LoadKickOutReason();
			LoadLanguage();
			LoadLanguageCN();
			LoadLanguageEN();
			LoadLanguageTA();
			LoadLanguageVT();
			LoadLastName();
			LoadLegendRecruitTimes();
			LoadLevelUpReward();
			LoadLoadingHero();
			LoadLoadingTips();
			LoadLoginActReward();
			LoadLoginLottery();
			LoadLoginLotteryBase();
			LoadLottery();
			LoadLotteryBase();
			LoadLuckyTurntable();
			LoadLuckyTurntableBase();
			LoadMaleFirstName();
			LoadMineBase();
			LoadMineProduction();
			LoadMineSpeed();
			LoadMineUnlock();
			LoadModelSound();
			LoadMonsterBase();
			LoadMonsterProperty();
			LoadMonsterStrength();
			LoadMounts();
			LoadMountsEquip();
			LoadMountsEquipment();
			LoadMountsStar();
			LoadMountsTrain();
			LoadMysticshop();
			LoadMysticshopRefreshCost();
			LoadNPC();
			LoadOffice();
			LoadOfficeBase();
			LoadOfficePrestigeLevel();
			LoadOfficeType();
			LoadParameters();
			LoadPay();
			LoadPeakArena();
			LoadPeakArenaAddTimesCost();
			LoadPeakArenaBase();
			LoadPeakArenaFormat();
			LoadPeakArenaMatch();
			LoadPeakArenaReward();
			LoadPlot();
			LoadPlotRole();
			LoadPowerSet();
			LoadPrologueSubtitle();
			LoadPromotionsBase();
			LoadPropTransformation();
			LoadPushMessages();
			LoadQuenchProp();
			LoadQuestionRank();
			LoadRanking();
			LoadRecruitBase();
			LoadRecruitShowList();
			LoadRelicsStrength();
			LoadRelicsTask();
			LoadRelicsUpgrade();
			LoadRising();
			LoadRoleAvatar();
			LoadRoleBase();
			LoadRoleExp();
			LoadRoleModel();
			LoadRoleNameBase();
			LoadRules();
			LoadRulesAward();
			LoadScene();
			LoadSevenDayShop();
			LoadSevenDayTask();
			LoadShareBase();
			LoadShieldWord();
			LoadShopReset();
			LoadShopitem();
			LoadShopturn();
			LoadSignPay();
			LoadSignReward();
			LoadSkill();
			LoadSkillBase();
			LoadSkillElement();
			LoadSkillGift();
			LoadSkillPoint();
			LoadSkillSound();
			LoadSkillTree();
			LoadSkin();
			LoadSnowmanBase();
			LoadSnowmanQuestion();
			LoadSoulCost();
			LoadSoulSkill();
			LoadSound();
			LoadSoundGroup();
			LoadSpeBase();
			LoadSpeRefCost();
			LoadSpiritPurchase();
			LoadStaminaPurchase();
			LoadStaminaReward();
			LoadStarCondition();
			LoadSysSwitch();
			LoadTalent();
			LoadTalentBase();
			LoadTalentDrawChooseItem();
			LoadTalentDrawFirst();
			LoadTalentSkill();
			LoadTask();
			LoadTaskType();
			LoadTeamChallengeLevel();
			LoadTeamChallengeLevelSearch();
			LoadTeamChallengeMonster();
			LoadTeamChallengePrecious();
			LoadTeamChallengeReward();
			LoadToolResult();
			LoadTopCupReward();
			LoadTower();
			LoadTowerAward();
			LoadTowerNormalAward();
			LoadTrialBase();
			LoadTrialRebornCost();
			LoadTrialmove();
			LoadUpgrade();
			LoadVip();
			LoadVipBase();
			LoadVipCount();
			LoadVipGift();
			LoadVipMounts();
			LoadVipShow();
			LoadWeather();
			LoadWorldBoss();
			LoadWorldBossBase();
			LoadWorldBossCity();
			LoadWorldBossLevel();
			LoadWorldBossLevelRewardShow();
			LoadWorldBossRankReward();
			Loadrelics();
			// Index steps start only after every Load above has returned, matching the
			// load-then-init order used inside the getters.
			InitArmsDicDic();
			InitArmsPropDicDic();
			InitArtifactStarDicDic();
			InitArtifactStrengthenDicDic();
			InitAwakeDicDic();
			InitCampThroughItemDicDic();
			InitHeroExpDicDic();
			InitHeroFettersDicDic();
			InitHeroGiftCostDicDic();
			InitHeroGiftSkillDicDic();
			InitHeroSoulSecDicDic();
			InitHeroStarDicDic();
			InitHeroStarRecycleDicDic();
			InitIntroduceDicDic();
			InitMineProductionDicDic();
			InitOfficeDicDic();
			InitOfficeTypeDicDic();
			InitRelicsStrengthDicDic();
			InitRelicsUpgradeDicDic();
			InitSevenDayShopDicDic();
			InitShopitemDicDic();
			InitSoulCostDicDic();
			InitSoulSkillDicDic();
			InitTalentDicDic();
			InitTeamChallengeRewardDicDic();
}
/// <summary>
/// Writes each table list to its own file by calling the per-table Serialize methods in turn. Only
/// the lists under instance.dbStoreList are written; the dictionaries are not. An exception in one
/// method stops the sequence, and tables later in the list are left unwritten.
/// </summary>
public void SerializeAll()
{
			SerializeActiveReward();
			SerializeActivity();
			SerializeActivityBase();
			SerializeActivityFight();
			SerializeActivityOpen();
			SerializeAllRank();
			SerializeArena();
			SerializeArenaBase();
			SerializeArenaReward();
			SerializeArenaTopReward();
			SerializeArms();
			SerializeArmsProp();
			SerializeArmsSkill();
			SerializeArtifact();
			SerializeArtifactSlot();
			SerializeArtifactStar();
			SerializeArtifactStrengthen();
			SerializeArtifactUpgrade();
			SerializeArtifactWash();
			SerializeAwake();
			SerializeBackGift();
			SerializeBackLogin();
			SerializeBackPay();
			SerializeBarbarian();
			SerializeBarbarianBase();
			SerializeBarbarianEvent();
			SerializeBarbarianMonster();
			SerializeBarbarianRank();
			SerializeBossDrop();
			SerializeBoxN();
			SerializeBuffList();
			SerializeCampActOpen();
			SerializeCampBase();
			SerializeCampBattlePersonalTask();
			SerializeCampBattleSlot();
			SerializeCampBattleSpot();
			SerializeCampBattleSpotLine();
			SerializeCampBattleTask();
			SerializeCampBattleTaskOpen();
			SerializeCampGrain();
			SerializeCampMine();
			SerializeCampMineProduction();
			SerializeCampMineUnlock();
			SerializeCampMineUpgrade();
			SerializeCampOfficeRank();
			SerializeCampOfficeRight();
			SerializeCampReward();
			SerializeCampRoleReward();
			SerializeCampThrough();
			SerializeCampThroughItem();
			SerializeCampTurntable();
			SerializeChannelBase();
			SerializeChapter();
			SerializeChatBase();
			SerializeChatNotice();
			SerializeCoin();
			SerializeCoinLevel();
			SerializeCoinPurchase();
			SerializeDailySumPayReward();
			SerializeDailyTask();
			SerializeDepreFactor();
			SerializeDrawing();
			SerializeDropbox();
			SerializeEmail();
			SerializeEquip();
			SerializeEquipBase();
			SerializeEquipCoinCost();
			SerializeEquipMaterialGroup();
			SerializeEquipRecycle();
			SerializeErrorcode();
			SerializeEventRecruit();
			SerializeExchange();
			SerializeExchangeBase();
			SerializeFemaleFirstName();
			SerializeFightBorn();
			SerializeFightGuide();
			SerializeFightSet();
			SerializeForge();
			SerializeForm();
			SerializeFormRestrict();
			SerializeFragConvert();
			SerializeFunction();
			SerializeFunctionOpen();
			SerializeFund();
			SerializeGem();
			SerializeGemCellType();
			SerializeGrowing();
			SerializeGuideStep();
			SerializeGuideSubStep();
			SerializeGuildBase();
			SerializeGuildBattleChat();
			SerializeGuildBattleCity();
			SerializeGuildBattlePersonRank();
			SerializeGuildBattleRank();
			SerializeGuildBattleSeverPersonRank();
			SerializeGuildChapter();
			SerializeGuildChapterFight();
			SerializeGuildDungeon();
			SerializeGuildDungeonAward();
			SerializeGuildDungeonBoss();
			SerializeGuildDungeonSpot();
			SerializeGuildFlag();
			SerializeGuildFlagLv();
			SerializeGuildLog();
			SerializeGuildLv();
			SerializeGuildMember();
			SerializeGuildQualifiction();
			SerializeHero();
			SerializeHeroBase();
			SerializeHeroEvolution();
			SerializeHeroEvolutionColor();
			SerializeHeroExp();
			SerializeHeroFetters();
			SerializeHeroGift();
			SerializeHeroGiftCost();
			SerializeHeroGiftProp();
			SerializeHeroGiftSkill();
			SerializeHeroLabel();
			SerializeHeroRecycle();
			SerializeHeroSkin();
			SerializeHeroSoul();
			SerializeHeroSoulSec();
			SerializeHeroStar();
			SerializeHeroStarRecycle();
			SerializeIntroduce();
			SerializeItem();
			SerializeKickOutReason();
			SerializeLanguage();
			SerializeLanguageCN();
			SerializeLanguageEN();
			SerializeLanguageTA();
			SerializeLanguageVT();
			SerializeLastName();
			SerializeLegendRecruitTimes();
			SerializeLevelUpReward();
			SerializeLoadingHero();
			SerializeLoadingTips();
			SerializeLoginActReward();
			SerializeLoginLottery();
			SerializeLoginLotteryBase();
			SerializeLottery();
			SerializeLotteryBase();
			SerializeLuckyTurntable();
			SerializeLuckyTurntableBase();
			SerializeMaleFirstName();
			SerializeMineBase();
			SerializeMineProduction();
			SerializeMineSpeed();
			SerializeMineUnlock();
			SerializeModelSound();
			SerializeMonsterBase();
			SerializeMonsterProperty();
			SerializeMonsterStrength();
			SerializeMounts();
			SerializeMountsEquip();
			SerializeMountsEquipment();
			SerializeMountsStar();
			SerializeMountsTrain();
			SerializeMysticshop();
			SerializeMysticshopRefreshCost();
			SerializeNPC();
			SerializeOffice();
			SerializeOfficeBase();
			SerializeOfficePrestigeLevel();
			SerializeOfficeType();
			SerializeParameters();
			SerializePay();
			SerializePeakArena();
			SerializePeakArenaAddTimesCost();
			SerializePeakArenaBase();
			SerializePeakArenaFormat();
			SerializePeakArenaMatch();
			SerializePeakArenaReward();
			SerializePlot();
			SerializePlotRole();
			SerializePowerSet();
			SerializePrologueSubtitle();
			SerializePromotionsBase();
			SerializePropTransformation();
			SerializePushMessages();
			SerializeQuenchProp();
			SerializeQuestionRank();
			SerializeRanking();
			SerializeRecruitBase();
			SerializeRecruitShowList();
			SerializeRelicsStrength();
			SerializeRelicsTask();
			SerializeRelicsUpgrade();
			SerializeRising();
			SerializeRoleAvatar();
			SerializeRoleBase();
			SerializeRoleExp();
			SerializeRoleModel();
			SerializeRoleNameBase();
			SerializeRules();
			SerializeRulesAward();
			SerializeScene();
			SerializeSevenDayShop();
			SerializeSevenDayTask();
			SerializeShareBase();
			SerializeShieldWord();
			SerializeShopReset();
			SerializeShopitem();
			SerializeShopturn();
			SerializeSignPay();
			SerializeSignReward();
			SerializeSkill();
			SerializeSkillBase();
			SerializeSkillElement();
			SerializeSkillGift();
			SerializeSkillPoint();
			SerializeSkillSound();
			SerializeSkillTree();
			SerializeSkin();
			SerializeSnowmanBase();
			SerializeSnowmanQuestion();
			SerializeSoulCost();
			SerializeSoulSkill();
			SerializeSound();
			SerializeSoundGroup();
			SerializeSpeBase();
			SerializeSpeRefCost();
			SerializeSpiritPurchase();
			SerializeStaminaPurchase();
			SerializeStaminaReward();
			SerializeStarCondition();
			SerializeSysSwitch();
			SerializeTalent();
			SerializeTalentBase();
			SerializeTalentDrawChooseItem();
			SerializeTalentDrawFirst();
			SerializeTalentSkill();
			SerializeTask();
			SerializeTaskType();
			SerializeTeamChallengeLevel();
			SerializeTeamChallengeLevelSearch();
			SerializeTeamChallengeMonster();
			SerializeTeamChallengePrecious();
			SerializeTeamChallengeReward();
			SerializeToolResult();
			SerializeTopCupReward();
			SerializeTower();
			SerializeTowerAward();
			SerializeTowerNormalAward();
			SerializeTrialBase();
			SerializeTrialRebornCost();
			SerializeTrialmove();
			SerializeUpgrade();
			SerializeVip();
			SerializeVipBase();
			SerializeVipCount();
			SerializeVipGift();
			SerializeVipMounts();
			SerializeVipShow();
			SerializeWeather();
			SerializeWorldBoss();
			SerializeWorldBossBase();
			SerializeWorldBossCity();
			SerializeWorldBossLevel();
			SerializeWorldBossLevelRewardShow();
			SerializeWorldBossRankReward();
			Serializerelics();
		}

		/// <summary>
		/// Writes instance.dbStoreList.listActiveReward to ActiveReward.pro in the directory
		/// returned by CheckDBTempDir. The writers below repeat these steps, changing only the file
		/// name and the list.
		/// </summary>
		public void SerializeActiveReward()
		{
            	// The file name is appended after a "/", giving a path of the form
            	// dir/ActiveReward.pro.
            	string _DBTempDir = CheckDBTempDir();
			// FileMode.Create makes a new file or truncates an existing one, so each run replaces
			// the previous contents. If serialization throws, the using block still closes the
			// file, leaving it truncated or partly written.
			using (FileStream file = File.Open(_DBTempDir + "/ActiveReward.pro", FileMode.Create))
			{
				file.Position = 0;
				// A new serializer is created on each call; the table writers share no serializer
				// state.
				DBSerializer Serializer= new DBSerializer ();
				// Reads the list through the static instance, not this object, so the output is
				// the same whichever DBStore makes the call. The file has already been opened and
				// truncated by this point, so a null instance leaves an empty file.
				Serializer.Serialize(file, instance.dbStoreList.listActiveReward);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listActivity to Activity.pro. Calling it on its own replaces only that file and
		/// leaves the other .pro files as they were.
		/// </summary>
		public void SerializeActivity()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Activity.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listActivity);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listActivityBase to ActivityBase.pro. The file name matches the list's table
		/// name, the pairing every writer here follows.
		/// </summary>
		public void SerializeActivityBase()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ActivityBase.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listActivityBase);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listActivityFight to ActivityFight.pro. The directory is looked up again on each
		/// call rather than being shared with SerializeAll.
		/// </summary>
		public void SerializeActivityFight()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ActivityFight.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listActivityFight);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listActivityOpen to ActivityOpen.pro. SerializeAll calls it right after the
		/// ActivityFight writer, but neither reads the other's output.
		/// </summary>
		public void SerializeActivityOpen()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ActivityOpen.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listActivityOpen);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listAllRank to AllRank.pro, replacing any earlier file of that name in the same
		/// directory.
		/// </summary>
		public void SerializeAllRank()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/AllRank.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listAllRank);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArena to Arena.pro, a file separate from those of the Arena tables written
		/// next.
		/// </summary>
		public void SerializeArena()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Arena.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArena);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArenaBase to ArenaBase.pro using the same create, write and close steps as
		/// the other writers.
		/// </summary>
		public void SerializeArenaBase()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ArenaBase.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArenaBase);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArenaReward to ArenaReward.pro. A failure here leaves this file truncated but
		/// does not affect files already written.
		/// </summary>
		public void SerializeArenaReward()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ArenaReward.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArenaReward);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArenaTopReward to ArenaTopReward.pro. Like every writer here, it reads the
		/// list through instance, so instance must be set first.
		/// </summary>
		public void SerializeArenaTopReward()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ArenaTopReward.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArenaTopReward);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArms to Arms.pro. Only the list is written; the ArmsDicDic index that LoadAll
		/// builds is not part of the output.
		/// </summary>
		public void SerializeArms()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Arms.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArms);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArmsProp to ArmsProp.pro. Its nested index likewise stays in memory and is
		/// not written.
		/// </summary>
		public void SerializeArmsProp()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ArmsProp.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArmsProp);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArmsSkill to ArmsSkill.pro, opening and closing its own file within the call.
		/// </summary>
		public void SerializeArmsSkill()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ArmsSkill.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArmsSkill);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArtifact to Artifact.pro, the first of the Artifact tables, each of which
		/// gets its own file.
		/// </summary>
		public void SerializeArtifact()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Artifact.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArtifact);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArtifactSlot to ArtifactSlot.pro, overwriting any existing copy in the
		/// directory from CheckDBTempDir.
		/// </summary>
		public void SerializeArtifactSlot()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ArtifactSlot.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArtifactSlot);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArtifactStar to ArtifactStar.pro. Its ArtifactStarDicDic index built by
		/// LoadAll is not saved.
		/// </summary>
		public void SerializeArtifactStar()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ArtifactStar.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArtifactStar);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArtifactStrengthen to ArtifactStrengthen.pro. Like ArtifactStar, this table
		/// also has a nested index that is not part of the file.
		/// </summary>
		public void SerializeArtifactStrengthen()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ArtifactStrengthen.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArtifactStrengthen);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArtifactUpgrade to ArtifactUpgrade.pro with a new serializer created for this
		/// call alone.
		/// </summary>
		public void SerializeArtifactUpgrade()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ArtifactUpgrade.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArtifactUpgrade);
				file.Close();
			}
		}

		/// <summary>
		/// Writes listArtifactWash to ArtifactWash.pro. Like every writer here, it opens the file
		/// with FileMode.Create, so a failed write leaves a truncated file rather than the old
		/// contents.
		/// </summary>
		public void SerializeArtifactWash()
		{
            	string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/ArtifactWash.pro", FileMode.Create))
			{
				file.Position = 0;
				DBSerializer Serializer= new DBSerializer ();
				Serializer.Serialize(file, instance.dbStoreList.listArtifactWash);
				file.Close();
			}
		}

	}
}
