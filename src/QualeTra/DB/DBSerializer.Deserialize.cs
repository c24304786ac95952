/*
 * Deserializes protobuf-net data into this model's types by mapping an integer type key to the
 * Read overload for that type. Deserialize is the entry point: it switches on the key, casts the
 * incoming value to that key's type and passes it with the ProtoReader to Read, returning the
 * result as object. For the nested EnumKeys types the switch calls a static helper instead, which
 * casts only a non-null value and otherwise hands Read a newly constructed EnumKeys. These methods
 * keep no state of their own; everything flows through the value and reader arguments. A key with
 * no case gives null.
 */
using ProtoBuf.Meta;

namespace QualeTra.DB
{
    public sealed partial class DBSerializer : TypeModel
    {
        /// <summary>
        /// Reads the value for key 3. A non-null value is cast and passed to Read; a null value is
        /// replaced by new ActivityBase.EnumKeys(), so the cast is never applied to null. If
        /// EnumKeys is a value type, unboxing null would throw NullReferenceException. The Read
        /// result is returned boxed as object.
        /// </summary>
        internal static object ReadActivityBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            // Only nullness picks the branch. The reader is passed on untouched in both branches;
            // this method reads nothing from it itself.
            if (value != null)
            {
                // value must already hold an ActivityBase.EnumKeys here. A value of an unrelated
                // runtime type makes this cast throw InvalidCastException rather than falling
                // through to the fresh-value branch below.
                return Read((ActivityBase.EnumKeys)value, reader);
            }
            // Example: Deserialize(3, null, source) reaches this line, and Read receives a
            // default-constructed ActivityBase.EnumKeys together with the same source.
            return Read(new ActivityBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Same pattern as ReadActivityBaseEnumKeys, for ArenaBase.EnumKeys under key 9. Each helper
        /// is named for the enumeration it reads.
        /// </summary>
        internal static object ReadArenaBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((ArenaBase.EnumKeys)value, reader);
            }
            // A new fallback is built on each null call, so no default instance is shared between
            // separate reads. The caller gets the result typed as object and must cast it back to
            // ArenaBase.EnumKeys to use it.
            return Read(new ArenaBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 27, BarbarianBase.EnumKeys. Like each helper here it is internal static and
        /// needs no serializer instance, while Deserialize is a protected instance override reached
        /// through the TypeModel.
        /// </summary>
        internal static object ReadBarbarianBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((BarbarianBase.EnumKeys)value, reader);
            }
            return Read(new BarbarianBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 36. A non-null value is passed on as the existing CampBase.EnumKeys; null is
        /// swapped for a new one, so Read always receives a non-null CampBase.EnumKeys argument.
        /// </summary>
        internal static object ReadCampBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((CampBase.EnumKeys)value, reader);
            }
            return Read(new CampBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 58, which directly follows ChatBase at key 57. The outer ChatBase is read
        /// with a plain cast, and only its nested EnumKeys comes through this helper.
        /// </summary>
        internal static object ReadChatBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((ChatBase.EnumKeys)value, reader);
            }
            return Read(new ChatBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 72. Trace: Deserialize(72, null, r) calls this with null, the null test
        /// fails, and Read(new EquipBase.EnumKeys(), r) produces the returned object.
        /// </summary>
        internal static object ReadEquipBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((EquipBase.EnumKeys)value, reader);
            }
            return Read(new EquipBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 87 for FormRestrict.EnumKeys. The outer FormRestrict at key 86 and the
        /// separate Form type at key 85 are read by direct casts in the switch.
        /// </summary>
        internal static object ReadFormRestrictEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((FormRestrict.EnumKeys)value, reader);
            }
            return Read(new FormRestrict.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 91. Function at key 89 and FunctionOpen at key 90 are separate types; only
        /// FunctionOpen has a nested EnumKeys entry, so only it has a helper.
        /// </summary>
        internal static object ReadFunctionOpenEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((FunctionOpen.EnumKeys)value, reader);
            }
            return Read(new FunctionOpen.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 97, GuideStep.EnumKeys. An existing value given by the caller is kept and
        /// passed to Read as is; no copy or reset is made here.
        /// </summary>
        internal static object ReadGuideStepEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((GuideStep.EnumKeys)value, reader);
            }
            return Read(new GuideStep.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 99. Keys 97 and 99 name different nested EnumKeys types, so each helper has
        /// its own cast and reaches its own Read overload.
        /// </summary>
        internal static object ReadGuideSubStepEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((GuideSubStep.EnumKeys)value, reader);
            }
            return Read(new GuideSubStep.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 101 for GuildBase.EnumKeys. Most of the Guild types at keys 100 to 119 are
        /// read by direct casts; the two EnumKeys entries, keys 101 and 116, come through helpers.
        /// </summary>
        internal static object ReadGuildBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((GuildBase.EnumKeys)value, reader);
            }
            return Read(new GuildBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 116, the EnumKeys nested in GuildLog, whose own key is 115.
        /// </summary>
        internal static object ReadGuildLogEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((GuildLog.EnumKeys)value, reader);
            }
            return Read(new GuildLog.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 122 for HeroBase.EnumKeys. A null value yields a new HeroBase.EnumKeys,
        /// while a non-null one must be of that type or the cast throws.
        /// </summary>
        internal static object ReadHeroBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((HeroBase.EnumKeys)value, reader);
            }
            return Read(new HeroBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 161. MineBase.EnumKeys is unrelated to the CampMine types at keys 44 to 47,
        /// which use direct casts.
        /// </summary>
        internal static object ReadMineBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((MineBase.EnumKeys)value, reader);
            }
            return Read(new MineBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 179, the EnumKeys nested in OfficeBase at key 178. The result of Read is
        /// returned unchanged as object.
        /// </summary>
        internal static object ReadOfficeBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((OfficeBase.EnumKeys)value, reader);
            }
            return Read(new OfficeBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 183. Parameters itself is read at key 182 by a direct cast; this helper
        /// serves only its nested EnumKeys.
        /// </summary>
        internal static object ReadParametersEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((Parameters.EnumKeys)value, reader);
            }
            return Read(new Parameters.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 188. PeakArenaBase.EnumKeys sits between PeakArenaBase at 187 and
        /// PeakArenaFormat at 189 in the key order.
        /// </summary>
        internal static object ReadPeakArenaBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((PeakArenaBase.EnumKeys)value, reader);
            }
            return Read(new PeakArenaBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 195. Example: Deserialize(195, existing, r) with a PowerSet.EnumKeys in
        /// existing returns Read(existing, r), boxed as object.
        /// </summary>
        internal static object ReadPowerSetEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((PowerSet.EnumKeys)value, reader);
            }
            return Read(new PowerSet.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 198, the EnumKeys nested in PromotionsBase at key 197.
        /// </summary>
        internal static object ReadPromotionsBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((PromotionsBase.EnumKeys)value, reader);
            }
            return Read(new PromotionsBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 205 for RecruitBase.EnumKeys. RecruitShowList at 206 and EventRecruit at 77
        /// use direct casts and do not go through here.
        /// </summary>
        internal static object ReadRecruitBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((RecruitBase.EnumKeys)value, reader);
            }
            return Read(new RecruitBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 214, RoleBase.EnumKeys. A null value never reaches the cast; a new instance
        /// is read instead.
        /// </summary>
        internal static object ReadRoleBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((RoleBase.EnumKeys)value, reader);
            }
            return Read(new RoleBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 218. RoleNameBase.EnumKeys is a different nested type from RoleBase.EnumKeys
        /// at key 214 despite the shared prefix, so the two must not be mixed up when editing.
        /// </summary>
        internal static object ReadRoleNameBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((RoleNameBase.EnumKeys)value, reader);
            }
            return Read(new RoleNameBase.EnumKeys(), reader);
        }
        /// <summary>
        /// Handles key 225, ShareBase.EnumKeys, with the same null-or-cast choice as the helpers
        /// above.
        /// </summary>
        internal static object ReadShareBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
        {
            if (value != null)
            {
                return Read((ShareBase.EnumKeys)value, reader);
            }
            return Read(new ShareBase.EnumKeys(), reader);
        }




        /// <summary>
        /// protobuf-net calls this TypeModel override with an integer key identifying the type to
        /// read, the current object for that type or null, and the reader. Only the key picks the
        /// type; the runtime type of value is not checked before the cast, so a value that does not
        /// match its key throws InvalidCastException.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
        {
            // Keys run from 0 to 292 with no gaps. Type names are in alphabetical order ignoring
            // case, and each nested EnumKeys type takes the key right after its outer type; for
            // example ActivityBase is 2 and ActivityBase.EnumKeys is 3. Changing or inserting a
            // case changes which type a given key reads.
            switch (key)
            {
                // Direct-cast pattern: value is cast to the key's type and passed on unchanged,
                // together with source. What Read then does with an existing instance or a null is
                // decided by that overload.
                case 0:
                    return Read((ActiveReward)value, source);
                case 1:
                    return Read((Activity)value, source);
                case 2:
                    return Read((ActivityBase)value, source);
                case 3:
                    // Key 3 goes to a helper instead of a direct cast, so a null value is replaced
                    // by a fresh ActivityBase.EnumKeys before Read sees it.
                    return ReadActivityBaseEnumKeys(value, source);
                case 4:
                    return Read((ActivityFight)value, source);
                case 5:
                    return Read((ActivityOpen)value, source);
                case 6:
                    return Read((AllRank)value, source);
                case 7:
                    return Read((Arena)value, source);
                case 8:
                    return Read((ArenaBase)value, source);
                case 9:
                    return ReadArenaBaseEnumKeys(value, source);
                case 10:
                    return Read((ArenaReward)value, source);
                case 11:
                    return Read((ArenaTopReward)value, source);
                case 12:
                    return Read((Arms)value, source);
                case 13:
                    return Read((ArmsProp)value, source);
                case 14:
                    return Read((ArmsSkill)value, source);
                case 15:
                    return Read((Artifact)value, source);
                case 16:
                    return Read((ArtifactSlot)value, source);
                case 17:
                    return Read((ArtifactStar)value, source);
                case 18:
                    return Read((ArtifactStrengthen)value, source);
                case 19:
                    return Read((ArtifactUpgrade)value, source);
                case 20:
                    return Read((ArtifactWash)value, source);
                case 21:
                    return Read((Awake)value, source);
                case 22:
                    return Read((BackGift)value, source);
                case 23:
                    return Read((BackLogin)value, source);
                case 24:
                    return Read((BackPay)value, source);
                case 25:
                    return Read((Barbarian)value, source);
                case 26:
                    return Read((BarbarianBase)value, source);
                case 27:
                    return ReadBarbarianBaseEnumKeys(value, source);
                case 28:
                    return Read((BarbarianEvent)value, source);
                case 29:
                    return Read((BarbarianMonster)value, source);
                case 30:
                    return Read((BarbarianRank)value, source);
                case 31:
                    return Read((BossDrop)value, source);
                case 32:
                    return Read((BoxN)value, source);
                case 33:
                    return Read((BuffList)value, source);
                case 34:
                    return Read((CampActOpen)value, source);
                case 35:
                    return Read((CampBase)value, source);
                case 36:
                    return ReadCampBaseEnumKeys(value, source);
                case 37:
                    return Read((CampBattlePersonalTask)value, source);
                case 38:
                    return Read((CampBattleSlot)value, source);
                case 39:
                    return Read((CampBattleSpot)value, source);
                case 40:
                    return Read((CampBattleSpotLine)value, source);
                case 41:
                    return Read((CampBattleTask)value, source);
                case 42:
                    return Read((CampBattleTaskOpen)value, source);
                case 43:
                    return Read((CampGrain)value, source);
                case 44:
                    return Read((CampMine)value, source);
                case 45:
                    return Read((CampMineProduction)value, source);
                case 46:
                    return Read((CampMineUnlock)value, source);
                case 47:
                    return Read((CampMineUpgrade)value, source);
                case 48:
                    return Read((CampOfficeRank)value, source);
                case 49:
                    return Read((CampOfficeRight)value, source);
                case 50:
                    return Read((CampReward)value, source);
                case 51:
                    return Read((CampRoleReward)value, source);
                case 52:
                    return Read((CampThrough)value, source);
                case 53:
                    return Read((CampThroughItem)value, source);
                case 54:
                    return Read((CampTurntable)value, source);
                case 55:
                    return Read((ChannelBase)value, source);
                case 56:
                    return Read((Chapter)value, source);
                case 57:
                    return Read((ChatBase)value, source);
                case 58:
                    return ReadChatBaseEnumKeys(value, source);
                case 59:
                    return Read((ChatNotice)value, source);
                case 60:
                    return Read((Coin)value, source);
                case 61:
                    return Read((CoinLevel)value, source);
                case 62:
                    return Read((CoinPurchase)value, source);
                case 63:
                    return Read((DailySumPayReward)value, source);
                case 64:
                    return Read((DailyTask)value, source);
                case 65:
                    // DBStoreList comes after DailyTask because the order ignores case: "da" sorts
                    // before "db".
                    return Read((DBStoreList)value, source);
                case 66:
                    return Read((DepreFactor)value, source);
                case 67:
                    return Read((Drawing)value, source);
                case 68:
                    return Read((Dropbox)value, source);
                case 69:
                    return Read((Email)value, source);
                case 70:
                    return Read((Equip)value, source);
                case 71:
                    return Read((EquipBase)value, source);
                case 72:
                    return ReadEquipBaseEnumKeys(value, source);
                case 73:
                    return Read((EquipCoinCost)value, source);
                case 74:
                    return Read((EquipMaterialGroup)value, source);
                case 75:
                    return Read((EquipRecycle)value, source);
                case 76:
                    return Read((Errorcode)value, source);
                case 77:
                    return Read((EventRecruit)value, source);
                case 78:
                    return Read((Exchange)value, source);
                case 79:
                    return Read((ExchangeBase)value, source);
                case 80:
                    return Read((FemaleFirstName)value, source);
                case 81:
                    return Read((FightBorn)value, source);
                case 82:
                    return Read((FightGuide)value, source);
                case 83:
                    return Read((FightSet)value, source);
                case 84:
                    return Read((Forge)value, source);
                case 85:
                    return Read((Form)value, source);
                case 86:
                    return Read((FormRestrict)value, source);
                case 87:
                    return ReadFormRestrictEnumKeys(value, source);
                case 88:
                    return Read((FragConvert)value, source);
                case 89:
                    return Read((Function)value, source);
                case 90:
                    return Read((FunctionOpen)value, source);
                case 91:
                    return ReadFunctionOpenEnumKeys(value, source);
                case 92:
                    return Read((Fund)value, source);
                case 93:
                    return Read((Gem)value, source);
                case 94:
                    return Read((GemCellType)value, source);
                case 95:
                    return Read((Growing)value, source);
                case 96:
                    return Read((GuideStep)value, source);
                case 97:
                    return ReadGuideStepEnumKeys(value, source);
                case 98:
                    return Read((GuideSubStep)value, source);
                case 99:
                    return ReadGuideSubStepEnumKeys(value, source);
                case 100:
                    return Read((GuildBase)value, source);
                case 101:
                    return ReadGuildBaseEnumKeys(value, source);
                case 102:
                    return Read((GuildBattleChat)value, source);
                case 103:
                    return Read((GuildBattleCity)value, source);
                case 104:
                    return Read((GuildBattlePersonRank)value, source);
                case 105:
                    return Read((GuildBattleRank)value, source);
                case 106:
                    return Read((GuildBattleSeverPersonRank)value, source);
                case 107:
                    return Read((GuildChapter)value, source);
                case 108:
                    return Read((GuildChapterFight)value, source);
                case 109:
                    return Read((GuildDungeon)value, source);
                case 110:
                    return Read((GuildDungeonAward)value, source);
                case 111:
                    return Read((GuildDungeonBoss)value, source);
                case 112:
                    return Read((GuildDungeonSpot)value, source);
                case 113:
                    return Read((GuildFlag)value, source);
                case 114:
                    return Read((GuildFlagLv)value, source);
                case 115:
                    return Read((GuildLog)value, source);
                case 116:
                    return ReadGuildLogEnumKeys(value, source);
                case 117:
                    return Read((GuildLv)value, source);
                case 118:
                    return Read((GuildMember)value, source);
                case 119:
                    return Read((GuildQualifiction)value, source);
                case 120:
                    return Read((Hero)value, source);
                case 121:
                    return Read((HeroBase)value, source);
                case 122:
                    return ReadHeroBaseEnumKeys(value, source);
                case 123:
                    return Read((HeroEvolution)value, source);
                case 124:
                    return Read((HeroEvolutionColor)value, source);
                case 125:
                    return Read((HeroExp)value, source);
                case 126:
                    return Read((HeroFetters)value, source);
                case 127:
                    return Read((HeroGift)value, source);
                case 128:
                    return Read((HeroGiftCost)value, source);
                case 129:
                    return Read((HeroGiftProp)value, source);
                case 130:
                    return Read((HeroGiftSkill)value, source);
                case 131:
                    return Read((HeroLabel)value, source);
                case 132:
                    return Read((HeroRecycle)value, source);
                case 133:
                    return Read((HeroSkin)value, source);
                case 134:
                    return Read((HeroSoul)value, source);
                case 135:
                    return Read((HeroSoulSec)value, source);
                case 136:
                    return Read((HeroStar)value, source);
                case 137:
                    return Read((HeroStarRecycle)value, source);
                case 138:
                    return Read((IDCount)value, source);
                case 139:
                    return Read((Introduce)value, source);
                case 140:
                    return Read((Item)value, source);
                case 141:
                    return Read((KickOutReason)value, source);
                case 142:
                    return Read((Language)value, source);
                case 143:
                    return Read((LanguageCN)value, source);
                case 144:
                    return Read((LanguageEN)value, source);
                case 145:
                    return Read((LanguageTA)value, source);
                case 146:
                    return Read((LanguageVT)value, source);
                case 147:
                    return Read((LastName)value, source);
                case 148:
                    return Read((LegendRecruitTimes)value, source);
                case 149:
                    return Read((LevelUpReward)value, source);
                case 150:
                    return Read((LoadingHero)value, source);
                case 151:
                    return Read((LoadingTips)value, source);
                case 152:
                    return Read((LoginActReward)value, source);
                case 153:
                    return Read((LoginLottery)value, source);
                case 154:
                    return Read((LoginLotteryBase)value, source);
                case 155:
                    return Read((Lottery)value, source);
                case 156:
                    return Read((LotteryBase)value, source);
                case 157:
                    return Read((LuckyTurntable)value, source);
                case 158:
                    return Read((LuckyTurntableBase)value, source);
                case 159:
                    return Read((MaleFirstName)value, source);
                case 160:
                    return Read((MineBase)value, source);
                case 161:
                    return ReadMineBaseEnumKeys(value, source);
                case 162:
                    return Read((MineProduction)value, source);
                case 163:
                    return Read((MineSpeed)value, source);
                case 164:
                    return Read((MineUnlock)value, source);
                case 165:
                    return Read((ModelSound)value, source);
                case 166:
                    return Read((MonsterBase)value, source);
                case 167:
                    return Read((MonsterProperty)value, source);
                case 168:
                    return Read((MonsterStrength)value, source);
                case 169:
                    return Read((Mounts)value, source);
                case 170:
                    return Read((MountsEquip)value, source);
                case 171:
                    return Read((MountsEquipment)value, source);
                case 172:
                    return Read((MountsStar)value, source);
                case 173:
                    return Read((MountsTrain)value, source);
                case 174:
                    return Read((Mysticshop)value, source);
                case 175:
                    return Read((MysticshopRefreshCost)value, source);
                case 176:
                    return Read((NPC)value, source);
                case 177:
                    return Read((Office)value, source);
                case 178:
                    return Read((OfficeBase)value, source);
                case 179:
                    return ReadOfficeBaseEnumKeys(value, source);
                case 180:
                    return Read((OfficePrestigeLevel)value, source);
                case 181:
                    return Read((OfficeType)value, source);
                case 182:
                    return Read((Parameters)value, source);
                case 183:
                    return ReadParametersEnumKeys(value, source);
                case 184:
                    return Read((Pay)value, source);
                case 185:
                    return Read((PeakArena)value, source);
                case 186:
                    // PeakArenaAddTimesCost sits between PeakArena and PeakArenaBase because "Add"
                    // sorts before "Base".
                    return Read((PeakArenaAddTimesCost)value, source);
                case 187:
                    return Read((PeakArenaBase)value, source);
                case 188:
                    return ReadPeakArenaBaseEnumKeys(value, source);
                case 189:
                    return Read((PeakArenaFormat)value, source);
                case 190:
                    return Read((PeakArenaMatch)value, source);
                case 191:
                    return Read((PeakArenaReward)value, source);
                case 192:
                    return Read((Plot)value, source);
                case 193:
                    return Read((PlotRole)value, source);
                case 194:
                    return Read((PowerSet)value, source);
                case 195:
                    return ReadPowerSetEnumKeys(value, source);
                case 196:
                    return Read((PrologueSubtitle)value, source);
                case 197:
                    return Read((PromotionsBase)value, source);
                case 198:
                    return ReadPromotionsBaseEnumKeys(value, source);
                case 199:
                    return Read((PropTransformation)value, source);
                case 200:
                    return Read((PushMessages)value, source);
                case 201:
                    return Read((QuenchProp)value, source);
                case 202:
                    return Read((QuestionRank)value, source);
                case 203:
                    return Read((Ranking)value, source);
                case 204:
                    return Read((RecruitBase)value, source);
                case 205:
                    return ReadRecruitBaseEnumKeys(value, source);
                case 206:
                    return Read((RecruitShowList)value, source);
                case 207:
                    // The lowercase type name relics keeps its case-insensitive alphabetical slot
                    // between RecruitShowList and RelicsStrength.
                    return Read((relics)value, source);
                case 208:
                    return Read((RelicsStrength)value, source);
                case 209:
                    return Read((RelicsTask)value, source);
                case 210:
                    return Read((RelicsUpgrade)value, source);
                case 211:
                    return Read((Rising)value, source);
                case 212:
                    return Read((RoleAvatar)value, source);
                case 213:
                    return Read((RoleBase)value, source);
                case 214:
                    return ReadRoleBaseEnumKeys(value, source);
                case 215:
                    return Read((RoleExp)value, source);
                case 216:
                    return Read((RoleModel)value, source);
                case 217:
                    return Read((RoleNameBase)value, source);
                case 218:
                    return ReadRoleNameBaseEnumKeys(value, source);
                case 219:
                    return Read((Rules)value, source);
                case 220:
                    return Read((RulesAward)value, source);
                case 221:
                    return Read((Scene)value, source);
                case 222:
                    return Read((SevenDayShop)value, source);
                case 223:
                    return Read((SevenDayTask)value, source);
                case 224:
                    return Read((ShareBase)value, source);
                case 225:
                    return ReadShareBaseEnumKeys(value, source);
                case 226:
                    return Read((ShieldWord)value, source);
                case 227:
                    return Read((Shopitem)value, source);
                case 228:
                    return Read((ShopReset)value, source);
                case 229:
                    return Read((Shopturn)value, source);
                case 230:
                    return Read((SignPay)value, source);
                case 231:
                    return Read((SignReward)value, source);
                case 232:
                    return Read((Skill)value, source);
                case 233:
                    return Read((SkillBase)value, source);
                case 234:
                    return Read((SkillElement)value, source);
                case 235:
                    return Read((SkillGift)value, source);
                case 236:
                    return Read((SkillPoint)value, source);
                case 237:
                    return Read((SkillSound)value, source);
                case 238:
                    return Read((SkillTree)value, source);
                case 239:
                    return Read((Skin)value, source);
                case 240:
                    return Read((SnowmanBase)value, source);
                case 241:
                    return Read((SnowmanQuestion)value, source);
                case 242:
                    return Read((SoulCost)value, source);
                case 243:
                    return Read((SoulSkill)value, source);
                case 244:
                    return Read((Sound)value, source);
                case 245:
                    return Read((SoundGroup)value, source);
                case 246:
                    return Read((SpeBase)value, source);
                case 247:
                    return Read((SpeRefCost)value, source);
                case 248:
                    return Read((SpiritPurchase)value, source);
                case 249:
                    return Read((StaminaPurchase)value, source);
                case 250:
                    return Read((StaminaReward)value, source);
                case 251:
                    return Read((StarCondition)value, source);
                case 252:
                    return Read((SysSwitch)value, source);
                // Keys 253, 256, 268, 274 and 280 dispatch to helpers like the EnumKeys ones
                // above, each named for the enumeration it reads.
                case 253:
                    return ReadSysSwitchEnumKeys(value, source);
                case 254:
                    return Read((Talent)value, source);
                case 255:
                    return Read((TalentBase)value, source);
                case 256:
                    return ReadTalentBaseEnumKeys(value, source);
                case 257:
                    return Read((TalentDrawChooseItem)value, source);
                case 258:
                    return Read((TalentDrawFirst)value, source);
                case 259:
                    return Read((TalentSkill)value, source);
                case 260:
                    return Read((Task)value, source);
                case 261:
                    return Read((TaskType)value, source);
                case 262:
                    return Read((TeamChallengeLevel)value, source);
                case 263:
                    return Read((TeamChallengeLevelSearch)value, source);
                case 264:
                    return Read((TeamChallengeMonster)value, source);
                case 265:
                    return Read((TeamChallengePrecious)value, source);
                case 266:
                    return Read((TeamChallengeReward)value, source);
                case 267:
                    return Read((ToolResult)value, source);
                case 268:
                    return ReadToolResultEnumKeys(value, source);
                case 269:
                    return Read((TopCupReward)value, source);
                case 270:
                    return Read((Tower)value, source);
                case 271:
                    return Read((TowerAward)value, source);
                case 272:
                    return Read((TowerNormalAward)value, source);
                case 273:
                    return Read((TrialBase)value, source);
                case 274:
                    return ReadTrialBaseEnumKeys(value, source);
                case 275:
                    return Read((Trialmove)value, source);
                case 276:
                    return Read((TrialRebornCost)value, source);
                case 277:
                    return Read((Upgrade)value, source);
                case 278:
                    return Read((Vip)value, source);
                case 279:
                    return Read((VipBase)value, source);
                case 280:
                    return ReadVipBaseEnumKeys(value, source);
                case 281:
                    return Read((VipCount)value, source);
                case 282:
                    return Read((VipGift)value, source);
                case 283:
                    return Read((VipMounts)value, source);
                case 284:
                    return Read((VipShow)value, source);
                case 285:
                    return Read((Weather)value, source);
                case 286:
                    return Read((WorldBoss)value, source);
                case 287:
                    return Read((WorldBossBase)value, source);
                case 288:
                    // Key 288 reads WorldBossBase.EnumKeys through a helper in the same way. It is
                    // the last nested EnumKeys entry in the switch.
                    return ReadWorldBossBaseEnumKeys(value, source);
                case 289:
                    return Read((WorldBossCity)value, source);
                case 290:
                    return Read((WorldBossLevel)value, source);
                case 291:
                    return Read((WorldBossLevelRewardShow)value, source);
                case 292:
                    return Read((WorldBossRankReward)value, source);
                // Any key outside 0 to 292, such as -1 or 293, returns null without touching
                // source, so nothing is read from the stream for an unknown key.
                default:
                    return null;
            }
        }

    }
}
