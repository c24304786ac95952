/*
 * Reads serialized tables from .pro files in the temp folder into one public dictionary per table,
 * and builds two-level indexes over some of them. Each LoadX method passes a file name, its target
 * dictionary and a key selector to LoadTable. LoadTable deserializes the whole file as a list and
 * stores each row under the selected column. Each InitXDicDic method passes a loaded flat
 * dictionary and its index to InitDicDic, which files every row under two columns. The flat
 * dictionary is the only input to its index, so an InitXDicDic call must come after the matching
 * LoadX call, or the index stays empty.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace QualeTra.DB
{
	public partial class DBStore
	{
		 /// <summary>
		 /// Each m...Dic field maps one table's key column to its rows. It is created empty here
		 /// and filled only when the matching LoadX method runs, so lookups made before that find
		 /// nothing. Most tables use int keys; the few string-keyed ones are marked below.
		 /// </summary>
		 public Dictionary<int,ActiveReward> mActiveRewardDic = new Dictionary<int,ActiveReward>();
		 public Dictionary<int,Activity> mActivityDic = new Dictionary<int,Activity>();
		 public Dictionary<int,ActivityBase> mActivityBaseDic = new Dictionary<int,ActivityBase>();
		 public Dictionary<int,ActivityFight> mActivityFightDic = new Dictionary<int,ActivityFight>();
		 public Dictionary<int,ActivityOpen> mActivityOpenDic = new Dictionary<int,ActivityOpen>();
		 public Dictionary<int,AllRank> mAllRankDic = new Dictionary<int,AllRank>();
		 public Dictionary<int,Arena> mArenaDic = new Dictionary<int,Arena>();
		 public Dictionary<int,ArenaBase> mArenaBaseDic = new Dictionary<int,ArenaBase>();
		 public Dictionary<int,ArenaReward> mArenaRewardDic = new Dictionary<int,ArenaReward>();
		 public Dictionary<int,ArenaTopReward> mArenaTopRewardDic = new Dictionary<int,ArenaTopReward>();
		 public Dictionary<int,Arms> mArmsDic = new Dictionary<int,Arms>();
		 public Dictionary<int,ArmsProp> mArmsPropDic = new Dictionary<int,ArmsProp>();
		 public Dictionary<int,ArmsSkill> mArmsSkillDic = new Dictionary<int,ArmsSkill>();
		 public Dictionary<int,Artifact> mArtifactDic = new Dictionary<int,Artifact>();
		 public Dictionary<int,ArtifactSlot> mArtifactSlotDic = new Dictionary<int,ArtifactSlot>();
		 public Dictionary<int,ArtifactStar> mArtifactStarDic = new Dictionary<int,ArtifactStar>();
		 public Dictionary<int,ArtifactStrengthen> mArtifactStrengthenDic = new Dictionary<int,ArtifactStrengthen>();
		 public Dictionary<int,ArtifactUpgrade> mArtifactUpgradeDic = new Dictionary<int,ArtifactUpgrade>();
		 public Dictionary<int,ArtifactWash> mArtifactWashDic = new Dictionary<int,ArtifactWash>();
		 public Dictionary<int,Awake> mAwakeDic = new Dictionary<int,Awake>();
		 public Dictionary<int,BackGift> mBackGiftDic = new Dictionary<int,BackGift>();
		 public Dictionary<int,BackLogin> mBackLoginDic = new Dictionary<int,BackLogin>();
		 public Dictionary<int,BackPay> mBackPayDic = new Dictionary<int,BackPay>();
		 public Dictionary<int,Barbarian> mBarbarianDic = new Dictionary<int,Barbarian>();
		 public Dictionary<int,BarbarianBase> mBarbarianBaseDic = new Dictionary<int,BarbarianBase>();
		 public Dictionary<int,BarbarianEvent> mBarbarianEventDic = new Dictionary<int,BarbarianEvent>();
		 public Dictionary<int,BarbarianMonster> mBarbarianMonsterDic = new Dictionary<int,BarbarianMonster>();
		 public Dictionary<int,BarbarianRank> mBarbarianRankDic = new Dictionary<int,BarbarianRank>();
		 public Dictionary<int,BossDrop> mBossDropDic = new Dictionary<int,BossDrop>();
		 public Dictionary<int,BoxN> mBoxNDic = new Dictionary<int,BoxN>();
		 public Dictionary<int,BuffList> mBuffListDic = new Dictionary<int,BuffList>();
		 public Dictionary<int,CampActOpen> mCampActOpenDic = new Dictionary<int,CampActOpen>();
		 public Dictionary<int,CampBase> mCampBaseDic = new Dictionary<int,CampBase>();
		 public Dictionary<int,CampBattlePersonalTask> mCampBattlePersonalTaskDic = new Dictionary<int,CampBattlePersonalTask>();
		 public Dictionary<int,CampBattleSlot> mCampBattleSlotDic = new Dictionary<int,CampBattleSlot>();
		 public Dictionary<int,CampBattleSpot> mCampBattleSpotDic = new Dictionary<int,CampBattleSpot>();
		 public Dictionary<int,CampBattleSpotLine> mCampBattleSpotLineDic = new Dictionary<int,CampBattleSpotLine>();
		 public Dictionary<int,CampBattleTask> mCampBattleTaskDic = new Dictionary<int,CampBattleTask>();
		 public Dictionary<int,CampBattleTaskOpen> mCampBattleTaskOpenDic = new Dictionary<int,CampBattleTaskOpen>();
		 public Dictionary<int,CampGrain> mCampGrainDic = new Dictionary<int,CampGrain>();
		 public Dictionary<int,CampMine> mCampMineDic = new Dictionary<int,CampMine>();
		 public Dictionary<int,CampMineProduction> mCampMineProductionDic = new Dictionary<int,CampMineProduction>();
		 public Dictionary<int,CampMineUnlock> mCampMineUnlockDic = new Dictionary<int,CampMineUnlock>();
		 public Dictionary<int,CampMineUpgrade> mCampMineUpgradeDic = new Dictionary<int,CampMineUpgrade>();
		 public Dictionary<int,CampOfficeRank> mCampOfficeRankDic = new Dictionary<int,CampOfficeRank>();
		 public Dictionary<int,CampOfficeRight> mCampOfficeRightDic = new Dictionary<int,CampOfficeRight>();
		 public Dictionary<int,CampReward> mCampRewardDic = new Dictionary<int,CampReward>();
		 public Dictionary<int,CampRoleReward> mCampRoleRewardDic = new Dictionary<int,CampRoleReward>();
		 public Dictionary<int,CampThrough> mCampThroughDic = new Dictionary<int,CampThrough>();
		 public Dictionary<int,CampThroughItem> mCampThroughItemDic = new Dictionary<int,CampThroughItem>();
		 public Dictionary<int,CampTurntable> mCampTurntableDic = new Dictionary<int,CampTurntable>();
		 public Dictionary<int,ChannelBase> mChannelBaseDic = new Dictionary<int,ChannelBase>();
		 public Dictionary<int,Chapter> mChapterDic = new Dictionary<int,Chapter>();
		 public Dictionary<int,ChatBase> mChatBaseDic = new Dictionary<int,ChatBase>();
		 public Dictionary<int,ChatNotice> mChatNoticeDic = new Dictionary<int,ChatNotice>();
		 public Dictionary<int,Coin> mCoinDic = new Dictionary<int,Coin>();
		 public Dictionary<int,CoinLevel> mCoinLevelDic = new Dictionary<int,CoinLevel>();
		 public Dictionary<int,CoinPurchase> mCoinPurchaseDic = new Dictionary<int,CoinPurchase>();
		 public Dictionary<int,DailySumPayReward> mDailySumPayRewardDic = new Dictionary<int,DailySumPayReward>();
		 public Dictionary<int,DailyTask> mDailyTaskDic = new Dictionary<int,DailyTask>();
		 public Dictionary<int,DepreFactor> mDepreFactorDic = new Dictionary<int,DepreFactor>();
		 public Dictionary<int,Drawing> mDrawingDic = new Dictionary<int,Drawing>();
		 public Dictionary<int,Dropbox> mDropboxDic = new Dictionary<int,Dropbox>();
		 public Dictionary<int,Email> mEmailDic = new Dictionary<int,Email>();
		 public Dictionary<int,Equip> mEquipDic = new Dictionary<int,Equip>();
		 public Dictionary<int,EquipBase> mEquipBaseDic = new Dictionary<int,EquipBase>();
		 public Dictionary<int,EquipCoinCost> mEquipCoinCostDic = new Dictionary<int,EquipCoinCost>();
		 public Dictionary<int,EquipMaterialGroup> mEquipMaterialGroupDic = new Dictionary<int,EquipMaterialGroup>();
		 public Dictionary<int,EquipRecycle> mEquipRecycleDic = new Dictionary<int,EquipRecycle>();
		 public Dictionary<int,Errorcode> mErrorcodeDic = new Dictionary<int,Errorcode>();
		 public Dictionary<int,EventRecruit> mEventRecruitDic = new Dictionary<int,EventRecruit>();
		 public Dictionary<int,Exchange> mExchangeDic = new Dictionary<int,Exchange>();
		 public Dictionary<int,ExchangeBase> mExchangeBaseDic = new Dictionary<int,ExchangeBase>();
		 public Dictionary<int,FemaleFirstName> mFemaleFirstNameDic = new Dictionary<int,FemaleFirstName>();
		 public Dictionary<int,FightBorn> mFightBornDic = new Dictionary<int,FightBorn>();
		 public Dictionary<int,FightGuide> mFightGuideDic = new Dictionary<int,FightGuide>();
		 public Dictionary<int,FightSet> mFightSetDic = new Dictionary<int,FightSet>();
		 public Dictionary<int,Forge> mForgeDic = new Dictionary<int,Forge>();
		 public Dictionary<int,Form> mFormDic = new Dictionary<int,Form>();
		 public Dictionary<int,FormRestrict> mFormRestrictDic = new Dictionary<int,FormRestrict>();
		 public Dictionary<int,FragConvert> mFragConvertDic = new Dictionary<int,FragConvert>();
		 public Dictionary<int,Function> mFunctionDic = new Dictionary<int,Function>();
		 public Dictionary<int,FunctionOpen> mFunctionOpenDic = new Dictionary<int,FunctionOpen>();
		 public Dictionary<int,Fund> mFundDic = new Dictionary<int,Fund>();
		 public Dictionary<int,Gem> mGemDic = new Dictionary<int,Gem>();
		 public Dictionary<int,GemCellType> mGemCellTypeDic = new Dictionary<int,GemCellType>();
		 public Dictionary<int,Growing> mGrowingDic = new Dictionary<int,Growing>();
		 public Dictionary<int,GuideStep> mGuideStepDic = new Dictionary<int,GuideStep>();
		 public Dictionary<int,GuideSubStep> mGuideSubStepDic = new Dictionary<int,GuideSubStep>();
		 public Dictionary<int,GuildBase> mGuildBaseDic = new Dictionary<int,GuildBase>();
		 public Dictionary<int,GuildBattleChat> mGuildBattleChatDic = new Dictionary<int,GuildBattleChat>();
		 public Dictionary<int,GuildBattleCity> mGuildBattleCityDic = new Dictionary<int,GuildBattleCity>();
		 public Dictionary<int,GuildBattlePersonRank> mGuildBattlePersonRankDic = new Dictionary<int,GuildBattlePersonRank>();
		 public Dictionary<int,GuildBattleRank> mGuildBattleRankDic = new Dictionary<int,GuildBattleRank>();
		 public Dictionary<int,GuildBattleSeverPersonRank> mGuildBattleSeverPersonRankDic = new Dictionary<int,GuildBattleSeverPersonRank>();
		 public Dictionary<int,GuildChapter> mGuildChapterDic = new Dictionary<int,GuildChapter>();
		 public Dictionary<int,GuildChapterFight> mGuildChapterFightDic = new Dictionary<int,GuildChapterFight>();
		 public Dictionary<int,GuildDungeon> mGuildDungeonDic = new Dictionary<int,GuildDungeon>();
		 public Dictionary<int,GuildDungeonAward> mGuildDungeonAwardDic = new Dictionary<int,GuildDungeonAward>();
		 public Dictionary<int,GuildDungeonBoss> mGuildDungeonBossDic = new Dictionary<int,GuildDungeonBoss>();
		 public Dictionary<int,GuildDungeonSpot> mGuildDungeonSpotDic = new Dictionary<int,GuildDungeonSpot>();
		 public Dictionary<int,GuildFlag> mGuildFlagDic = new Dictionary<int,GuildFlag>();
		 public Dictionary<int,GuildFlagLv> mGuildFlagLvDic = new Dictionary<int,GuildFlagLv>();
		 public Dictionary<int,GuildLog> mGuildLogDic = new Dictionary<int,GuildLog>();
		 public Dictionary<int,GuildLv> mGuildLvDic = new Dictionary<int,GuildLv>();
		 public Dictionary<int,GuildMember> mGuildMemberDic = new Dictionary<int,GuildMember>();
		 public Dictionary<int,GuildQualifiction> mGuildQualifictionDic = new Dictionary<int,GuildQualifiction>();
		 public Dictionary<int,Hero> mHeroDic = new Dictionary<int,Hero>();
		 public Dictionary<int,HeroBase> mHeroBaseDic = new Dictionary<int,HeroBase>();
		 public Dictionary<int,HeroEvolution> mHeroEvolutionDic = new Dictionary<int,HeroEvolution>();
		 public Dictionary<int,HeroEvolutionColor> mHeroEvolutionColorDic = new Dictionary<int,HeroEvolutionColor>();
		 public Dictionary<int,HeroExp> mHeroExpDic = new Dictionary<int,HeroExp>();
		 public Dictionary<int,HeroFetters> mHeroFettersDic = new Dictionary<int,HeroFetters>();
		 public Dictionary<int,HeroGift> mHeroGiftDic = new Dictionary<int,HeroGift>();
		 public Dictionary<int,HeroGiftCost> mHeroGiftCostDic = new Dictionary<int,HeroGiftCost>();
		 public Dictionary<int,HeroGiftProp> mHeroGiftPropDic = new Dictionary<int,HeroGiftProp>();
		 public Dictionary<int,HeroGiftSkill> mHeroGiftSkillDic = new Dictionary<int,HeroGiftSkill>();
		 public Dictionary<int,HeroLabel> mHeroLabelDic = new Dictionary<int,HeroLabel>();
		 public Dictionary<int,HeroRecycle> mHeroRecycleDic = new Dictionary<int,HeroRecycle>();
		 public Dictionary<int,HeroSkin> mHeroSkinDic = new Dictionary<int,HeroSkin>();
		 public Dictionary<int,HeroSoul> mHeroSoulDic = new Dictionary<int,HeroSoul>();
		 public Dictionary<int,HeroSoulSec> mHeroSoulSecDic = new Dictionary<int,HeroSoulSec>();
		 public Dictionary<int,HeroStar> mHeroStarDic = new Dictionary<int,HeroStar>();
		 public Dictionary<int,HeroStarRecycle> mHeroStarRecycleDic = new Dictionary<int,HeroStarRecycle>();
		 public Dictionary<int,Introduce> mIntroduceDic = new Dictionary<int,Introduce>();
		 public Dictionary<int,Item> mItemDic = new Dictionary<int,Item>();
		 public Dictionary<int,KickOutReason> mKickOutReasonDic = new Dictionary<int,KickOutReason>();
		 /// <summary>
		 /// The five language tables use string keys, and each is filled by its own LoadX call.
		 /// Loading one does not fill the others. A row whose Key is null would make the Dictionary
		 /// indexer throw ArgumentNullException partway through loading.
		 /// </summary>
		 public Dictionary<string,Language> mLanguageDic = new Dictionary<string,Language>();
		 public Dictionary<string,LanguageCN> mLanguageCNDic = new Dictionary<string,LanguageCN>();
		 public Dictionary<string,LanguageEN> mLanguageENDic = new Dictionary<string,LanguageEN>();
		 public Dictionary<string,LanguageTA> mLanguageTADic = new Dictionary<string,LanguageTA>();
		 public Dictionary<string,LanguageVT> mLanguageVTDic = new Dictionary<string,LanguageVT>();
		 public Dictionary<int,LastName> mLastNameDic = new Dictionary<int,LastName>();
		 public Dictionary<int,LegendRecruitTimes> mLegendRecruitTimesDic = new Dictionary<int,LegendRecruitTimes>();
		 public Dictionary<int,LevelUpReward> mLevelUpRewardDic = new Dictionary<int,LevelUpReward>();
		 public Dictionary<int,LoadingHero> mLoadingHeroDic = new Dictionary<int,LoadingHero>();
		 public Dictionary<int,LoadingTips> mLoadingTipsDic = new Dictionary<int,LoadingTips>();
		 public Dictionary<int,LoginActReward> mLoginActRewardDic = new Dictionary<int,LoginActReward>();
		 public Dictionary<int,LoginLottery> mLoginLotteryDic = new Dictionary<int,LoginLottery>();
		 public Dictionary<int,LoginLotteryBase> mLoginLotteryBaseDic = new Dictionary<int,LoginLotteryBase>();
		 public Dictionary<int,Lottery> mLotteryDic = new Dictionary<int,Lottery>();
		 public Dictionary<int,LotteryBase> mLotteryBaseDic = new Dictionary<int,LotteryBase>();
		 public Dictionary<int,LuckyTurntable> mLuckyTurntableDic = new Dictionary<int,LuckyTurntable>();
		 public Dictionary<int,LuckyTurntableBase> mLuckyTurntableBaseDic = new Dictionary<int,LuckyTurntableBase>();
		 public Dictionary<int,MaleFirstName> mMaleFirstNameDic = new Dictionary<int,MaleFirstName>();
		 public Dictionary<int,MineBase> mMineBaseDic = new Dictionary<int,MineBase>();
		 public Dictionary<int,MineProduction> mMineProductionDic = new Dictionary<int,MineProduction>();
		 public Dictionary<int,MineSpeed> mMineSpeedDic = new Dictionary<int,MineSpeed>();
		 public Dictionary<int,MineUnlock> mMineUnlockDic = new Dictionary<int,MineUnlock>();
		 /// <summary>
		 /// String-keyed: LoadModelSound stores each row under its ID column, so ID in this row
		 /// type must convert to string.
		 /// </summary>
		 public Dictionary<string,ModelSound> mModelSoundDic = new Dictionary<string,ModelSound>();
		 public Dictionary<int,MonsterBase> mMonsterBaseDic = new Dictionary<int,MonsterBase>();
		 public Dictionary<int,MonsterProperty> mMonsterPropertyDic = new Dictionary<int,MonsterProperty>();
		 public Dictionary<int,MonsterStrength> mMonsterStrengthDic = new Dictionary<int,MonsterStrength>();
		 public Dictionary<int,Mounts> mMountsDic = new Dictionary<int,Mounts>();
		 public Dictionary<int,MountsEquip> mMountsEquipDic = new Dictionary<int,MountsEquip>();
		 public Dictionary<int,MountsEquipment> mMountsEquipmentDic = new Dictionary<int,MountsEquipment>();
		 public Dictionary<int,MountsStar> mMountsStarDic = new Dictionary<int,MountsStar>();
		 public Dictionary<int,MountsTrain> mMountsTrainDic = new Dictionary<int,MountsTrain>();
		 public Dictionary<int,Mysticshop> mMysticshopDic = new Dictionary<int,Mysticshop>();
		 public Dictionary<int,MysticshopRefreshCost> mMysticshopRefreshCostDic = new Dictionary<int,MysticshopRefreshCost>();
		 public Dictionary<int,NPC> mNPCDic = new Dictionary<int,NPC>();
		 public Dictionary<int,Office> mOfficeDic = new Dictionary<int,Office>();
		 public Dictionary<int,OfficeBase> mOfficeBaseDic = new Dictionary<int,OfficeBase>();
		 public Dictionary<int,OfficePrestigeLevel> mOfficePrestigeLevelDic = new Dictionary<int,OfficePrestigeLevel>();
		 public Dictionary<int,OfficeType> mOfficeTypeDic = new Dictionary<int,OfficeType>();
		 public Dictionary<int,Parameters> mParametersDic = new Dictionary<int,Parameters>();
		 public Dictionary<int,Pay> mPayDic = new Dictionary<int,Pay>();
		 public Dictionary<int,PeakArena> mPeakArenaDic = new Dictionary<int,PeakArena>();
		 public Dictionary<int,PeakArenaAddTimesCost> mPeakArenaAddTimesCostDic = new Dictionary<int,PeakArenaAddTimesCost>();
		 public Dictionary<int,PeakArenaBase> mPeakArenaBaseDic = new Dictionary<int,PeakArenaBase>();
		 public Dictionary<int,PeakArenaFormat> mPeakArenaFormatDic = new Dictionary<int,PeakArenaFormat>();
		 public Dictionary<int,PeakArenaMatch> mPeakArenaMatchDic = new Dictionary<int,PeakArenaMatch>();
		 public Dictionary<int,PeakArenaReward> mPeakArenaRewardDic = new Dictionary<int,PeakArenaReward>();
		 public Dictionary<int,Plot> mPlotDic = new Dictionary<int,Plot>();
		 public Dictionary<int,PlotRole> mPlotRoleDic = new Dictionary<int,PlotRole>();
		 public Dictionary<int,PowerSet> mPowerSetDic = new Dictionary<int,PowerSet>();
		 public Dictionary<int,PrologueSubtitle> mPrologueSubtitleDic = new Dictionary<int,PrologueSubtitle>();
		 public Dictionary<int,PromotionsBase> mPromotionsBaseDic = new Dictionary<int,PromotionsBase>();
		 public Dictionary<int,PropTransformation> mPropTransformationDic = new Dictionary<int,PropTransformation>();
		 public Dictionary<int,PushMessages> mPushMessagesDic = new Dictionary<int,PushMessages>();
		 public Dictionary<int,QuenchProp> mQuenchPropDic = new Dictionary<int,QuenchProp>();
		 public Dictionary<int,QuestionRank> mQuestionRankDic = new Dictionary<int,QuestionRank>();
		 public Dictionary<int,Ranking> mRankingDic = new Dictionary<int,Ranking>();
		 public Dictionary<int,RecruitBase> mRecruitBaseDic = new Dictionary<int,RecruitBase>();
		 public Dictionary<int,RecruitShowList> mRecruitShowListDic = new Dictionary<int,RecruitShowList>();
		 public Dictionary<int,RelicsTask> mRelicsTaskDic = new Dictionary<int,RelicsTask>();
		 public Dictionary<int,Rising> mRisingDic = new Dictionary<int,Rising>();
		 public Dictionary<int,RoleAvatar> mRoleAvatarDic = new Dictionary<int,RoleAvatar>();
		 public Dictionary<int,RoleBase> mRoleBaseDic = new Dictionary<int,RoleBase>();
		 public Dictionary<int,RoleExp> mRoleExpDic = new Dictionary<int,RoleExp>();
		 public Dictionary<int,RoleModel> mRoleModelDic = new Dictionary<int,RoleModel>();
		 public Dictionary<int,RoleNameBase> mRoleNameBaseDic = new Dictionary<int,RoleNameBase>();
		 public Dictionary<int,Rules> mRulesDic = new Dictionary<int,Rules>();
		 public Dictionary<int,RulesAward> mRulesAwardDic = new Dictionary<int,RulesAward>();
		 public Dictionary<int,Scene> mSceneDic = new Dictionary<int,Scene>();
		 public Dictionary<int,SevenDayTask> mSevenDayTaskDic = new Dictionary<int,SevenDayTask>();
		 public Dictionary<int,ShareBase> mShareBaseDic = new Dictionary<int,ShareBase>();
		 public Dictionary<int,ShieldWord> mShieldWordDic = new Dictionary<int,ShieldWord>();
		 public Dictionary<int,ShopReset> mShopResetDic = new Dictionary<int,ShopReset>();
		 public Dictionary<int,Shopturn> mShopturnDic = new Dictionary<int,Shopturn>();
		 public Dictionary<int,SignPay> mSignPayDic = new Dictionary<int,SignPay>();
		 public Dictionary<int,SignReward> mSignRewardDic = new Dictionary<int,SignReward>();
		 public Dictionary<int,Skill> mSkillDic = new Dictionary<int,Skill>();
		 public Dictionary<int,SkillBase> mSkillBaseDic = new Dictionary<int,SkillBase>();
		 public Dictionary<int,SkillElement> mSkillElementDic = new Dictionary<int,SkillElement>();
		 public Dictionary<int,SkillGift> mSkillGiftDic = new Dictionary<int,SkillGift>();
		 public Dictionary<int,SkillPoint> mSkillPointDic = new Dictionary<int,SkillPoint>();
		 /// <summary>
		 /// String-keyed like mModelSoundDic: LoadSkillSound puts rows under the ID column, so that
		 /// column must convert to string.
		 /// </summary>
		 public Dictionary<string,SkillSound> mSkillSoundDic = new Dictionary<string,SkillSound>();
		 public Dictionary<int,SkillTree> mSkillTreeDic = new Dictionary<int,SkillTree>();
		 public Dictionary<int,Skin> mSkinDic = new Dictionary<int,Skin>();
		 public Dictionary<int,SnowmanBase> mSnowmanBaseDic = new Dictionary<int,SnowmanBase>();
		 public Dictionary<int,SnowmanQuestion> mSnowmanQuestionDic = new Dictionary<int,SnowmanQuestion>();
		 public Dictionary<int,Sound> mSoundDic = new Dictionary<int,Sound>();
		 public Dictionary<int,SoundGroup> mSoundGroupDic = new Dictionary<int,SoundGroup>();
		 public Dictionary<int,SpeBase> mSpeBaseDic = new Dictionary<int,SpeBase>();
		 public Dictionary<int,SpeRefCost> mSpeRefCostDic = new Dictionary<int,SpeRefCost>();
		 public Dictionary<int,SpiritPurchase> mSpiritPurchaseDic = new Dictionary<int,SpiritPurchase>();
		 public Dictionary<int,StaminaPurchase> mStaminaPurchaseDic = new Dictionary<int,StaminaPurchase>();
		 public Dictionary<int,StaminaReward> mStaminaRewardDic = new Dictionary<int,StaminaReward>();
		 public Dictionary<int,StarCondition> mStarConditionDic = new Dictionary<int,StarCondition>();
		 public Dictionary<int,SysSwitch> mSysSwitchDic = new Dictionary<int,SysSwitch>();
		 public Dictionary<int,TalentBase> mTalentBaseDic = new Dictionary<int,TalentBase>();
		 public Dictionary<int,TalentDrawChooseItem> mTalentDrawChooseItemDic = new Dictionary<int,TalentDrawChooseItem>();
		 public Dictionary<int,TalentDrawFirst> mTalentDrawFirstDic = new Dictionary<int,TalentDrawFirst>();
		 public Dictionary<int,TalentSkill> mTalentSkillDic = new Dictionary<int,TalentSkill>();
		 public Dictionary<int,Task> mTaskDic = new Dictionary<int,Task>();
		 public Dictionary<int,TaskType> mTaskTypeDic = new Dictionary<int,TaskType>();
		 public Dictionary<int,TeamChallengeLevel> mTeamChallengeLevelDic = new Dictionary<int,TeamChallengeLevel>();
		 public Dictionary<int,TeamChallengeLevelSearch> mTeamChallengeLevelSearchDic = new Dictionary<int,TeamChallengeLevelSearch>();
		 public Dictionary<int,TeamChallengeMonster> mTeamChallengeMonsterDic = new Dictionary<int,TeamChallengeMonster>();
		 public Dictionary<int,TeamChallengePrecious> mTeamChallengePreciousDic = new Dictionary<int,TeamChallengePrecious>();
		 public Dictionary<int,ToolResult> mToolResultDic = new Dictionary<int,ToolResult>();
		 public Dictionary<int,TopCupReward> mTopCupRewardDic = new Dictionary<int,TopCupReward>();
		 public Dictionary<int,Tower> mTowerDic = new Dictionary<int,Tower>();
		 public Dictionary<int,TowerAward> mTowerAwardDic = new Dictionary<int,TowerAward>();
		 public Dictionary<int,TowerNormalAward> mTowerNormalAwardDic = new Dictionary<int,TowerNormalAward>();
		 public Dictionary<int,TrialBase> mTrialBaseDic = new Dictionary<int,TrialBase>();
		 public Dictionary<int,TrialRebornCost> mTrialRebornCostDic = new Dictionary<int,TrialRebornCost>();
		 public Dictionary<int,Trialmove> mTrialmoveDic = new Dictionary<int,Trialmove>();
		 public Dictionary<int,Upgrade> mUpgradeDic = new Dictionary<int,Upgrade>();
		 public Dictionary<int,Vip> mVipDic = new Dictionary<int,Vip>();
		 public Dictionary<int,VipBase> mVipBaseDic = new Dictionary<int,VipBase>();
		 public Dictionary<int,VipCount> mVipCountDic = new Dictionary<int,VipCount>();
		 public Dictionary<int,VipGift> mVipGiftDic = new Dictionary<int,VipGift>();
		 public Dictionary<int,VipMounts> mVipMountsDic = new Dictionary<int,VipMounts>();
		 public Dictionary<int,VipShow> mVipShowDic = new Dictionary<int,VipShow>();
		 public Dictionary<int,Weather> mWeatherDic = new Dictionary<int,Weather>();
		 public Dictionary<int,WorldBoss> mWorldBossDic = new Dictionary<int,WorldBoss>();
		 public Dictionary<int,WorldBossBase> mWorldBossBaseDic = new Dictionary<int,WorldBossBase>();
		 public Dictionary<int,WorldBossCity> mWorldBossCityDic = new Dictionary<int,WorldBossCity>();
		 public Dictionary<int,WorldBossLevel> mWorldBossLevelDic = new Dictionary<int,WorldBossLevel>();
		 public Dictionary<int,WorldBossLevelRewardShow> mWorldBossLevelRewardShowDic = new Dictionary<int,WorldBossLevelRewardShow>();
		 public Dictionary<int,WorldBossRankReward> mWorldBossRankRewardDic = new Dictionary<int,WorldBossRankReward>();
		 /// <summary>
		 /// The lower-case name matches the "relics" file name that Loadrelics passes. On a
		 /// case-sensitive file system the file must be named relics.pro exactly.
		 /// </summary>
		 public Dictionary<int,relics> mrelicsDic = new Dictionary<int,relics>();
		 /// <summary>
		 /// Each DicDic field is a two-level index, outer key then inner key, over the flat table
		 /// of the same row type. The two columns are chosen in the matching InitXDicDic. It stays
		 /// empty until that method runs after the table's LoadX call.
		 /// </summary>
		 public Dictionary<int,Dictionary<int,Arms>> mArmsDicDic = new Dictionary<int,Dictionary<int,Arms>>();
		 public Dictionary<int,Dictionary<int,ArmsProp>> mArmsPropDicDic = new Dictionary<int,Dictionary<int,ArmsProp>>();
		 public Dictionary<int,Dictionary<int,ArtifactStar>> mArtifactStarDicDic = new Dictionary<int,Dictionary<int,ArtifactStar>>();
		 public Dictionary<int,Dictionary<int,ArtifactStrengthen>> mArtifactStrengthenDicDic = new Dictionary<int,Dictionary<int,ArtifactStrengthen>>();
		 public Dictionary<int,Dictionary<int,Awake>> mAwakeDicDic = new Dictionary<int,Dictionary<int,Awake>>();
		 public Dictionary<int,Dictionary<int,CampThroughItem>> mCampThroughItemDicDic = new Dictionary<int,Dictionary<int,CampThroughItem>>();
		 public Dictionary<int,Dictionary<int,HeroExp>> mHeroExpDicDic = new Dictionary<int,Dictionary<int,HeroExp>>();
		 public Dictionary<int,Dictionary<int,HeroFetters>> mHeroFettersDicDic = new Dictionary<int,Dictionary<int,HeroFetters>>();
		 public Dictionary<int,Dictionary<int,HeroGiftCost>> mHeroGiftCostDicDic = new Dictionary<int,Dictionary<int,HeroGiftCost>>();
		 public Dictionary<int,Dictionary<int,HeroGiftSkill>> mHeroGiftSkillDicDic = new Dictionary<int,Dictionary<int,HeroGiftSkill>>();
		 public Dictionary<int,Dictionary<int,HeroSoulSec>> mHeroSoulSecDicDic = new Dictionary<int,Dictionary<int,HeroSoulSec>>();
		 public Dictionary<int,Dictionary<int,HeroStar>> mHeroStarDicDic = new Dictionary<int,Dictionary<int,HeroStar>>();
		 public Dictionary<int,Dictionary<int,HeroStarRecycle>> mHeroStarRecycleDicDic = new Dictionary<int,Dictionary<int,HeroStarRecycle>>();
		 public Dictionary<int,Dictionary<int,Introduce>> mIntroduceDicDic = new Dictionary<int,Dictionary<int,Introduce>>();
		 public Dictionary<int,Dictionary<int,MineProduction>> mMineProductionDicDic = new Dictionary<int,Dictionary<int,MineProduction>>();
		 public Dictionary<int,Dictionary<int,Office>> mOfficeDicDic = new Dictionary<int,Dictionary<int,Office>>();
		 public Dictionary<int,Dictionary<int,OfficeType>> mOfficeTypeDicDic = new Dictionary<int,Dictionary<int,OfficeType>>();

		/// <summary>
		/// Creates the tables and indexes that DBStore.cs declares; the getters read their Count before
		/// anything is loaded.
		/// </summary>
		public DBStore()
		{
			// Field initializers above have already run by the time this body executes. Once
			// construction ends, the eight flat tables here and the eight indexes below exist as
			// well, so every dictionary can be read or filled without a null check.
			mRelicsStrengthDic = new Dictionary<int,RelicsStrength>();
			mRelicsUpgradeDic = new Dictionary<int,RelicsUpgrade>();
			mSevenDayShopDic = new Dictionary<int,SevenDayShop>();
			mShopitemDic = new Dictionary<int,Shopitem>();
			mSoulCostDic = new Dictionary<int,SoulCost>();
			mSoulSkillDic = new Dictionary<int,SoulSkill>();
			mTalentDic = new Dictionary<int,Talent>();
			mTeamChallengeRewardDic = new Dictionary<int,TeamChallengeReward>();
			// Each index created here belongs to one of the eight flat tables just above. It is
			// filled only by the matching InitXDicDic, after that table's LoadX call.
			mRelicsStrengthDicDic = new Dictionary<int,Dictionary<int,RelicsStrength>>();
			mRelicsUpgradeDicDic = new Dictionary<int,Dictionary<int,RelicsUpgrade>>();
			mSevenDayShopDicDic = new Dictionary<int,Dictionary<int,SevenDayShop>>();
			mShopitemDicDic = new Dictionary<int,Dictionary<int,Shopitem>>();
			mSoulCostDicDic = new Dictionary<int,Dictionary<int,SoulCost>>();
			mSoulSkillDicDic = new Dictionary<int,Dictionary<int,SoulSkill>>();
			mTalentDicDic = new Dictionary<int,Dictionary<int,Talent>>();
			mTeamChallengeRewardDicDic = new Dictionary<int,Dictionary<int,TeamChallengeReward>>();
		}

		/// <summary>
		/// Reads the table's .pro file from the temp folder as a list of rows, the way its Serialize
		/// method wrote it, and puts each row into dic under its key.
		/// </summary>
		private void LoadTable<TKey, TRow>(string table, Dictionary<TKey, TRow> dic, Func<TRow, TKey> key)
		{
			// The path is the temp folder plus "/", the table name and ".pro"; "Arena", for
			// example, becomes <tempdir>/Arena.pro. With FileMode.Open a missing file throws
			// FileNotFoundException. File.Open with only a mode asks for read/write access and no
			// sharing. The using block closes the stream even when deserialization or a key
			// selector throws.
			using (FileStream file = File.Open(CheckDBTempDir() + "/" + table + ".pro", FileMode.Open))
			{
				// A new serializer for each call, so no serializer instance state carries over
				// from one table to the next.
				DBSerializer Serializer = new DBSerializer();
				// The serializer is asked for exactly List<TRow>, and the object it returns is
				// cast back to that type. If the result is some other type, the cast throws
				// InvalidCastException before any row is stored, and dic keeps its previous
				// contents.
				List<TRow> rows = (List<TRow>)Serializer.Deserialize(file, null, typeof(List<TRow>));
				// Rows are visited in list order, and that order decides which row survives when
				// two rows share a key.
				foreach (TRow row in rows)
				{
					// Indexer assignment, not Add: a later row with the same key replaces the
					// earlier one instead of throwing. For keys 3, 7, 3, dic ends with two
					// entries, and key 3 holds the third row. dic is never cleared, so a second
					// load keeps old rows whose keys no longer appear in the file. If key throws
					// partway, the rows before it stay stored.
					dic[key(row)] = row;
				}
			}
		}

		/// <summary>
		/// Indexes every loaded row of dic by its two lookup keys: dicDic[key1][key2] = row.
		/// </summary>
		private static void InitDicDic<TRow>(Dictionary<int, TRow> dic, Dictionary<int, Dictionary<int, TRow>> dicDic, Func<TRow, int> key1, Func<TRow, int> key2)
		{
			// Reads only the current contents of dic, so the flat table must already be loaded.
			// The method is static and touches nothing but its arguments. Dictionary.Values has no
			// documented order, so file order does not decide which row wins for duplicate key
			// pairs.
			foreach (TRow row in dic.Values)
			{
				// The outer key is computed once per row and used both for the lookup and for
				// storing a new inner dictionary.
				int first = key1(row);
				// An inner dictionary is created only for the first row that has a new outer key.
				// For rows (1,1), (1,2) and (2,1), two inner dictionaries are made: outer 1 with
				// two entries and outer 2 with one.
				if (!dicDic.TryGetValue(first, out Dictionary<int, TRow> inner))
				{
					inner = new Dictionary<int, TRow>();
					dicDic[first] = inner;
				}
				// Indexer assignment again, so a second row with the same (key1, key2) pair
				// replaces the first without an error. dicDic is never cleared, so running the
				// method again adds to the existing index.
				inner[key2(row)] = row;
			}
		}

		/// <summary>
		/// Like every LoadX method here, a single LoadTable call. The string names the file
		/// (ActiveReward.pro) and the lambda picks the key column. TRow and TKey are inferred from
		/// the dictionary argument, so the lambda's result must convert to that dictionary's key
		/// type.
		/// </summary>
		public void LoadActiveReward()
		{
			LoadTable("ActiveReward", mActiveRewardDic, row => row.Id);
		}

		/// <summary>
		/// The key column is spelled ID here but Id in ActiveReward. The selector must name the
		/// member exactly as this row type declares it, or the file will not compile.
		/// </summary>
		public void LoadActivity()
		{
			LoadTable("Activity", mActivityDic, row => row.ID);
		}

		public void LoadActivityBase()
		{
			LoadTable("ActivityBase", mActivityBaseDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by FightID rather than an ID column, so callers look up rows with a FightID value.
		/// </summary>
		public void LoadActivityFight()
		{
			LoadTable("ActivityFight", mActivityFightDic, row => row.FightID);
		}

		/// <summary>
		/// Keyed by OpenTime. Two rows with the same OpenTime collapse into one entry, and the
		/// later row in the file wins.
		/// </summary>
		public void LoadActivityOpen()
		{
			LoadTable("ActivityOpen", mActivityOpenDic, row => row.OpenTime);
		}

		public void LoadAllRank()
		{
			LoadTable("AllRank", mAllRankDic, row => row.ID);
		}

		public void LoadArena()
		{
			LoadTable("Arena", mArenaDic, row => row.ID);
		}

		public void LoadArenaBase()
		{
			LoadTable("ArenaBase", mArenaBaseDic, row => row.ID);
		}

		public void LoadArenaReward()
		{
			LoadTable("ArenaReward", mArenaRewardDic, row => row.ID);
		}

		public void LoadArenaTopReward()
		{
			LoadTable("ArenaTopReward", mArenaTopRewardDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by Id. InitArmsDicDic later re-files these same rows by Type and Level, and it
		/// reads only what this call has stored.
		/// </summary>
		public void LoadArms()
		{
			LoadTable("Arms", mArmsDic, row => row.Id);
		}

		/// <summary>
		/// Keyed by Id. InitArmsPropDicDic reads this table afterwards to index rows by PropID and
		/// Level.
		/// </summary>
		public void LoadArmsProp()
		{
			LoadTable("ArmsProp", mArmsPropDic, row => row.Id);
		}

		/// <summary>
		/// Keyed by ArmSkillId, not by an Id column.
		/// </summary>
		public void LoadArmsSkill()
		{
			LoadTable("ArmsSkill", mArmsSkillDic, row => row.ArmSkillId);
		}

		public void LoadArtifact()
		{
			LoadTable("Artifact", mArtifactDic, row => row.Id);
		}

		public void LoadArtifactSlot()
		{
			LoadTable("ArtifactSlot", mArtifactSlotDic, row => row.Id);
		}

		/// <summary>
		/// Keyed by Id. InitArtifactStarDicDic must run afterwards to build the Type/Star index.
		/// </summary>
		public void LoadArtifactStar()
		{
			LoadTable("ArtifactStar", mArtifactStarDic, row => row.Id);
		}

		/// <summary>
		/// Keyed by Id. InitArtifactStrengthenDicDic must run afterwards to build the Type/Level
		/// index.
		/// </summary>
		public void LoadArtifactStrengthen()
		{
			LoadTable("ArtifactStrengthen", mArtifactStrengthenDic, row => row.Id);
		}

		public void LoadArtifactUpgrade()
		{
			LoadTable("ArtifactUpgrade", mArtifactUpgradeDic, row => row.Id);
		}

		public void LoadArtifactWash()
		{
			LoadTable("ArtifactWash", mArtifactWashDic, row => row.Id);
		}

		/// <summary>
		/// Keyed by ID. InitAwakeDicDic re-indexes the rows by AwakeID and AwakeLv.
		/// </summary>
		public void LoadAwake()
		{
			LoadTable("Awake", mAwakeDic, row => row.ID);
		}

		public void LoadBackGift()
		{
			LoadTable("BackGift", mBackGiftDic, row => row.ID);
		}

		public void LoadBackLogin()
		{
			LoadTable("BackLogin", mBackLoginDic, row => row.ID);
		}

		public void LoadBackPay()
		{
			LoadTable("BackPay", mBackPayDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by Wave, so each Wave value keeps exactly one row, the last one read.
		/// </summary>
		public void LoadBarbarian()
		{
			LoadTable("Barbarian", mBarbarianDic, row => row.Wave);
		}

		public void LoadBarbarianBase()
		{
			LoadTable("BarbarianBase", mBarbarianBaseDic, row => row.ID);
		}

		public void LoadBarbarianEvent()
		{
			LoadTable("BarbarianEvent", mBarbarianEventDic, row => row.Id);
		}

		public void LoadBarbarianMonster()
		{
			LoadTable("BarbarianMonster", mBarbarianMonsterDic, row => row.Id);
		}

		/// <summary>
		/// Keyed by Rank. Rows that share a Rank value collapse into one entry.
		/// </summary>
		public void LoadBarbarianRank()
		{
			LoadTable("BarbarianRank", mBarbarianRankDic, row => row.Rank);
		}

		public void LoadBossDrop()
		{
			LoadTable("BossDrop", mBossDropDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by the Item column. A second row for the same Item replaces the first.
		/// </summary>
		public void LoadBoxN()
		{
			LoadTable("BoxN", mBoxNDic, row => row.Item);
		}

		public void LoadBuffList()
		{
			LoadTable("BuffList", mBuffListDic, row => row.BuffID);
		}

		/// <summary>
		/// Keyed by OpenTime, like ActivityOpen: rows with equal OpenTime values keep only the last
		/// one read.
		/// </summary>
		public void LoadCampActOpen()
		{
			LoadTable("CampActOpen", mCampActOpenDic, row => row.OpenTime);
		}

		public void LoadCampBase()
		{
			LoadTable("CampBase", mCampBaseDic, row => row.ID);
		}

		public void LoadCampBattlePersonalTask()
		{
			LoadTable("CampBattlePersonalTask", mCampBattlePersonalTaskDic, row => row.ID);
		}

		public void LoadCampBattleSlot()
		{
			LoadTable("CampBattleSlot", mCampBattleSlotDic, row => row.ID);
		}

		public void LoadCampBattleSpot()
		{
			LoadTable("CampBattleSpot", mCampBattleSpotDic, row => row.ID);
		}

		public void LoadCampBattleSpotLine()
		{
			LoadTable("CampBattleSpotLine", mCampBattleSpotLineDic, row => row.ID);
		}

		public void LoadCampBattleTask()
		{
			LoadTable("CampBattleTask", mCampBattleTaskDic, row => row.ID);
		}

		public void LoadCampBattleTaskOpen()
		{
			// Keyed by OpenTime as well, with the same rule that the last row wins on duplicates.
			LoadTable("CampBattleTaskOpen", mCampBattleTaskOpenDic, row => row.OpenTime);
		}

		public void LoadCampGrain()
		{
			LoadTable("CampGrain", mCampGrainDic, row => row.ID);
		}

		public void LoadCampMine()
		{
			LoadTable("CampMine", mCampMineDic, row => row.ID);
		}

		public void LoadCampMineProduction()
		{
			LoadTable("CampMineProduction", mCampMineProductionDic, row => row.Id);
		}

		public void LoadCampMineUnlock()
		{
			LoadTable("CampMineUnlock", mCampMineUnlockDic, row => row.ID);
		}

		public void LoadCampMineUpgrade()
		{
			LoadTable("CampMineUpgrade", mCampMineUpgradeDic, row => row.Id);
		}

		/// <summary>
		/// Keyed by PersonRanking, so the lookup key is that column's value and not a row ID.
		/// </summary>
		public void LoadCampOfficeRank()
		{
			LoadTable("CampOfficeRank", mCampOfficeRankDic, row => row.PersonRanking);
		}

		public void LoadCampOfficeRight()
		{
			LoadTable("CampOfficeRight", mCampOfficeRightDic, row => row.ID);
		}

		public void LoadCampReward()
		{
			LoadTable("CampReward", mCampRewardDic, row => row.ID);
		}

		public void LoadCampRoleReward()
		{
			LoadTable("CampRoleReward", mCampRoleRewardDic, row => row.ID);
		}

		public void LoadCampThrough()
		{
			LoadTable("CampThrough", mCampThroughDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by ID. InitCampThroughItemDicDic then files the rows by Level, then Through.
		/// </summary>
		public void LoadCampThroughItem()
		{
			LoadTable("CampThroughItem", mCampThroughItemDic, row => row.ID);
		}

		public void LoadCampTurntable()
		{
			LoadTable("CampTurntable", mCampTurntableDic, row => row.ID);
		}

		public void LoadChannelBase()
		{
			LoadTable("ChannelBase", mChannelBaseDic, row => row.ID);
		}

		public void LoadChapter()
		{
			LoadTable("Chapter", mChapterDic, row => row.ChapterID);
		}

		public void LoadChatBase()
		{
			LoadTable("ChatBase", mChatBaseDic, row => row.ID);
		}

		public void LoadChatNotice()
		{
			LoadTable("ChatNotice", mChatNoticeDic, row => row.ID);
		}

		public void LoadCoin()
		{
			LoadTable("Coin", mCoinDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by Level. Each level keeps one row.
		/// </summary>
		public void LoadCoinLevel()
		{
			LoadTable("CoinLevel", mCoinLevelDic, row => row.Level);
		}

		/// <summary>
		/// Keyed by BuyTime. Rows with the same BuyTime value collapse, and the later one wins.
		/// </summary>
		public void LoadCoinPurchase()
		{
			LoadTable("CoinPurchase", mCoinPurchaseDic, row => row.BuyTime);
		}

		public void LoadDailySumPayReward()
		{
			LoadTable("DailySumPayReward", mDailySumPayRewardDic, row => row.Id);
		}

		public void LoadDailyTask()
		{
			LoadTable("DailyTask", mDailyTaskDic, row => row.TaskID);
		}

		public void LoadDepreFactor()
		{
			LoadTable("DepreFactor", mDepreFactorDic, row => row.ID);
		}

		public void LoadDrawing()
		{
			LoadTable("Drawing", mDrawingDic, row => row.ID);
		}

		public void LoadDropbox()
		{
			LoadTable("Dropbox", mDropboxDic, row => row.DropboxID);
		}

		public void LoadEmail()
		{
			LoadTable("Email", mEmailDic, row => row.ID);
		}

		public void LoadEquip()
		{
			LoadTable("Equip", mEquipDic, row => row.ID);
		}

		public void LoadEquipBase()
		{
			LoadTable("EquipBase", mEquipBaseDic, row => row.ID);
		}

		public void LoadEquipCoinCost()
		{
			LoadTable("EquipCoinCost", mEquipCoinCostDic, row => row.ID);
		}

		public void LoadEquipMaterialGroup()
		{
			LoadTable("EquipMaterialGroup", mEquipMaterialGroupDic, row => row.Id);
		}

		public void LoadEquipRecycle()
		{
			LoadTable("EquipRecycle", mEquipRecycleDic, row => row.Id);
		}

		/// <summary>
		/// Keyed by CodeID.
		/// </summary>
		public void LoadErrorcode()
		{
			LoadTable("Errorcode", mErrorcodeDic, row => row.CodeID);
		}

		public void LoadEventRecruit()
		{
			LoadTable("EventRecruit", mEventRecruitDic, row => row.ID);
		}

		public void LoadExchange()
		{
			LoadTable("Exchange", mExchangeDic, row => row.ID);
		}

		public void LoadExchangeBase()
		{
			LoadTable("ExchangeBase", mExchangeBaseDic, row => row.ID);
		}

		public void LoadFemaleFirstName()
		{
			LoadTable("FemaleFirstName", mFemaleFirstNameDic, row => row.ID);
		}

		public void LoadFightBorn()
		{
			LoadTable("FightBorn", mFightBornDic, row => row.MonsterBornID);
		}

		public void LoadFightGuide()
		{
			LoadTable("FightGuide", mFightGuideDic, row => row.ID);
		}

		public void LoadFightSet()
		{
			LoadTable("FightSet", mFightSetDic, row => row.FightSetID);
		}

		public void LoadForge()
		{
			LoadTable("Forge", mForgeDic, row => row.ID);
		}

		public void LoadForm()
		{
			LoadTable("Form", mFormDic, row => row.ID);
		}

		public void LoadFormRestrict()
		{
			LoadTable("FormRestrict", mFormRestrictDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by GiftItem, so two rows with the same GiftItem leave only the later one.
		/// </summary>
		public void LoadFragConvert()
		{
			LoadTable("FragConvert", mFragConvertDic, row => row.GiftItem);
		}

		public void LoadFunction()
		{
			LoadTable("Function", mFunctionDic, row => row.ID);
		}

		public void LoadFunctionOpen()
		{
			LoadTable("FunctionOpen", mFunctionOpenDic, row => row.ID);
		}

		public void LoadFund()
		{
			LoadTable("Fund", mFundDic, row => row.ID);
		}

		public void LoadGem()
		{
			LoadTable("Gem", mGemDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by CellId.
		/// </summary>
		public void LoadGemCellType()
		{
			LoadTable("GemCellType", mGemCellTypeDic, row => row.CellId);
		}

		public void LoadGrowing()
		{
			LoadTable("Growing", mGrowingDic, row => row.ID);
		}

		public void LoadGuideStep()
		{
			LoadTable("GuideStep", mGuideStepDic, row => row.ID);
		}

		public void LoadGuideSubStep()
		{
			LoadTable("GuideSubStep", mGuideSubStepDic, row => row.ID);
		}

		public void LoadGuildBase()
		{
			LoadTable("GuildBase", mGuildBaseDic, row => row.GuildBaseID);
		}

		public void LoadGuildBattleChat()
		{
			LoadTable("GuildBattleChat", mGuildBattleChatDic, row => row.ID);
		}

		public void LoadGuildBattleCity()
		{
			// Keyed by CityID.
			LoadTable("GuildBattleCity", mGuildBattleCityDic, row => row.CityID);
		}

		public void LoadGuildBattlePersonRank()
		{
			// Keyed by PersonalRank. LoadGuildBattleSeverPersonRank uses the same column name, but
			// the rows go into a separate dictionary.
			LoadTable("GuildBattlePersonRank", mGuildBattlePersonRankDic, row => row.PersonalRank);
		}

		public void LoadGuildBattleRank()
		{
			LoadTable("GuildBattleRank", mGuildBattleRankDic, row => row.GuildRank);
		}

		public void LoadGuildBattleSeverPersonRank()
		{
			// Same key column as GuildBattlePersonRank but a different file and dictionary, so the
			// two never overwrite each other.
			LoadTable("GuildBattleSeverPersonRank", mGuildBattleSeverPersonRankDic, row => row.PersonalRank);
		}

		public void LoadGuildChapter()
		{
			LoadTable("GuildChapter", mGuildChapterDic, row => row.ID);
		}

		public void LoadGuildChapterFight()
		{
			LoadTable("GuildChapterFight", mGuildChapterFightDic, row => row.ID);
		}

		public void LoadGuildDungeon()
		{
			LoadTable("GuildDungeon", mGuildDungeonDic, row => row.DungeonId);
		}

		public void LoadGuildDungeonAward()
		{
			LoadTable("GuildDungeonAward", mGuildDungeonAwardDic, row => row.Id);
		}

		public void LoadGuildDungeonBoss()
		{
			LoadTable("GuildDungeonBoss", mGuildDungeonBossDic, row => row.ID);
		}

		public void LoadGuildDungeonSpot()
		{
			LoadTable("GuildDungeonSpot", mGuildDungeonSpotDic, row => row.ID);
		}

		public void LoadGuildFlag()
		{
			LoadTable("GuildFlag", mGuildFlagDic, row => row.ID);
		}

		public void LoadGuildFlagLv()
		{
			LoadTable("GuildFlagLv", mGuildFlagLvDic, row => row.ID);
		}

		public void LoadGuildLog()
		{
			LoadTable("GuildLog", mGuildLogDic, row => row.ID);
		}

		public void LoadGuildLv()
		{
			// Keyed by the Lv column.
			LoadTable("GuildLv", mGuildLvDic, row => row.Lv);
		}

		public void LoadGuildMember()
		{
			// Keyed by GuildPosition. Each position value keeps a single row.
			LoadTable("GuildMember", mGuildMemberDic, row => row.GuildPosition);
		}

		public void LoadGuildQualifiction()
		{
			LoadTable("GuildQualifiction", mGuildQualifictionDic, row => row.ID);
		}

		public void LoadHero()
		{
			LoadTable("Hero", mHeroDic, row => row.HeroID);
		}

		public void LoadHeroBase()
		{
			LoadTable("HeroBase", mHeroBaseDic, row => row.HeroBaseID);
		}

		public void LoadHeroEvolution()
		{
			LoadTable("HeroEvolution", mHeroEvolutionDic, row => row.EvolutionID);
		}

		public void LoadHeroEvolutionColor()
		{
			LoadTable("HeroEvolutionColor", mHeroEvolutionColorDic, row => row.EvolutionLv);
		}

		/// <summary>
		/// Keyed by ExpID. InitHeroExpDicDic re-files the rows by ExpIndex, then Level.
		/// </summary>
		public void LoadHeroExp()
		{
			LoadTable("HeroExp", mHeroExpDic, row => row.ExpID);
		}

		/// <summary>
		/// Keyed by ID. InitHeroFettersDicDic builds the FettersID/FettersStar index from it.
		/// </summary>
		public void LoadHeroFetters()
		{
			LoadTable("HeroFetters", mHeroFettersDic, row => row.ID);
		}

		public void LoadHeroGift()
		{
			LoadTable("HeroGift", mHeroGiftDic, row => row.GiftID);
		}

		/// <summary>
		/// Keyed by ID. InitHeroGiftCostDicDic indexes the rows by CostType, then SkillLv.
		/// </summary>
		public void LoadHeroGiftCost()
		{
			LoadTable("HeroGiftCost", mHeroGiftCostDic, row => row.ID);
		}

		public void LoadHeroGiftProp()
		{
			LoadTable("HeroGiftProp", mHeroGiftPropDic, row => row.GiftPropId);
		}

		/// <summary>
		/// Keyed by ID. InitHeroGiftSkillDicDic indexes the rows by GiftSkillID, then SkillLevel.
		/// </summary>
		public void LoadHeroGiftSkill()
		{
			LoadTable("HeroGiftSkill", mHeroGiftSkillDic, row => row.ID);
		}

		public void LoadHeroLabel()
		{
			LoadTable("HeroLabel", mHeroLabelDic, row => row.LabelId);
		}

		public void LoadHeroRecycle()
		{
			LoadTable("HeroRecycle", mHeroRecycleDic, row => row.Id);
		}

		public void LoadHeroSkin()
		{
			LoadTable("HeroSkin", mHeroSkinDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by SkillID, not by an ID column.
		/// </summary>
		public void LoadHeroSoul()
		{
			LoadTable("HeroSoul", mHeroSoulDic, row => row.SkillID);
		}

		/// <summary>
		/// Keyed by ID. InitHeroSoulSecDicDic indexes the rows by SoulType, then SoulLv.
		/// </summary>
		public void LoadHeroSoulSec()
		{
			LoadTable("HeroSoulSec", mHeroSoulSecDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by ID. InitHeroStarDicDic indexes the rows by HeroID, then Star.
		/// </summary>
		public void LoadHeroStar()
		{
			LoadTable("HeroStar", mHeroStarDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by Id. InitHeroStarRecycleDicDic indexes the rows by Star, then Quality.
		/// </summary>
		public void LoadHeroStarRecycle()
		{
			LoadTable("HeroStarRecycle", mHeroStarRecycleDic, row => row.Id);
		}

		/// <summary>
		/// Keyed by ID. InitIntroduceDicDic indexes the rows by GuideID, then Index.
		/// </summary>
		public void LoadIntroduce()
		{
			LoadTable("Introduce", mIntroduceDic, row => row.ID);
		}

		public void LoadItem()
		{
			LoadTable("Item", mItemDic, row => row.ItemID);
		}

		public void LoadKickOutReason()
		{
			LoadTable("KickOutReason", mKickOutReasonDic, row => row.ReasonID);
		}

		/// <summary>
		/// String key taken from the Key column. Each of the language tables below needs its own
		/// call, because none of them fills another.
		/// </summary>
		public void LoadLanguage()
		{
			LoadTable("Language", mLanguageDic, row => row.Key);
		}

		public void LoadLanguageCN()
		{
			LoadTable("LanguageCN", mLanguageCNDic, row => row.Key);
		}

		public void LoadLanguageEN()
		{
			LoadTable("LanguageEN", mLanguageENDic, row => row.Key);
		}

		public void LoadLanguageTA()
		{
			LoadTable("LanguageTA", mLanguageTADic, row => row.Key);
		}

		public void LoadLanguageVT()
		{
			LoadTable("LanguageVT", mLanguageVTDic, row => row.Key);
		}

		public void LoadLastName()
		{
			LoadTable("LastName", mLastNameDic, row => row.ID);
		}

		public void LoadLegendRecruitTimes()
		{
			LoadTable("LegendRecruitTimes", mLegendRecruitTimesDic, row => row.ID);
		}

		public void LoadLevelUpReward()
		{
			LoadTable("LevelUpReward", mLevelUpRewardDic, row => row.Level);
		}

		public void LoadLoadingHero()
		{
			LoadTable("LoadingHero", mLoadingHeroDic, row => row.HeroID);
		}

		public void LoadLoadingTips()
		{
			LoadTable("LoadingTips", mLoadingTipsDic, row => row.ID);
		}

		public void LoadLoginActReward()
		{
			LoadTable("LoginActReward", mLoginActRewardDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by Count. Rows with the same Count value keep only the last one read.
		/// </summary>
		public void LoadLoginLottery()
		{
			LoadTable("LoginLottery", mLoginLotteryDic, row => row.Count);
		}

		public void LoadLoginLotteryBase()
		{
			LoadTable("LoginLotteryBase", mLoginLotteryBaseDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by Count, with the same collapse rule as LoginLottery but a separate file and
		/// dictionary.
		/// </summary>
		public void LoadLottery()
		{
			LoadTable("Lottery", mLotteryDic, row => row.Count);
		}

		public void LoadLotteryBase()
		{
			LoadTable("LotteryBase", mLotteryBaseDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by PositionID.
		/// </summary>
		public void LoadLuckyTurntable()
		{
			LoadTable("LuckyTurntable", mLuckyTurntableDic, row => row.PositionID);
		}

		public void LoadLuckyTurntableBase()
		{
			LoadTable("LuckyTurntableBase", mLuckyTurntableBaseDic, row => row.ID);
		}

		public void LoadMaleFirstName()
		{
			LoadTable("MaleFirstName", mMaleFirstNameDic, row => row.ID);
		}

		public void LoadMineBase()
		{
			LoadTable("MineBase", mMineBaseDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by Id. InitMineProductionDicDic indexes the rows by MineType, then Level.
		/// </summary>
		public void LoadMineProduction()
		{
			LoadTable("MineProduction", mMineProductionDic, row => row.Id);
		}

		public void LoadMineSpeed()
		{
			LoadTable("MineSpeed", mMineSpeedDic, row => row.Id);
		}

		public void LoadMineUnlock()
		{
			LoadTable("MineUnlock", mMineUnlockDic, row => row.ID);
		}

		/// <summary>
		/// String-keyed load: row.ID must convert to string to match mModelSoundDic.
		/// </summary>
		public void LoadModelSound()
		{
			LoadTable("ModelSound", mModelSoundDic, row => row.ID);
		}

		public void LoadMonsterBase()
		{
			LoadTable("MonsterBase", mMonsterBaseDic, row => row.MonsterID);
		}

		public void LoadMonsterProperty()
		{
			LoadTable("MonsterProperty", mMonsterPropertyDic, row => row.ID);
		}

		public void LoadMonsterStrength()
		{
			LoadTable("MonsterStrength", mMonsterStrengthDic, row => row.ID);
		}

		public void LoadMounts()
		{
			LoadTable("Mounts", mMountsDic, row => row.ID);
		}

		public void LoadMountsEquip()
		{
			LoadTable("MountsEquip", mMountsEquipDic, row => row.ID);
		}

		public void LoadMountsEquipment()
		{
			LoadTable("MountsEquipment", mMountsEquipmentDic, row => row.MountsEquipmentId);
		}

		public void LoadMountsStar()
		{
			// Keyed by the MountStar column.
			LoadTable("MountsStar", mMountsStarDic, row => row.MountStar);
		}

		public void LoadMountsTrain()
		{
			LoadTable("MountsTrain", mMountsTrainDic, row => row.MountTrainID);
		}

		public void LoadMysticshop()
		{
			LoadTable("Mysticshop", mMysticshopDic, row => row.ShopItemID);
		}

		public void LoadMysticshopRefreshCost()
		{
			// Keyed by BuyTime, like CoinPurchase, in its own dictionary.
			LoadTable("MysticshopRefreshCost", mMysticshopRefreshCostDic, row => row.BuyTime);
		}

		public void LoadNPC()
		{
			LoadTable("NPC", mNPCDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by ID. InitOfficeDicDic indexes the rows by OfficeID, then Level.
		/// </summary>
		public void LoadOffice()
		{
			LoadTable("Office", mOfficeDic, row => row.ID);
		}

		public void LoadOfficeBase()
		{
			LoadTable("OfficeBase", mOfficeBaseDic, row => row.ID);
		}

		public void LoadOfficePrestigeLevel()
		{
			LoadTable("OfficePrestigeLevel", mOfficePrestigeLevelDic, row => row.Level);
		}

		/// <summary>
		/// Keyed by ID. InitOfficeTypeDicDic indexes the rows by Type1, then Type2.
		/// </summary>
		public void LoadOfficeType()
		{
			LoadTable("OfficeType", mOfficeTypeDic, row => row.ID);
		}

		public void LoadParameters()
		{
			LoadTable("Parameters", mParametersDic, row => row.ID);
		}

		public void LoadPay()
		{
			LoadTable("Pay", mPayDic, row => row.ID);
		}

		public void LoadPeakArena()
		{
			LoadTable("PeakArena", mPeakArenaDic, row => row.ID);
		}

		public void LoadPeakArenaAddTimesCost()
		{
			// Keyed by PeakArenaAddTimes.
			LoadTable("PeakArenaAddTimesCost", mPeakArenaAddTimesCostDic, row => row.PeakArenaAddTimes);
		}

		public void LoadPeakArenaBase()
		{
			LoadTable("PeakArenaBase", mPeakArenaBaseDic, row => row.ID);
		}

		public void LoadPeakArenaFormat()
		{
			// Keyed by Formattype, spelled as the row type declares it.
			LoadTable("PeakArenaFormat", mPeakArenaFormatDic, row => row.Formattype);
		}

		public void LoadPeakArenaMatch()
		{
			LoadTable("PeakArenaMatch", mPeakArenaMatchDic, row => row.ID);
		}

		public void LoadPeakArenaReward()
		{
			LoadTable("PeakArenaReward", mPeakArenaRewardDic, row => row.ID);
		}

		public void LoadPlot()
		{
			LoadTable("Plot", mPlotDic, row => row.PlotID);
		}

		public void LoadPlotRole()
		{
			LoadTable("PlotRole", mPlotRoleDic, row => row.PlotRoleID);
		}

		public void LoadPowerSet()
		{
			LoadTable("PowerSet", mPowerSetDic, row => row.ID);
		}

		public void LoadPrologueSubtitle()
		{
			LoadTable("PrologueSubtitle", mPrologueSubtitleDic, row => row.ID);
		}

		public void LoadPromotionsBase()
		{
			LoadTable("PromotionsBase", mPromotionsBaseDic, row => row.ID);
		}

		public void LoadPropTransformation()
		{
			// Keyed by Level.
			LoadTable("PropTransformation", mPropTransformationDic, row => row.Level);
		}

		public void LoadPushMessages()
		{
			LoadTable("PushMessages", mPushMessagesDic, row => row.MessagesID);
		}

		public void LoadQuenchProp()
		{
			LoadTable("QuenchProp", mQuenchPropDic, row => row.ID);
		}

		public void LoadQuestionRank()
		{
			LoadTable("QuestionRank", mQuestionRankDic, row => row.ID);
		}

		public void LoadRanking()
		{
			LoadTable("Ranking", mRankingDic, row => row.ID);
		}

		public void LoadRecruitBase()
		{
			LoadTable("RecruitBase", mRecruitBaseDic, row => row.ID);
		}

		public void LoadRecruitShowList()
		{
			LoadTable("RecruitShowList", mRecruitShowListDic, row => row.ID);
		}

		/// <summary>
		/// Fills one of the dictionaries the constructor creates. InitRelicsStrengthDicDic must
		/// follow it to build the Type/Level index.
		/// </summary>
		public void LoadRelicsStrength()
		{
			LoadTable("RelicsStrength", mRelicsStrengthDic, row => row.ID);
		}

		public void LoadRelicsTask()
		{
			LoadTable("RelicsTask", mRelicsTaskDic, row => row.ID);
		}

		/// <summary>
		/// Keyed by ID. InitRelicsUpgradeDicDic must follow it to build the RelicsId/RelicsLevel
		/// index.
		/// </summary>
		public void LoadRelicsUpgrade()
		{
			LoadTable("RelicsUpgrade", mRelicsUpgradeDic, row => row.ID);
		}

		public void LoadRising()
		{
			LoadTable("Rising", mRisingDic, row => row.ID);
		}

		public void LoadRoleAvatar()
		{
			LoadTable("RoleAvatar", mRoleAvatarDic, row => row.ID);
		}

		public void LoadRoleBase()
		{
			LoadTable("RoleBase", mRoleBaseDic, row => row.ID);
		}

		public void LoadRoleExp()
		{
			// Keyed by Level.
			LoadTable("RoleExp", mRoleExpDic, row => row.Level);
		}

		public void LoadRoleModel()
		{
			LoadTable("RoleModel", mRoleModelDic, row => row.ID);
		}

		public void LoadRoleNameBase()
		{
			LoadTable("RoleNameBase", mRoleNameBaseDic, row => row.ID);
		}

		public void LoadRules()
		{
			// The Key column goes into an int-keyed dictionary here, unlike the language tables,
			// so Rules.Key must convert to int.
			LoadTable("Rules", mRulesDic, row => row.Key);
		}

		public void LoadRulesAward()
		{
			LoadTable("RulesAward", mRulesAwardDic, row => row.Id);
		}

		public void LoadScene()
		{
			LoadTable("Scene", mSceneDic, row => row.ID);
		}

		public void LoadSevenDayShop()
		{
			// Keyed by Id. InitSevenDayShopDicDic indexes the rows by Day, then Index.
			LoadTable("SevenDayShop", mSevenDayShopDic, row => row.Id);
		}

		public void LoadSevenDayTask()
		{
			LoadTable("SevenDayTask", mSevenDayTaskDic, row => row.ID);
		}

		public void LoadShareBase()
		{
			LoadTable("ShareBase", mShareBaseDic, row => row.ID);
		}

		public void LoadShieldWord()
		{
			LoadTable("ShieldWord", mShieldWordDic, row => row.ID);
		}

		public void LoadShopReset()
		{
			LoadTable("ShopReset", mShopResetDic, row => row.ID);
		}

		public void LoadShopitem()
		{
			// Keyed by ID. InitShopitemDicDic re-files the rows by ShopID, then ShopItemID.
			LoadTable("Shopitem", mShopitemDic, row => row.ID);
		}

		public void LoadShopturn()
		{
			// Keyed by the Turn column.
			LoadTable("Shopturn", mShopturnDic, row => row.Turn);
		}

		public void LoadSignPay()
		{
			LoadTable("SignPay", mSignPayDic, row => row.ID);
		}

		public void LoadSignReward()
		{
			LoadTable("SignReward", mSignRewardDic, row => row.ID);
		}

		public void LoadSkill()
		{
			LoadTable("Skill", mSkillDic, row => row.ID);
		}

		public void LoadSkillBase()
		{
			LoadTable("SkillBase", mSkillBaseDic, row => row.ID);
		}

		public void LoadSkillElement()
		{
			LoadTable("SkillElement", mSkillElementDic, row => row.ElementID);
		}

		public void LoadSkillGift()
		{
			LoadTable("SkillGift", mSkillGiftDic, row => row.ID);
		}

		public void LoadSkillPoint()
		{
			LoadTable("SkillPoint", mSkillPointDic, row => row.ID);
		}

		public void LoadSkillSound()
		{
			// String-keyed like ModelSound: row.ID must convert to string.
			LoadTable("SkillSound", mSkillSoundDic, row => row.ID);
		}

		public void LoadSkillTree()
		{
			LoadTable("SkillTree", mSkillTreeDic, row => row.ID);
		}

		public void LoadSkin()
		{
			LoadTable("Skin", mSkinDic, row => row.ID);
		}

		public void LoadSnowmanBase()
		{
			LoadTable("SnowmanBase", mSnowmanBaseDic, row => row.ID);
		}

		public void LoadSnowmanQuestion()
		{
			LoadTable("SnowmanQuestion", mSnowmanQuestionDic, row => row.QuestionID);
		}

		public void LoadSoulCost()
		{
			// Keyed by ID. InitSoulCostDicDic indexes the rows by CostType, then SkillLv.
			LoadTable("SoulCost", mSoulCostDic, row => row.ID);
		}

		public void LoadSoulSkill()
		{
			// Keyed by ID. InitSoulSkillDicDic indexes the rows by SkillID, then SkillLv.
			LoadTable("SoulSkill", mSoulSkillDic, row => row.ID);
		}

		public void LoadSound()
		{
			LoadTable("Sound", mSoundDic, row => row.ID);
		}

		public void LoadSoundGroup()
		{
			LoadTable("SoundGroup", mSoundGroupDic, row => row.ID);
		}

		public void LoadSpeBase()
		{
			LoadTable("SpeBase", mSpeBaseDic, row => row.ID);
		}

		public void LoadSpeRefCost()
		{
			LoadTable("SpeRefCost", mSpeRefCostDic, row => row.ID);
		}

		public void LoadSpiritPurchase()
		{
			LoadTable("SpiritPurchase", mSpiritPurchaseDic, row => row.ID);
		}

		public void LoadStaminaPurchase()
		{
			LoadTable("StaminaPurchase", mStaminaPurchaseDic, row => row.ID);
		}

		public void LoadStaminaReward()
		{
			LoadTable("StaminaReward", mStaminaRewardDic, row => row.ID);
		}

		public void LoadStarCondition()
		{
			LoadTable("StarCondition", mStarConditionDic, row => row.ID);
		}

		public void LoadSysSwitch()
		{
			LoadTable("SysSwitch", mSysSwitchDic, row => row.ID);
		}

		public void LoadTalent()
		{
			// Keyed by ID. InitTalentDicDic indexes the rows by TalentType, then TalentLv.
			LoadTable("Talent", mTalentDic, row => row.ID);
		}

		public void LoadTalentBase()
		{
			LoadTable("TalentBase", mTalentBaseDic, row => row.ID);
		}

		public void LoadTalentDrawChooseItem()
		{
			LoadTable("TalentDrawChooseItem", mTalentDrawChooseItemDic, row => row.ID);
		}

		public void LoadTalentDrawFirst()
		{
			LoadTable("TalentDrawFirst", mTalentDrawFirstDic, row => row.ID);
		}

		public void LoadTalentSkill()
		{
			LoadTable("TalentSkill", mTalentSkillDic, row => row.ID);
		}

		public void LoadTask()
		{
			LoadTable("Task", mTaskDic, row => row.TaskID);
		}

		public void LoadTaskType()
		{
			LoadTable("TaskType", mTaskTypeDic, row => row.ID);
		}

		public void LoadTeamChallengeLevel()
		{
			LoadTable("TeamChallengeLevel", mTeamChallengeLevelDic, row => row.Id);
		}

		public void LoadTeamChallengeLevelSearch()
		{
			// Keyed by Level.
			LoadTable("TeamChallengeLevelSearch", mTeamChallengeLevelSearchDic, row => row.Level);
		}

		public void LoadTeamChallengeMonster()
		{
			// Keyed by FightsSetId. LoadTower uses the same column name for a different
			// dictionary.
			LoadTable("TeamChallengeMonster", mTeamChallengeMonsterDic, row => row.FightsSetId);
		}

		public void LoadTeamChallengePrecious()
		{
			LoadTable("TeamChallengePrecious", mTeamChallengePreciousDic, row => row.Id);
		}

		public void LoadTeamChallengeReward()
		{
			// Keyed by Id. InitTeamChallengeRewardDicDic indexes the rows by LevelId, then
			// PlayerNum.
			LoadTable("TeamChallengeReward", mTeamChallengeRewardDic, row => row.Id);
		}

		public void LoadToolResult()
		{
			LoadTable("ToolResult", mToolResultDic, row => row.ID);
		}

		public void LoadTopCupReward()
		{
			// Keyed by Rank.
			LoadTable("TopCupReward", mTopCupRewardDic, row => row.Rank);
		}

		public void LoadTower()
		{
			// Keyed by FightsSetId, so one row per FightsSetId value.
			LoadTable("Tower", mTowerDic, row => row.FightsSetId);
		}

		public void LoadTowerAward()
		{
			LoadTable("TowerAward", mTowerAwardDic, row => row.ID);
		}

		public void LoadTowerNormalAward()
		{
			// Keyed by TowerId.
			LoadTable("TowerNormalAward", mTowerNormalAwardDic, row => row.TowerId);
		}

		public void LoadTrialBase()
		{
			LoadTable("TrialBase", mTrialBaseDic, row => row.ID);
		}

		public void LoadTrialRebornCost()
		{
			// Keyed by HeroRebronTimes, spelled as the row type declares it.
			LoadTable("TrialRebornCost", mTrialRebornCostDic, row => row.HeroRebronTimes);
		}

		public void LoadTrialmove()
		{
			LoadTable("Trialmove", mTrialmoveDic, row => row.ID);
		}

		public void LoadUpgrade()
		{
			// Keyed by Level.
			LoadTable("Upgrade", mUpgradeDic, row => row.Level);
		}

		public void LoadVip()
		{
			// Keyed by Level. VipCount and VipGift use the same column in their own dictionaries.
			LoadTable("Vip", mVipDic, row => row.Level);
		}

		public void LoadVipBase()
		{
			LoadTable("VipBase", mVipBaseDic, row => row.ID);
		}

		public void LoadVipCount()
		{
			LoadTable("VipCount", mVipCountDic, row => row.Level);
		}

		public void LoadVipGift()
		{
			LoadTable("VipGift", mVipGiftDic, row => row.Level);
		}

		public void LoadVipMounts()
		{
			// Keyed by VipLv rather than Level.
			LoadTable("VipMounts", mVipMountsDic, row => row.VipLv);
		}

		public void LoadVipShow()
		{
			LoadTable("VipShow", mVipShowDic, row => row.ID);
		}

		public void LoadWeather()
		{
			// Keyed by Month. Rows that share a Month value keep only the last one read.
			LoadTable("Weather", mWeatherDic, row => row.Month);
		}

		public void LoadWorldBoss()
		{
			// Keyed by BossId.
			LoadTable("WorldBoss", mWorldBossDic, row => row.BossId);
		}

		public void LoadWorldBossBase()
		{
			LoadTable("WorldBossBase", mWorldBossBaseDic, row => row.ID);
		}

		public void LoadWorldBossCity()
		{
			LoadTable("WorldBossCity", mWorldBossCityDic, row => row.Id);
		}

		public void LoadWorldBossLevel()
		{
			LoadTable("WorldBossLevel", mWorldBossLevelDic, row => row.Id);
		}

		public void LoadWorldBossLevelRewardShow()
		{
			LoadTable("WorldBossLevelRewardShow", mWorldBossLevelRewardShowDic, row => row.Id);
		}

		public void LoadWorldBossRankReward()
		{
			LoadTable("WorldBossRankReward", mWorldBossRankRewardDic, row => row.Id);
		}

		public void Loadrelics()
		{
			// The lower-case table name gives the file name relics.pro.
			LoadTable("relics", mrelicsDic, row => row.ID);
		}

		/// <summary>
		/// Must run after LoadRelicsStrength. A row with Type 2 and Level 5 ends up at
		/// mRelicsStrengthDicDic[2][5].
		/// </summary>
		public void InitRelicsStrengthDicDic()
		{
			InitDicDic(mRelicsStrengthDic, mRelicsStrengthDicDic, row => row.Type, row => row.Level);
		}

		/// <summary>
		/// Must run after LoadRelicsUpgrade. Rows are filed by RelicsId, then RelicsLevel.
		/// </summary>
		public void InitRelicsUpgradeDicDic()
		{
			InitDicDic(mRelicsUpgradeDic, mRelicsUpgradeDicDic, row => row.RelicsId, row => row.RelicsLevel);
		}

		/// <summary>
		/// Must run after LoadSevenDayShop. Rows with Day 1, Index 1 and Day 1, Index 2 share the
		/// inner dictionary at key 1.
		/// </summary>
		public void InitSevenDayShopDicDic()
		{
			InitDicDic(mSevenDayShopDic, mSevenDayShopDicDic, row => row.Day, row => row.Index);
		}

		/// <summary>
		/// Must run after LoadShopitem. Outer key ShopID, inner key ShopItemID. Two rows with the
		/// same pair keep one.
		/// </summary>
		public void InitShopitemDicDic()
		{
			InitDicDic(mShopitemDic, mShopitemDicDic, row => row.ShopID, row => row.ShopItemID);
		}

		/// <summary>
		/// Must run after LoadSoulCost. Indexed by CostType, then SkillLv.
		/// </summary>
		public void InitSoulCostDicDic()
		{
			InitDicDic(mSoulCostDic, mSoulCostDicDic, row => row.CostType, row => row.SkillLv);
		}

		/// <summary>
		/// Must run after LoadSoulSkill. Indexed by SkillID, then SkillLv.
		/// </summary>
		public void InitSoulSkillDicDic()
		{
			InitDicDic(mSoulSkillDic, mSoulSkillDicDic, row => row.SkillID, row => row.SkillLv);
		}

		/// <summary>
		/// Must run after LoadTalent. Indexed by TalentType, then TalentLv.
		/// </summary>
		public void InitTalentDicDic()
		{
			InitDicDic(mTalentDic, mTalentDicDic, row => row.TalentType, row => row.TalentLv);
		}

		/// <summary>
		/// Must run after LoadTeamChallengeReward. A row with LevelId 4 and PlayerNum 3 is found at
		/// mTeamChallengeRewardDicDic[4][3].
		/// </summary>
		public void InitTeamChallengeRewardDicDic()
		{
			InitDicDic(mTeamChallengeRewardDic, mTeamChallengeRewardDicDic, row => row.LevelId, row => row.PlayerNum);
		}

		/// <summary>
		/// Must run after LoadArms. Indexed by Type, then Level. Rows with the same Type share one
		/// inner dictionary.
		/// </summary>
		public void InitArmsDicDic()
		{
			InitDicDic(mArmsDic, mArmsDicDic, row => row.Type, row => row.Level);
		}

		/// <summary>
		/// Must run after LoadArmsProp. Indexed by PropID, then Level.
		/// </summary>
		public void InitArmsPropDicDic()
		{
			InitDicDic(mArmsPropDic, mArmsPropDicDic, row => row.PropID, row => row.Level);
		}

		/// <summary>
		/// Must run after LoadArtifactStar. Indexed by Type, then Star.
		/// </summary>
		public void InitArtifactStarDicDic()
		{
			InitDicDic(mArtifactStarDic, mArtifactStarDicDic, row => row.Type, row => row.Star);
		}

		/// <summary>
		/// Must run after LoadArtifactStrengthen. Indexed by Type, then Level.
		/// </summary>
		public void InitArtifactStrengthenDicDic()
		{
			InitDicDic(mArtifactStrengthenDic, mArtifactStrengthenDicDic, row => row.Type, row => row.Level);
		}

		/// <summary>
		/// Must run after LoadAwake. Indexed by AwakeID, then AwakeLv.
		/// </summary>
		public void InitAwakeDicDic()
		{
			InitDicDic(mAwakeDic, mAwakeDicDic, row => row.AwakeID, row => row.AwakeLv);
		}

		/// <summary>
		/// Must run after LoadCampThroughItem. Level is the outer key here and Through the inner
		/// one.
		/// </summary>
		public void InitCampThroughItemDicDic()
		{
			InitDicDic(mCampThroughItemDic, mCampThroughItemDicDic, row => row.Level, row => row.Through);
		}

		/// <summary>
		/// Must run after LoadHeroExp. Indexed by ExpIndex, then Level. ExpID, the flat key, is not
		/// part of this index.
		/// </summary>
		public void InitHeroExpDicDic()
		{
			InitDicDic(mHeroExpDic, mHeroExpDicDic, row => row.ExpIndex, row => row.Level);
		}

		/// <summary>
		/// Must run after LoadHeroFetters. Indexed by FettersID, then FettersStar.
		/// </summary>
		public void InitHeroFettersDicDic()
		{
			InitDicDic(mHeroFettersDic, mHeroFettersDicDic, row => row.FettersID, row => row.FettersStar);
		}

		/// <summary>
		/// Must run after LoadHeroGiftCost. Indexed by CostType, then SkillLv, the same column pair
		/// that SoulCost uses.
		/// </summary>
		public void InitHeroGiftCostDicDic()
		{
			InitDicDic(mHeroGiftCostDic, mHeroGiftCostDicDic, row => row.CostType, row => row.SkillLv);
		}

		/// <summary>
		/// Must run after LoadHeroGiftSkill. Indexed by GiftSkillID, then SkillLevel.
		/// </summary>
		public void InitHeroGiftSkillDicDic()
		{
			InitDicDic(mHeroGiftSkillDic, mHeroGiftSkillDicDic, row => row.GiftSkillID, row => row.SkillLevel);
		}

		/// <summary>
		/// Must run after LoadHeroSoulSec. Indexed by SoulType, then SoulLv.
		/// </summary>
		public void InitHeroSoulSecDicDic()
		{
			InitDicDic(mHeroSoulSecDic, mHeroSoulSecDicDic, row => row.SoulType, row => row.SoulLv);
		}

		/// <summary>
		/// Must run after LoadHeroStar. Indexed by HeroID, then Star.
		/// </summary>
		public void InitHeroStarDicDic()
		{
			InitDicDic(mHeroStarDic, mHeroStarDicDic, row => row.HeroID, row => row.Star);
		}

		/// <summary>
		/// Must run after LoadHeroStarRecycle. Star is the outer key and Quality the inner one.
		/// </summary>
		public void InitHeroStarRecycleDicDic()
		{
			InitDicDic(mHeroStarRecycleDic, mHeroStarRecycleDicDic, row => row.Star, row => row.Quality);
		}

		/// <summary>
		/// Must run after LoadIntroduce. Indexed by GuideID, then Index.
		/// </summary>
		public void InitIntroduceDicDic()
		{
			InitDicDic(mIntroduceDic, mIntroduceDicDic, row => row.GuideID, row => row.Index);
		}

		/// <summary>
		/// Must run after LoadMineProduction. Indexed by MineType, then Level.
		/// </summary>
		public void InitMineProductionDicDic()
		{
			InitDicDic(mMineProductionDic, mMineProductionDicDic, row => row.MineType, row => row.Level);
		}

		/// <summary>
		/// Must run after LoadOffice. Indexed by OfficeID, then Level.
		/// </summary>
		public void InitOfficeDicDic()
		{
			InitDicDic(mOfficeDic, mOfficeDicDic, row => row.OfficeID, row => row.Level);
		}

		/// <summary>
		/// Must run after LoadOfficeType. A row with Type1 3 and Type2 1 is stored at
		/// mOfficeTypeDicDic[3][1].
		/// </summary>
		public void InitOfficeTypeDicDic()
		{
			InitDicDic(mOfficeTypeDic, mOfficeTypeDicDic, row => row.Type1, row => row.Type2);
		}
	}
}
