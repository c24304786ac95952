/*
 * Dispatches protobuf-net serialization for the QualeTra.DB types. The TypeModel base hands
 * Serialize an integer key, a boxed value and a ProtoWriter. A single switch turns that key into a
 * cast to one concrete type and a call to the matching Write overload. The cast does two jobs: it
 * picks the overload when the code is compiled and checks the runtime type before anything reaches
 * the writer. Keys run from 0 to 292 with no gaps, and each nested EnumKeys enum takes the key
 * right after its outer type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using QualeTra.DB;

namespace QualeTra.DB {
	public sealed partial class DBSerializer : TypeModel {
		/// <summary>
		/// Override of the protobuf-net TypeModel hook that the base class calls once it has
		/// resolved a value's type to a key. The method returns nothing and holds no state; the
		/// only output is whatever the chosen Write overload sends to the writer. A caller must
		/// pass a key and a value that belong together. The key picks the cast, and the cast fails
		/// for a value of any other type, so a correct key with the wrong object is an error, not a
		/// silent mismatch. The writer is passed straight through, so its position and any open
		/// fields are left to the overload.
		/// </summary>
		protected override void Serialize(int key, object value, ProtoWriter writer) {
			// There is no default branch. A key outside 0 to 292, such as -1 or 293, matches no
			// case, so nothing is written and no exception is raised. The write is simply skipped,
			// and the gap shows up only in the output.
			switch (key) {
				// Key 0 is the first entry of an alphabetical table. Each case has the same shape:
				// an explicit cast of the object to one type, then Write with that static type. If
				// value holds some other type, the cast throws InvalidCastException before the
				// writer is touched. A null value passes the cast for a class type and is handed
				// to Write as null.
				case 0: Write((ActiveReward)value, writer); break;
				case 1: Write((Activity)value, writer); break;
				// ActivityBase and the next case, its nested ActivityBase.EnumKeys, get
				// neighbouring keys 2 and 3. This pairing repeats through the table. For example,
				// ArenaBase is 8 and ArenaBase.EnumKeys is 9, and SysSwitch is 252 and
				// SysSwitch.EnumKeys is 253. So a type that gains or loses an EnumKeys enum moves
				// every later key by one.
				case 2: Write((ActivityBase)value, writer); break;
				// For the EnumKeys cases the cast from object is an unboxing conversion, not a
				// reference conversion. A null value here throws NullReferenceException. A boxed
				// value whose type does not fit the enum throws InvalidCastException.
				case 3: Write((ActivityBase.EnumKeys)value, writer); break;
				case 4: Write((ActivityFight)value, writer); break;
				case 5: Write((ActivityOpen)value, writer); break;
				case 6: Write((AllRank)value, writer); break;
				case 7: Write((Arena)value, writer); break;
				case 8: Write((ArenaBase)value, writer); break;
				case 9: Write((ArenaBase.EnumKeys)value, writer); break;
				case 10: Write((ArenaReward)value, writer); break;
				case 11: Write((ArenaTopReward)value, writer); break;
				case 12: Write((Arms)value, writer); break;
				case 13: Write((ArmsProp)value, writer); break;
				case 14: Write((ArmsSkill)value, writer); break;
				case 15: Write((Artifact)value, writer); break;
				case 16: Write((ArtifactSlot)value, writer); break;
				case 17: Write((ArtifactStar)value, writer); break;
				case 18: Write((ArtifactStrengthen)value, writer); break;
				case 19: Write((ArtifactUpgrade)value, writer); break;
				case 20: Write((ArtifactWash)value, writer); break;
				case 21: Write((Awake)value, writer); break;
				case 22: Write((BackGift)value, writer); break;
				case 23: Write((BackLogin)value, writer); break;
				case 24: Write((BackPay)value, writer); break;
				case 25: Write((Barbarian)value, writer); break;
				case 26: Write((BarbarianBase)value, writer); break;
				case 27: Write((BarbarianBase.EnumKeys)value, writer); break;
				case 28: Write((BarbarianEvent)value, writer); break;
				case 29: Write((BarbarianMonster)value, writer); break;
				case 30: Write((BarbarianRank)value, writer); break;
				case 31: Write((BossDrop)value, writer); break;
				case 32: Write((BoxN)value, writer); break;
				case 33: Write((BuffList)value, writer); break;
				case 34: Write((CampActOpen)value, writer); break;
				case 35: Write((CampBase)value, writer); break;
				case 36: Write((CampBase.EnumKeys)value, writer); break;
				case 37: Write((CampBattlePersonalTask)value, writer); break;
				case 38: Write((CampBattleSlot)value, writer); break;
				case 39: Write((CampBattleSpot)value, writer); break;
				case 40: Write((CampBattleSpotLine)value, writer); break;
				case 41: Write((CampBattleTask)value, writer); break;
				case 42: Write((CampBattleTaskOpen)value, writer); break;
				case 43: Write((CampGrain)value, writer); break;
				case 44: Write((CampMine)value, writer); break;
				case 45: Write((CampMineProduction)value, writer); break;
				case 46: Write((CampMineUnlock)value, writer); break;
				case 47: Write((CampMineUpgrade)value, writer); break;
				case 48: Write((CampOfficeRank)value, writer); break;
				case 49: Write((CampOfficeRight)value, writer); break;
				case 50: Write((CampReward)value, writer); break;
				case 51: Write((CampRoleReward)value, writer); break;
				case 52: Write((CampThrough)value, writer); break;
				case 53: Write((CampThroughItem)value, writer); break;
				case 54: Write((CampTurntable)value, writer); break;
				case 55: Write((ChannelBase)value, writer); break;
				case 56: Write((Chapter)value, writer); break;
				case 57: Write((ChatBase)value, writer); break;
				case 58: Write((ChatBase.EnumKeys)value, writer); break;
				case 59: Write((ChatNotice)value, writer); break;
				case 60: Write((Coin)value, writer); break;
				case 61: Write((CoinLevel)value, writer); break;
				case 62: Write((CoinPurchase)value, writer); break;
				case 63: Write((DailySumPayReward)value, writer); break;
				case 64: Write((DailyTask)value, writer); break;
				// The order ignores letter case. DBStoreList sits at 65, between DailyTask at 64
				// and DepreFactor at 66. Under an ordinal comparison "DB" would sort before "Da",
				// because 'B' is 66 and 'a' is 97. That would have put DBStoreList ahead of
				// DailyTask. A new type placed by a case-sensitive sort would land in a different
				// slot.
				case 65: Write((DBStoreList)value, writer); break;
				case 66: Write((DepreFactor)value, writer); break;
				case 67: Write((Drawing)value, writer); break;
				case 68: Write((Dropbox)value, writer); break;
				case 69: Write((Email)value, writer); break;
				case 70: Write((Equip)value, writer); break;
				case 71: Write((EquipBase)value, writer); break;
				case 72: Write((EquipBase.EnumKeys)value, writer); break;
				case 73: Write((EquipCoinCost)value, writer); break;
				case 74: Write((EquipMaterialGroup)value, writer); break;
				case 75: Write((EquipRecycle)value, writer); break;
				case 76: Write((Errorcode)value, writer); break;
				case 77: Write((EventRecruit)value, writer); break;
				case 78: Write((Exchange)value, writer); break;
				case 79: Write((ExchangeBase)value, writer); break;
				case 80: Write((FemaleFirstName)value, writer); break;
				case 81: Write((FightBorn)value, writer); break;
				case 82: Write((FightGuide)value, writer); break;
				case 83: Write((FightSet)value, writer); break;
				case 84: Write((Forge)value, writer); break;
				case 85: Write((Form)value, writer); break;
				case 86: Write((FormRestrict)value, writer); break;
				case 87: Write((FormRestrict.EnumKeys)value, writer); break;
				case 88: Write((FragConvert)value, writer); break;
				case 89: Write((Function)value, writer); break;
				case 90: Write((FunctionOpen)value, writer); break;
				case 91: Write((FunctionOpen.EnumKeys)value, writer); break;
				case 92: Write((Fund)value, writer); break;
				case 93: Write((Gem)value, writer); break;
				case 94: Write((GemCellType)value, writer); break;
				case 95: Write((Growing)value, writer); break;
				case 96: Write((GuideStep)value, writer); break;
				case 97: Write((GuideStep.EnumKeys)value, writer); break;
				case 98: Write((GuideSubStep)value, writer); break;
				case 99: Write((GuideSubStep.EnumKeys)value, writer); break;
				case 100: Write((GuildBase)value, writer); break;
				case 101: Write((GuildBase.EnumKeys)value, writer); break;
				case 102: Write((GuildBattleChat)value, writer); break;
				case 103: Write((GuildBattleCity)value, writer); break;
				case 104: Write((GuildBattlePersonRank)value, writer); break;
				case 105: Write((GuildBattleRank)value, writer); break;
				case 106: Write((GuildBattleSeverPersonRank)value, writer); break;
				case 107: Write((GuildChapter)value, writer); break;
				case 108: Write((GuildChapterFight)value, writer); break;
				case 109: Write((GuildDungeon)value, writer); break;
				case 110: Write((GuildDungeonAward)value, writer); break;
				case 111: Write((GuildDungeonBoss)value, writer); break;
				case 112: Write((GuildDungeonSpot)value, writer); break;
				case 113: Write((GuildFlag)value, writer); break;
				case 114: Write((GuildFlagLv)value, writer); break;
				case 115: Write((GuildLog)value, writer); break;
				case 116: Write((GuildLog.EnumKeys)value, writer); break;
				case 117: Write((GuildLv)value, writer); break;
				case 118: Write((GuildMember)value, writer); break;
				case 119: Write((GuildQualifiction)value, writer); break;
				case 120: Write((Hero)value, writer); break;
				case 121: Write((HeroBase)value, writer); break;
				case 122: Write((HeroBase.EnumKeys)value, writer); break;
				case 123: Write((HeroEvolution)value, writer); break;
				case 124: Write((HeroEvolutionColor)value, writer); break;
				case 125: Write((HeroExp)value, writer); break;
				case 126: Write((HeroFetters)value, writer); break;
				case 127: Write((HeroGift)value, writer); break;
				case 128: Write((HeroGiftCost)value, writer); break;
				case 129: Write((HeroGiftProp)value, writer); break;
				case 130: Write((HeroGiftSkill)value, writer); break;
				case 131: Write((HeroLabel)value, writer); break;
				case 132: Write((HeroRecycle)value, writer); break;
				// LanguageCN, LanguageEN, LanguageTA and LanguageVT each have their own key, 143
				// to 146, and their own cast. A value of one of them is not accepted under
				// another's key, even though Language itself is keyed separately at 142.
				case 133: Write((HeroSkin)value, writer); break;
				case 134: Write((HeroSoul)value, writer); break;
				case 135: Write((HeroSoulSec)value, writer); break;
				case 136: Write((HeroStar)value, writer); break;
				case 137: Write((HeroStarRecycle)value, writer); break;
				case 138: Write((IDCount)value, writer); break;
				case 139: Write((Introduce)value, writer); break;
				case 140: Write((Item)value, writer); break;
				case 141: Write((KickOutReason)value, writer); break;
				case 142: Write((Language)value, writer); break;
				case 143: Write((LanguageCN)value, writer); break;
				case 144: Write((LanguageEN)value, writer); break;
				case 145: Write((LanguageTA)value, writer); break;
				case 146: Write((LanguageVT)value, writer); break;
				case 147: Write((LastName)value, writer); break;
				case 148: Write((LegendRecruitTimes)value, writer); break;
				case 149: Write((LevelUpReward)value, writer); break;
				case 150: Write((LoadingHero)value, writer); break;
				case 151: Write((LoadingTips)value, writer); break;
				case 152: Write((LoginActReward)value, writer); break;
				case 153: Write((LoginLottery)value, writer); break;
				case 154: Write((LoginLotteryBase)value, writer); break;
				case 155: Write((Lottery)value, writer); break;
				case 156: Write((LotteryBase)value, writer); break;
				case 157: Write((LuckyTurntable)value, writer); break;
				case 158: Write((LuckyTurntableBase)value, writer); break;
				case 159: Write((MaleFirstName)value, writer); break;
				case 160: Write((MineBase)value, writer); break;
				case 161: Write((MineBase.EnumKeys)value, writer); break;
				case 162: Write((MineProduction)value, writer); break;
				case 163: Write((MineSpeed)value, writer); break;
				case 164: Write((MineUnlock)value, writer); break;
				case 165: Write((ModelSound)value, writer); break;
				// NPC is at 176 and sorts the same way with or without case: "Mysticshop" comes
				// before "NPC", which comes before "Office". So the case-insensitive rule is not
				// visible in this stretch.
				case 166: Write((MonsterBase)value, writer); break;
				case 167: Write((MonsterProperty)value, writer); break;
				case 168: Write((MonsterStrength)value, writer); break;
				case 169: Write((Mounts)value, writer); break;
				case 170: Write((MountsEquip)value, writer); break;
				case 171: Write((MountsEquipment)value, writer); break;
				case 172: Write((MountsStar)value, writer); break;
				case 173: Write((MountsTrain)value, writer); break;
				case 174: Write((Mysticshop)value, writer); break;
				case 175: Write((MysticshopRefreshCost)value, writer); break;
				case 176: Write((NPC)value, writer); break;
				case 177: Write((Office)value, writer); break;
				case 178: Write((OfficeBase)value, writer); break;
				case 179: Write((OfficeBase.EnumKeys)value, writer); break;
				case 180: Write((OfficePrestigeLevel)value, writer); break;
				case 181: Write((OfficeType)value, writer); break;
				case 182: Write((Parameters)value, writer); break;
				case 183: Write((Parameters.EnumKeys)value, writer); break;
				case 184: Write((Pay)value, writer); break;
				case 185: Write((PeakArena)value, writer); break;
				case 186: Write((PeakArenaAddTimesCost)value, writer); break;
				case 187: Write((PeakArenaBase)value, writer); break;
				case 188: Write((PeakArenaBase.EnumKeys)value, writer); break;
				case 189: Write((PeakArenaFormat)value, writer); break;
				case 190: Write((PeakArenaMatch)value, writer); break;
				case 191: Write((PeakArenaReward)value, writer); break;
				case 192: Write((Plot)value, writer); break;
				case 193: Write((PlotRole)value, writer); break;
				case 194: Write((PowerSet)value, writer); break;
				case 195: Write((PowerSet.EnumKeys)value, writer); break;
				case 196: Write((PrologueSubtitle)value, writer); break;
				case 197: Write((PromotionsBase)value, writer); break;
				case 198: Write((PromotionsBase.EnumKeys)value, writer); break;
				case 199: Write((PropTransformation)value, writer); break;
				case 200: Write((PushMessages)value, writer); break;
				case 201: Write((QuenchProp)value, writer); break;
				case 202: Write((QuestionRank)value, writer); break;
				case 203: Write((Ranking)value, writer); break;
				case 204: Write((RecruitBase)value, writer); break;
				case 205: Write((RecruitBase.EnumKeys)value, writer); break;
				case 206: Write((RecruitShowList)value, writer); break;
				// The lower-case type relics shows the case-insensitive order most clearly. It
				// sits at 207, between RecruitShowList and RelicsStrength. An ordinal sort would
				// push it past every upper-case name, after WorldBossRankReward. Its name is used
				// exactly as declared; a cast to a differently cased name would not compile.
				case 207: Write((relics)value, writer); break;
				case 208: Write((RelicsStrength)value, writer); break;
				case 209: Write((RelicsTask)value, writer); break;
				case 210: Write((RelicsUpgrade)value, writer); break;
				case 211: Write((Rising)value, writer); break;
				case 212: Write((RoleAvatar)value, writer); break;
				case 213: Write((RoleBase)value, writer); break;
				// ShareBase and ShareBase.EnumKeys take 224 and 225. As elsewhere, the nested enum
				// comes directly after its outer type and before the next top-level name,
				// ShieldWord. So the sort is by outer name, with each nested enum kept next to its
				// outer type.
				case 214: Write((RoleBase.EnumKeys)value, writer); break;
				case 215: Write((RoleExp)value, writer); break;
				case 216: Write((RoleModel)value, writer); break;
				case 217: Write((RoleNameBase)value, writer); break;
				case 218: Write((RoleNameBase.EnumKeys)value, writer); break;
				case 219: Write((Rules)value, writer); break;
				case 220: Write((RulesAward)value, writer); break;
				case 221: Write((Scene)value, writer); break;
				case 222: Write((SevenDayShop)value, writer); break;
				case 223: Write((SevenDayTask)value, writer); break;
				case 224: Write((ShareBase)value, writer); break;
				case 225: Write((ShareBase.EnumKeys)value, writer); break;
				case 226: Write((ShieldWord)value, writer); break;
				case 227: Write((Shopitem)value, writer); break;
				case 228: Write((ShopReset)value, writer); break;
				case 229: Write((Shopturn)value, writer); break;
				case 230: Write((SignPay)value, writer); break;
				case 231: Write((SignReward)value, writer); break;
				case 232: Write((Skill)value, writer); break;
				case 233: Write((SkillBase)value, writer); break;
				case 234: Write((SkillElement)value, writer); break;
				case 235: Write((SkillGift)value, writer); break;
				case 236: Write((SkillPoint)value, writer); break;
				case 237: Write((SkillSound)value, writer); break;
				case 238: Write((SkillTree)value, writer); break;
				case 239: Write((Skin)value, writer); break;
				case 240: Write((SnowmanBase)value, writer); break;
				case 241: Write((SnowmanQuestion)value, writer); break;
				case 242: Write((SoulCost)value, writer); break;
				case 243: Write((SoulSkill)value, writer); break;
				case 244: Write((Sound)value, writer); break;
				case 245: Write((SoundGroup)value, writer); break;
				case 246: Write((SpeBase)value, writer); break;
				case 247: Write((SpeRefCost)value, writer); break;
				case 248: Write((SpiritPurchase)value, writer); break;
				case 249: Write((StaminaPurchase)value, writer); break;
				case 250: Write((StaminaReward)value, writer); break;
				case 251: Write((StarCondition)value, writer); break;
				case 252: Write((SysSwitch)value, writer); break;
				case 253: Write((SysSwitch.EnumKeys)value, writer); break;
				case 254: Write((Talent)value, writer); break;
				case 255: Write((TalentBase)value, writer); break;
				case 256: Write((TalentBase.EnumKeys)value, writer); break;
				case 257: Write((TalentDrawChooseItem)value, writer); break;
				case 258: Write((TalentDrawFirst)value, writer); break;
				case 259: Write((TalentSkill)value, writer); break;
				// Task and Function are resolved by ordinary C# name lookup, which searches the
				// enclosing QualeTra.DB namespace before the file-level usings. If a type of that
				// name is declared in QualeTra.DB, adding a using that imports another Task would
				// not change which type this cast refers to.
				case 260: Write((Task)value, writer); break;
				case 261: Write((TaskType)value, writer); break;
				case 262: Write((TeamChallengeLevel)value, writer); break;
				case 263: Write((TeamChallengeLevelSearch)value, writer); break;
				case 264: Write((TeamChallengeMonster)value, writer); break;
				case 265: Write((TeamChallengePrecious)value, writer); break;
				case 266: Write((TeamChallengeReward)value, writer); break;
				case 267: Write((ToolResult)value, writer); break;
				case 268: Write((ToolResult.EnumKeys)value, writer); break;
				case 269: Write((TopCupReward)value, writer); break;
				case 270: Write((Tower)value, writer); break;
				case 271: Write((TowerAward)value, writer); break;
				case 272: Write((TowerNormalAward)value, writer); break;
				case 273: Write((TrialBase)value, writer); break;
				case 274: Write((TrialBase.EnumKeys)value, writer); break;
				case 275: Write((Trialmove)value, writer); break;
				case 276: Write((TrialRebornCost)value, writer); break;
				case 277: Write((Upgrade)value, writer); break;
				// WorldBossBase.EnumKeys is the last nested enum in the table. WorldBossBase at
				// 287 is followed by its enum at 288, and the last plain types come after them.
				case 278: Write((Vip)value, writer); break;
				case 279: Write((VipBase)value, writer); break;
				case 280: Write((VipBase.EnumKeys)value, writer); break;
				case 281: Write((VipCount)value, writer); break;
				case 282: Write((VipGift)value, writer); break;
				case 283: Write((VipMounts)value, writer); break;
				case 284: Write((VipShow)value, writer); break;
				case 285: Write((Weather)value, writer); break;
				case 286: Write((WorldBoss)value, writer); break;
				case 287: Write((WorldBossBase)value, writer); break;
				case 288: Write((WorldBossBase.EnumKeys)value, writer); break;
				case 289: Write((WorldBossCity)value, writer); break;
				case 290: Write((WorldBossLevel)value, writer); break;
				case 291: Write((WorldBossLevelRewardShow)value, writer); break;
				// Key 292 is the last case, so the table covers 293 keys, from 0 through 292.
				// Adding a type means adding a case here with the same key the model uses for that
				// type. If the new name falls inside the alphabetical run, the keys after it have
				// to move too, or keys and types would no longer line up.
				case 292: Write((WorldBossRankReward)value, writer); break;
			}
		}
	}
}
