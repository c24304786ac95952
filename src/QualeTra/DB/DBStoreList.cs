/*
 * Bundles 262 lists of row objects into one protobuf-net message, one repeated field per list, so
 * a whole set of tables can be written and read as a single stream. With the contract's default
 * settings, protobuf-net constructs the object first, which runs the inline initialisers so that
 * every list exists before any bytes are read. No property has a setter, so on read protobuf-net
 * calls each getter and appends the decoded rows to the list it returns. The same readonly list
 * instances are shared by the serializer and by every caller that reads a property. Tags run from
 * 1 to 262 in case-sensitive ordinal order of the row type names. Fields with tags the contract
 * does not know are kept in an extension object and written back out on the next serialisation.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace QualeTra.DB
{
        /// <summary>
        /// The contract Name only appears in schema text generated from this type. A message on the
        /// wire carries no type name, so renaming the class leaves stored data readable.
        /// Serializable opts the type into runtime serializers that walk fields rather than
        /// properties, which here means the private list fields and the extension object field.
        /// </summary>
        [Serializable, ProtoContract(Name = @"DBStoreList")]
        public class DBStoreList : IExtensible
        {
            /// <summary>
            /// Only the number in ProtoMember goes on the wire, and the Name text is used for
            /// schema output. Renaming a property is therefore harmless. Changing a number makes
            /// previously written rows decode into the wrong list, or end up in the extension
            /// object if no member claims the old tag.
            /// </summary>
            [ProtoMember(1, Name = @"listActiveReward", DataFormat = DataFormat.Default)]
            public List<ActiveReward> listActiveReward { get { return _listActiveReward; } }
        
            /// <summary>
            /// The rows of one repeated field need not be contiguous in the stream. Every
            /// occurrence of tag 2 is appended here in the order it is met, so the list order
            /// mirrors the write order, and a stream that interleaves tags still yields the same
            /// lists.
            /// </summary>
            [ProtoMember(2, Name = @"listActivity", DataFormat = DataFormat.Default)]
            public List<Activity> listActivity { get { return _listActivity; } }
        
            /// <summary>
            /// Nothing in this class ties ActivityBase rows to Activity rows. Any pairing by
            /// identifier happens in code that reads both lists, so the two tables can arrive with
            /// different counts or with no matching entries at all.
            /// </summary>
            [ProtoMember(3, Name = @"listActivityBase", DataFormat = DataFormat.Default)]
            public List<ActivityBase> listActivityBase { get { return _listActivityBase; } }
        
            /// <summary>
            /// Rows are kept exactly as decoded, with no uniqueness check. Two rows carrying the
            /// same identifier both stay in the list, so a lookup by identifier has to decide which
            /// of them wins.
            /// </summary>
            [ProtoMember(4, Name = @"listActivityFight", DataFormat = DataFormat.Default)]
            public List<ActivityFight> listActivityFight { get { return _listActivityFight; } }
        
            /// <summary>
            /// A field key is the tag times 8 plus the wire type, written as a varint. For tag 5
            /// that gives a value between 40 and 47, which is one byte. Every tag from 1 to 15 fits
            /// in one byte, because 15 × 8 + 7 = 127.
            /// </summary>
            [ProtoMember(5, Name = @"listActivityOpen", DataFormat = DataFormat.Default)]
            public List<ActivityOpen> listActivityOpen { get { return _listActivityOpen; } }
        
            /// <summary>
            /// An empty list writes no bytes, so a reader cannot tell an empty table from one that
            /// was never written. Both cases come back as an empty, non-null list, because the
            /// backing field exists before reading starts.
            /// </summary>
            [ProtoMember(6, Name = @"listAllRank", DataFormat = DataFormat.Default)]
            public List<AllRank> listAllRank { get { return _listAllRank; } }
        
            /// <summary>
            /// Tags 7 to 10 group Arena, ArenaBase, ArenaReward and ArenaTopReward together only
            /// because ordinal sorting puts shared prefixes next to each other. The wire format
            /// attaches no meaning to adjacent tags.
            /// </summary>
            [ProtoMember(7, Name = @"listArena", DataFormat = DataFormat.Default)]
            public List<Arena> listArena { get { return _listArena; } }
        
            [ProtoMember(8, Name = @"listArenaBase", DataFormat = DataFormat.Default)]
            public List<ArenaBase> listArenaBase { get { return _listArenaBase; } }
        
            [ProtoMember(9, Name = @"listArenaReward", DataFormat = DataFormat.Default)]
            public List<ArenaReward> listArenaReward { get { return _listArenaReward; } }
        
            /// <summary>
            /// By default protobuf-net tracks no object identity across members. A row object
            /// placed in two lists is written twice and read back as two separate objects, so
            /// reference equality between lists does not survive a round trip.
            /// </summary>
            [ProtoMember(10, Name = @"listArenaTopReward", DataFormat = DataFormat.Default)]
            public List<ArenaTopReward> listArenaTopReward { get { return _listArenaTopReward; } }
        
            /// <summary>
            /// Arms, ArmsProp and ArmsSkill take tags 11, 12 and 13 because, in ordinal comparison,
            /// a name that is a prefix of another sorts before it. ArmsProp and ArmsSkill are then
            /// decided by their fifth characters, P and S.
            /// </summary>
            [ProtoMember(11, Name = @"listArms", DataFormat = DataFormat.Default)]
            public List<Arms> listArms { get { return _listArms; } }
        
            [ProtoMember(12, Name = @"listArmsProp", DataFormat = DataFormat.Default)]
            public List<ArmsProp> listArmsProp { get { return _listArmsProp; } }
        
            [ProtoMember(13, Name = @"listArmsSkill", DataFormat = DataFormat.Default)]
            public List<ArmsSkill> listArmsSkill { get { return _listArmsSkill; } }
        
            [ProtoMember(14, Name = @"listArtifact", DataFormat = DataFormat.Default)]
            public List<Artifact> listArtifact { get { return _listArtifact; } }
        
            /// <summary>
            /// Tag 15 is the last tag whose key fits in one varint byte. Its largest possible key
            /// is 15 × 8 + 7 = 127, just under the 128 that forces a second byte.
            /// </summary>
            [ProtoMember(15, Name = @"listArtifactSlot", DataFormat = DataFormat.Default)]
            public List<ArtifactSlot> listArtifactSlot { get { return _listArtifactSlot; } }
        
            /// <summary>
            /// From tag 16 onward every key needs two bytes, because 16 × 8 = 128 already exceeds
            /// one varint byte. Each row in this list and in every later list spends one extra byte
            /// on its key; a 1,000-row table pays 1,000 more bytes than it would at tag 15 or
            /// below.
            /// </summary>
            [ProtoMember(16, Name = @"listArtifactStar", DataFormat = DataFormat.Default)]
            public List<ArtifactStar> listArtifactStar { get { return _listArtifactStar; } }
        
            [ProtoMember(17, Name = @"listArtifactStrengthen", DataFormat = DataFormat.Default)]
            public List<ArtifactStrengthen> listArtifactStrengthen { get { return _listArtifactStrengthen; } }
        
            [ProtoMember(18, Name = @"listArtifactUpgrade", DataFormat = DataFormat.Default)]
            public List<ArtifactUpgrade> listArtifactUpgrade { get { return _listArtifactUpgrade; } }
        
            [ProtoMember(19, Name = @"listArtifactWash", DataFormat = DataFormat.Default)]
            public List<ArtifactWash> listArtifactWash { get { return _listArtifactWash; } }
        
            [ProtoMember(20, Name = @"listAwake", DataFormat = DataFormat.Default)]
            public List<Awake> listAwake { get { return _listAwake; } }
        
            /// <summary>
            /// BackGift, BackLogin and BackPay at tags 21 to 23 are three independent repeated
            /// fields. Reading a stream that contains only one of them leaves the other two lists
            /// empty rather than null.
            /// </summary>
            [ProtoMember(21, Name = @"listBackGift", DataFormat = DataFormat.Default)]
            public List<BackGift> listBackGift { get { return _listBackGift; } }
        
            [ProtoMember(22, Name = @"listBackLogin", DataFormat = DataFormat.Default)]
            public List<BackLogin> listBackLogin { get { return _listBackLogin; } }
        
            [ProtoMember(23, Name = @"listBackPay", DataFormat = DataFormat.Default)]
            public List<BackPay> listBackPay { get { return _listBackPay; } }
        
            /// <summary>
            /// Tags 24 to 28 hold the five Barbarian tables. Removing one of these properties would
            /// not renumber the others. Its rows would then be read into the extension object
            /// instead of being dropped, and written back out unchanged.
            /// </summary>
            [ProtoMember(24, Name = @"listBarbarian", DataFormat = DataFormat.Default)]
            public List<Barbarian> listBarbarian { get { return _listBarbarian; } }
        
            [ProtoMember(25, Name = @"listBarbarianBase", DataFormat = DataFormat.Default)]
            public List<BarbarianBase> listBarbarianBase { get { return _listBarbarianBase; } }
        
            [ProtoMember(26, Name = @"listBarbarianEvent", DataFormat = DataFormat.Default)]
            public List<BarbarianEvent> listBarbarianEvent { get { return _listBarbarianEvent; } }
        
            [ProtoMember(27, Name = @"listBarbarianMonster", DataFormat = DataFormat.Default)]
            public List<BarbarianMonster> listBarbarianMonster { get { return _listBarbarianMonster; } }
        
            [ProtoMember(28, Name = @"listBarbarianRank", DataFormat = DataFormat.Default)]
            public List<BarbarianRank> listBarbarianRank { get { return _listBarbarianRank; } }
        
            [ProtoMember(29, Name = @"listBossDrop", DataFormat = DataFormat.Default)]
            public List<BossDrop> listBossDrop { get { return _listBossDrop; } }
        
            /// <summary>
            /// BossDrop (29) comes before BoxN (30) because their third characters, s and x, decide
            /// the ordinal comparison. The tags carry no meaning beyond that ordering.
            /// </summary>
            [ProtoMember(30, Name = @"listBoxN", DataFormat = DataFormat.Default)]
            public List<BoxN> listBoxN { get { return _listBoxN; } }
        
            [ProtoMember(31, Name = @"listBuffList", DataFormat = DataFormat.Default)]
            public List<BuffList> listBuffList { get { return _listBuffList; } }
        
            [ProtoMember(32, Name = @"listCampActOpen", DataFormat = DataFormat.Default)]
            public List<CampActOpen> listCampActOpen { get { return _listCampActOpen; } }
        
            [ProtoMember(33, Name = @"listCampBase", DataFormat = DataFormat.Default)]
            public List<CampBase> listCampBase { get { return _listCampBase; } }
        
            /// <summary>
            /// protobuf-net writes members in ascending tag order, so the serialised output lays
            /// the tables out in this same name order, with listActiveReward first and listrelics
            /// last. Reading does not depend on that order, because each row is routed by its own
            /// tag.
            /// </summary>
            [ProtoMember(34, Name = @"listCampBattlePersonalTask", DataFormat = DataFormat.Default)]
            public List<CampBattlePersonalTask> listCampBattlePersonalTask { get { return _listCampBattlePersonalTask; } }
        
            [ProtoMember(35, Name = @"listCampBattleSlot", DataFormat = DataFormat.Default)]
            public List<CampBattleSlot> listCampBattleSlot { get { return _listCampBattleSlot; } }
        
            [ProtoMember(36, Name = @"listCampBattleSpot", DataFormat = DataFormat.Default)]
            public List<CampBattleSpot> listCampBattleSpot { get { return _listCampBattleSpot; } }
        
            [ProtoMember(37, Name = @"listCampBattleSpotLine", DataFormat = DataFormat.Default)]
            public List<CampBattleSpotLine> listCampBattleSpotLine { get { return _listCampBattleSpotLine; } }
        
            [ProtoMember(38, Name = @"listCampBattleTask", DataFormat = DataFormat.Default)]
            public List<CampBattleTask> listCampBattleTask { get { return _listCampBattleTask; } }
        
            [ProtoMember(39, Name = @"listCampBattleTaskOpen", DataFormat = DataFormat.Default)]
            public List<CampBattleTaskOpen> listCampBattleTaskOpen { get { return _listCampBattleTaskOpen; } }
        
            /// <summary>
            /// List&lt;T&gt; versions its contents. Changing a list while something enumerates it,
            /// a serialiser included, makes that enumerator throw InvalidOperationException on its
            /// next step.
            /// </summary>
            [ProtoMember(40, Name = @"listCampGrain", DataFormat = DataFormat.Default)]
            public List<CampGrain> listCampGrain { get { return _listCampGrain; } }
        
            [ProtoMember(41, Name = @"listCampMine", DataFormat = DataFormat.Default)]
            public List<CampMine> listCampMine { get { return _listCampMine; } }
        
            [ProtoMember(42, Name = @"listCampMineProduction", DataFormat = DataFormat.Default)]
            public List<CampMineProduction> listCampMineProduction { get { return _listCampMineProduction; } }
        
            [ProtoMember(43, Name = @"listCampMineUnlock", DataFormat = DataFormat.Default)]
            public List<CampMineUnlock> listCampMineUnlock { get { return _listCampMineUnlock; } }
        
            [ProtoMember(44, Name = @"listCampMineUpgrade", DataFormat = DataFormat.Default)]
            public List<CampMineUpgrade> listCampMineUpgrade { get { return _listCampMineUpgrade; } }
        
            [ProtoMember(45, Name = @"listCampOfficeRank", DataFormat = DataFormat.Default)]
            public List<CampOfficeRank> listCampOfficeRank { get { return _listCampOfficeRank; } }
        
            [ProtoMember(46, Name = @"listCampOfficeRight", DataFormat = DataFormat.Default)]
            public List<CampOfficeRight> listCampOfficeRight { get { return _listCampOfficeRight; } }
        
            [ProtoMember(47, Name = @"listCampReward", DataFormat = DataFormat.Default)]
            public List<CampReward> listCampReward { get { return _listCampReward; } }
        
            [ProtoMember(48, Name = @"listCampRoleReward", DataFormat = DataFormat.Default)]
            public List<CampRoleReward> listCampRoleReward { get { return _listCampRoleReward; } }
        
            [ProtoMember(49, Name = @"listCampThrough", DataFormat = DataFormat.Default)]
            public List<CampThrough> listCampThrough { get { return _listCampThrough; } }
        
            [ProtoMember(50, Name = @"listCampThroughItem", DataFormat = DataFormat.Default)]
            public List<CampThroughItem> listCampThroughItem { get { return _listCampThroughItem; } }
        
            [ProtoMember(51, Name = @"listCampTurntable", DataFormat = DataFormat.Default)]
            public List<CampTurntable> listCampTurntable { get { return _listCampTurntable; } }
        
            /// <summary>
            /// ChannelBase takes tag 52, directly after CampTurntable (51), because a sorts before
            /// h at the second character. That ends the run of 20 Camp tables that began at tag 32.
            /// </summary>
            [ProtoMember(52, Name = @"listChannelBase", DataFormat = DataFormat.Default)]
            public List<ChannelBase> listChannelBase { get { return _listChannelBase; } }
        
            [ProtoMember(53, Name = @"listChapter", DataFormat = DataFormat.Default)]
            public List<Chapter> listChapter { get { return _listChapter; } }
        
            [ProtoMember(54, Name = @"listChatBase", DataFormat = DataFormat.Default)]
            public List<ChatBase> listChatBase { get { return _listChatBase; } }
        
            [ProtoMember(55, Name = @"listChatNotice", DataFormat = DataFormat.Default)]
            public List<ChatNotice> listChatNotice { get { return _listChatNotice; } }
        
            /// <summary>
            /// Coin, CoinLevel and CoinPurchase take tags 56 to 58. The shortest name sorts first,
            /// and L versus P at the fifth character orders the other two.
            /// </summary>
            [ProtoMember(56, Name = @"listCoin", DataFormat = DataFormat.Default)]
            public List<Coin> listCoin { get { return _listCoin; } }
        
            [ProtoMember(57, Name = @"listCoinLevel", DataFormat = DataFormat.Default)]
            public List<CoinLevel> listCoinLevel { get { return _listCoinLevel; } }
        
            [ProtoMember(58, Name = @"listCoinPurchase", DataFormat = DataFormat.Default)]
            public List<CoinPurchase> listCoinPurchase { get { return _listCoinPurchase; } }
        
            [ProtoMember(59, Name = @"listDailySumPayReward", DataFormat = DataFormat.Default)]
            public List<DailySumPayReward> listDailySumPayReward { get { return _listDailySumPayReward; } }
        
            [ProtoMember(60, Name = @"listDailyTask", DataFormat = DataFormat.Default)]
            public List<DailyTask> listDailyTask { get { return _listDailyTask; } }
        
            [ProtoMember(61, Name = @"listDepreFactor", DataFormat = DataFormat.Default)]
            public List<DepreFactor> listDepreFactor { get { return _listDepreFactor; } }
        
            [ProtoMember(62, Name = @"listDrawing", DataFormat = DataFormat.Default)]
            public List<Drawing> listDrawing { get { return _listDrawing; } }
        
            [ProtoMember(63, Name = @"listDropbox", DataFormat = DataFormat.Default)]
            public List<Dropbox> listDropbox { get { return _listDropbox; } }
        
            /// <summary>
            /// The key for tag 64 is at least 64 × 8 = 512, which takes two bytes. If a row is
            /// written as a length-delimited sub-message with a 100-byte body, it costs 2 key
            /// bytes, 1 length byte and 100 body bytes, 103 in all.
            /// </summary>
            [ProtoMember(64, Name = @"listEmail", DataFormat = DataFormat.Default)]
            public List<Email> listEmail { get { return _listEmail; } }
        
            [ProtoMember(65, Name = @"listEquip", DataFormat = DataFormat.Default)]
            public List<Equip> listEquip { get { return _listEquip; } }
        
            [ProtoMember(66, Name = @"listEquipBase", DataFormat = DataFormat.Default)]
            public List<EquipBase> listEquipBase { get { return _listEquipBase; } }
        
            [ProtoMember(67, Name = @"listEquipCoinCost", DataFormat = DataFormat.Default)]
            public List<EquipCoinCost> listEquipCoinCost { get { return _listEquipCoinCost; } }
        
            [ProtoMember(68, Name = @"listEquipMaterialGroup", DataFormat = DataFormat.Default)]
            public List<EquipMaterialGroup> listEquipMaterialGroup { get { return _listEquipMaterialGroup; } }
        
            [ProtoMember(69, Name = @"listEquipRecycle", DataFormat = DataFormat.Default)]
            public List<EquipRecycle> listEquipRecycle { get { return _listEquipRecycle; } }
        
            /// <summary>
            /// Errorcode takes tag 70 after EquipRecycle (69) because q sorts before r at the
            /// second character. Tag numbers follow spelling only, so unrelated tables often sit
            /// side by side.
            /// </summary>
            [ProtoMember(70, Name = @"listErrorcode", DataFormat = DataFormat.Default)]
            public List<Errorcode> listErrorcode { get { return _listErrorcode; } }
        
            [ProtoMember(71, Name = @"listEventRecruit", DataFormat = DataFormat.Default)]
            public List<EventRecruit> listEventRecruit { get { return _listEventRecruit; } }
        
            [ProtoMember(72, Name = @"listExchange", DataFormat = DataFormat.Default)]
            public List<Exchange> listExchange { get { return _listExchange; } }
        
            [ProtoMember(73, Name = @"listExchangeBase", DataFormat = DataFormat.Default)]
            public List<ExchangeBase> listExchangeBase { get { return _listExchangeBase; } }
        
            /// <summary>
            /// FemaleFirstName sits at tag 74, while MaleFirstName sits far away at 145. Sorting by
            /// spelling splits related tables apart, so code that needs both has to read two
            /// unrelated positions in the contract.
            /// </summary>
            [ProtoMember(74, Name = @"listFemaleFirstName", DataFormat = DataFormat.Default)]
            public List<FemaleFirstName> listFemaleFirstName { get { return _listFemaleFirstName; } }
        
            [ProtoMember(75, Name = @"listFightBorn", DataFormat = DataFormat.Default)]
            public List<FightBorn> listFightBorn { get { return _listFightBorn; } }
        
            [ProtoMember(76, Name = @"listFightGuide", DataFormat = DataFormat.Default)]
            public List<FightGuide> listFightGuide { get { return _listFightGuide; } }
        
            [ProtoMember(77, Name = @"listFightSet", DataFormat = DataFormat.Default)]
            public List<FightSet> listFightSet { get { return _listFightSet; } }
        
            [ProtoMember(78, Name = @"listForge", DataFormat = DataFormat.Default)]
            public List<Forge> listForge { get { return _listForge; } }
        
            /// <summary>
            /// Form takes tag 79 after Forge (78) because the fourth characters g and m decide the
            /// order. Form is not a prefix of Forge, so the shorter name does not come first here.
            /// </summary>
            [ProtoMember(79, Name = @"listForm", DataFormat = DataFormat.Default)]
            public List<Form> listForm { get { return _listForm; } }
        
            [ProtoMember(80, Name = @"listFormRestrict", DataFormat = DataFormat.Default)]
            public List<FormRestrict> listFormRestrict { get { return _listFormRestrict; } }
        
            [ProtoMember(81, Name = @"listFragConvert", DataFormat = DataFormat.Default)]
            public List<FragConvert> listFragConvert { get { return _listFragConvert; } }
        
            /// <summary>
            /// FunctionOpen (83) follows Function (82) under the rule that a name which is a prefix
            /// of another sorts first.
            /// </summary>
            [ProtoMember(82, Name = @"listFunction", DataFormat = DataFormat.Default)]
            public List<Function> listFunction { get { return _listFunction; } }
        
            [ProtoMember(83, Name = @"listFunctionOpen", DataFormat = DataFormat.Default)]
            public List<FunctionOpen> listFunctionOpen { get { return _listFunctionOpen; } }
        
            [ProtoMember(84, Name = @"listFund", DataFormat = DataFormat.Default)]
            public List<Fund> listFund { get { return _listFund; } }
        
            [ProtoMember(85, Name = @"listGem", DataFormat = DataFormat.Default)]
            public List<Gem> listGem { get { return _listGem; } }
        
            [ProtoMember(86, Name = @"listGemCellType", DataFormat = DataFormat.Default)]
            public List<GemCellType> listGemCellType { get { return _listGemCellType; } }
        
            [ProtoMember(87, Name = @"listGrowing", DataFormat = DataFormat.Default)]
            public List<Growing> listGrowing { get { return _listGrowing; } }
        
            [ProtoMember(88, Name = @"listGuideStep", DataFormat = DataFormat.Default)]
            public List<GuideStep> listGuideStep { get { return _listGuideStep; } }
        
            [ProtoMember(89, Name = @"listGuideSubStep", DataFormat = DataFormat.Default)]
            public List<GuideSubStep> listGuideSubStep { get { return _listGuideSubStep; } }
        
            /// <summary>
            /// GuildBase starts a run of 18 Guild tables that ends at GuildQualifiction (107).
            /// Every one of their keys takes two bytes, because all of the tags are above 15.
            /// </summary>
            [ProtoMember(90, Name = @"listGuildBase", DataFormat = DataFormat.Default)]
            public List<GuildBase> listGuildBase { get { return _listGuildBase; } }
        
            [ProtoMember(91, Name = @"listGuildBattleChat", DataFormat = DataFormat.Default)]
            public List<GuildBattleChat> listGuildBattleChat { get { return _listGuildBattleChat; } }
        
            [ProtoMember(92, Name = @"listGuildBattleCity", DataFormat = DataFormat.Default)]
            public List<GuildBattleCity> listGuildBattleCity { get { return _listGuildBattleCity; } }
        
            [ProtoMember(93, Name = @"listGuildBattlePersonRank", DataFormat = DataFormat.Default)]
            public List<GuildBattlePersonRank> listGuildBattlePersonRank { get { return _listGuildBattlePersonRank; } }
        
            [ProtoMember(94, Name = @"listGuildBattleRank", DataFormat = DataFormat.Default)]
            public List<GuildBattleRank> listGuildBattleRank { get { return _listGuildBattleRank; } }
        
            [ProtoMember(95, Name = @"listGuildBattleSeverPersonRank", DataFormat = DataFormat.Default)]
            public List<GuildBattleSeverPersonRank> listGuildBattleSeverPersonRank { get { return _listGuildBattleSeverPersonRank; } }
        
            [ProtoMember(96, Name = @"listGuildChapter", DataFormat = DataFormat.Default)]
            public List<GuildChapter> listGuildChapter { get { return _listGuildChapter; } }
        
            [ProtoMember(97, Name = @"listGuildChapterFight", DataFormat = DataFormat.Default)]
            public List<GuildChapterFight> listGuildChapterFight { get { return _listGuildChapterFight; } }
        
            [ProtoMember(98, Name = @"listGuildDungeon", DataFormat = DataFormat.Default)]
            public List<GuildDungeon> listGuildDungeon { get { return _listGuildDungeon; } }
        
            [ProtoMember(99, Name = @"listGuildDungeonAward", DataFormat = DataFormat.Default)]
            public List<GuildDungeonAward> listGuildDungeonAward { get { return _listGuildDungeonAward; } }
        
            /// <summary>
            /// Each Guild dungeon table is decoded on its own. A GuildDungeonBoss row arrives
            /// without any link to its GuildDungeon row, and nothing in this class checks that such
            /// a partner row exists.
            /// </summary>
            [ProtoMember(100, Name = @"listGuildDungeonBoss", DataFormat = DataFormat.Default)]
            public List<GuildDungeonBoss> listGuildDungeonBoss { get { return _listGuildDungeonBoss; } }
        
            [ProtoMember(101, Name = @"listGuildDungeonSpot", DataFormat = DataFormat.Default)]
            public List<GuildDungeonSpot> listGuildDungeonSpot { get { return _listGuildDungeonSpot; } }
        
            [ProtoMember(102, Name = @"listGuildFlag", DataFormat = DataFormat.Default)]
            public List<GuildFlag> listGuildFlag { get { return _listGuildFlag; } }
        
            [ProtoMember(103, Name = @"listGuildFlagLv", DataFormat = DataFormat.Default)]
            public List<GuildFlagLv> listGuildFlagLv { get { return _listGuildFlagLv; } }
        
            [ProtoMember(104, Name = @"listGuildLog", DataFormat = DataFormat.Default)]
            public List<GuildLog> listGuildLog { get { return _listGuildLog; } }
        
            [ProtoMember(105, Name = @"listGuildLv", DataFormat = DataFormat.Default)]
            public List<GuildLv> listGuildLv { get { return _listGuildLv; } }
        
            [ProtoMember(106, Name = @"listGuildMember", DataFormat = DataFormat.Default)]
            public List<GuildMember> listGuildMember { get { return _listGuildMember; } }
        
            [ProtoMember(107, Name = @"listGuildQualifiction", DataFormat = DataFormat.Default)]
            public List<GuildQualifiction> listGuildQualifiction { get { return _listGuildQualifiction; } }
        
            /// <summary>
            /// Hero starts a run of 17 Hero tables at tags 108 to 124. A key for tag 108 is at
            /// least 108 × 8 = 864, still within two bytes.
            /// </summary>
            [ProtoMember(108, Name = @"listHero", DataFormat = DataFormat.Default)]
            public List<Hero> listHero { get { return _listHero; } }
        
            [ProtoMember(109, Name = @"listHeroBase", DataFormat = DataFormat.Default)]
            public List<HeroBase> listHeroBase { get { return _listHeroBase; } }
        
            [ProtoMember(110, Name = @"listHeroEvolution", DataFormat = DataFormat.Default)]
            public List<HeroEvolution> listHeroEvolution { get { return _listHeroEvolution; } }
        
            [ProtoMember(111, Name = @"listHeroEvolutionColor", DataFormat = DataFormat.Default)]
            public List<HeroEvolutionColor> listHeroEvolutionColor { get { return _listHeroEvolutionColor; } }
        
            /// <summary>
            /// Properties are read independently, so a partially written stream that stops after
            /// tag 112 can leave HeroExp filled while the later Hero tables stay empty. That is
            /// only true if decoding the truncated stream does not throw.
            /// </summary>
            [ProtoMember(112, Name = @"listHeroExp", DataFormat = DataFormat.Default)]
            public List<HeroExp> listHeroExp { get { return _listHeroExp; } }
        
            [ProtoMember(113, Name = @"listHeroFetters", DataFormat = DataFormat.Default)]
            public List<HeroFetters> listHeroFetters { get { return _listHeroFetters; } }
        
            [ProtoMember(114, Name = @"listHeroGift", DataFormat = DataFormat.Default)]
            public List<HeroGift> listHeroGift { get { return _listHeroGift; } }
        
            [ProtoMember(115, Name = @"listHeroGiftCost", DataFormat = DataFormat.Default)]
            public List<HeroGiftCost> listHeroGiftCost { get { return _listHeroGiftCost; } }
        
            [ProtoMember(116, Name = @"listHeroGiftProp", DataFormat = DataFormat.Default)]
            public List<HeroGiftProp> listHeroGiftProp { get { return _listHeroGiftProp; } }
        
            [ProtoMember(117, Name = @"listHeroGiftSkill", DataFormat = DataFormat.Default)]
            public List<HeroGiftSkill> listHeroGiftSkill { get { return _listHeroGiftSkill; } }
        
            [ProtoMember(118, Name = @"listHeroLabel", DataFormat = DataFormat.Default)]
            public List<HeroLabel> listHeroLabel { get { return _listHeroLabel; } }
        
            [ProtoMember(119, Name = @"listHeroRecycle", DataFormat = DataFormat.Default)]
            public List<HeroRecycle> listHeroRecycle { get { return _listHeroRecycle; } }
        
            [ProtoMember(120, Name = @"listHeroSkin", DataFormat = DataFormat.Default)]
            public List<HeroSkin> listHeroSkin { get { return _listHeroSkin; } }
        
            [ProtoMember(121, Name = @"listHeroSoul", DataFormat = DataFormat.Default)]
            public List<HeroSoul> listHeroSoul { get { return _listHeroSoul; } }
        
            [ProtoMember(122, Name = @"listHeroSoulSec", DataFormat = DataFormat.Default)]
            public List<HeroSoulSec> listHeroSoulSec { get { return _listHeroSoulSec; } }
        
            [ProtoMember(123, Name = @"listHeroStar", DataFormat = DataFormat.Default)]
            public List<HeroStar> listHeroStar { get { return _listHeroStar; } }
        
            [ProtoMember(124, Name = @"listHeroStarRecycle", DataFormat = DataFormat.Default)]
            public List<HeroStarRecycle> listHeroStarRecycle { get { return _listHeroStarRecycle; } }
        
            [ProtoMember(125, Name = @"listIntroduce", DataFormat = DataFormat.Default)]
            public List<Introduce> listIntroduce { get { return _listIntroduce; } }
        
            /// <summary>
            /// The getter returns the field itself, not a copy. A caller that clears listItem
            /// clears it for every holder of this instance, and the next serialisation writes that
            /// empty list, meaning no bytes for tag 126.
            /// </summary>
            [ProtoMember(126, Name = @"listItem", DataFormat = DataFormat.Default)]
            public List<Item> listItem { get { return _listItem; } }
        
            [ProtoMember(127, Name = @"listKickOutReason", DataFormat = DataFormat.Default)]
            public List<KickOutReason> listKickOutReason { get { return _listKickOutReason; } }
        
            /// <summary>
            /// Language and its four suffixed variants occupy tags 128 to 132. Loading this message
            /// fills all five lists at once, since nothing in the class chooses one of them.
            /// </summary>
            [ProtoMember(128, Name = @"listLanguage", DataFormat = DataFormat.Default)]
            public List<Language> listLanguage { get { return _listLanguage; } }
        
            [ProtoMember(129, Name = @"listLanguageCN", DataFormat = DataFormat.Default)]
            public List<LanguageCN> listLanguageCN { get { return _listLanguageCN; } }
        
            [ProtoMember(130, Name = @"listLanguageEN", DataFormat = DataFormat.Default)]
            public List<LanguageEN> listLanguageEN { get { return _listLanguageEN; } }
        
            [ProtoMember(131, Name = @"listLanguageTA", DataFormat = DataFormat.Default)]
            public List<LanguageTA> listLanguageTA { get { return _listLanguageTA; } }
        
            [ProtoMember(132, Name = @"listLanguageVT", DataFormat = DataFormat.Default)]
            public List<LanguageVT> listLanguageVT { get { return _listLanguageVT; } }
        
            /// <summary>
            /// LastName takes tag 133 after LanguageVT (132) because the third characters n and s
            /// decide the order. Adding another Language table here would require a new tag number
            /// rather than an insertion between the two.
            /// </summary>
            [ProtoMember(133, Name = @"listLastName", DataFormat = DataFormat.Default)]
            public List<LastName> listLastName { get { return _listLastName; } }
        
            [ProtoMember(134, Name = @"listLegendRecruitTimes", DataFormat = DataFormat.Default)]
            public List<LegendRecruitTimes> listLegendRecruitTimes { get { return _listLegendRecruitTimes; } }
        
            [ProtoMember(135, Name = @"listLevelUpReward", DataFormat = DataFormat.Default)]
            public List<LevelUpReward> listLevelUpReward { get { return _listLevelUpReward; } }
        
            [ProtoMember(136, Name = @"listLoadingHero", DataFormat = DataFormat.Default)]
            public List<LoadingHero> listLoadingHero { get { return _listLoadingHero; } }
        
            [ProtoMember(137, Name = @"listLoadingTips", DataFormat = DataFormat.Default)]
            public List<LoadingTips> listLoadingTips { get { return _listLoadingTips; } }
        
            [ProtoMember(138, Name = @"listLoginActReward", DataFormat = DataFormat.Default)]
            public List<LoginActReward> listLoginActReward { get { return _listLoginActReward; } }
        
            [ProtoMember(139, Name = @"listLoginLottery", DataFormat = DataFormat.Default)]
            public List<LoginLottery> listLoginLottery { get { return _listLoginLottery; } }
        
            [ProtoMember(140, Name = @"listLoginLotteryBase", DataFormat = DataFormat.Default)]
            public List<LoginLotteryBase> listLoginLotteryBase { get { return _listLoginLotteryBase; } }
        
            [ProtoMember(141, Name = @"listLottery", DataFormat = DataFormat.Default)]
            public List<Lottery> listLottery { get { return _listLottery; } }
        
            /// <summary>
            /// Lottery and LotteryBase take tags 141 and 142. Rows from both are held at the same
            /// time in separate lists, whatever the row types share.
            /// </summary>
            [ProtoMember(142, Name = @"listLotteryBase", DataFormat = DataFormat.Default)]
            public List<LotteryBase> listLotteryBase { get { return _listLotteryBase; } }
        
            [ProtoMember(143, Name = @"listLuckyTurntable", DataFormat = DataFormat.Default)]
            public List<LuckyTurntable> listLuckyTurntable { get { return _listLuckyTurntable; } }
        
            [ProtoMember(144, Name = @"listLuckyTurntableBase", DataFormat = DataFormat.Default)]
            public List<LuckyTurntableBase> listLuckyTurntableBase { get { return _listLuckyTurntableBase; } }
        
            [ProtoMember(145, Name = @"listMaleFirstName", DataFormat = DataFormat.Default)]
            public List<MaleFirstName> listMaleFirstName { get { return _listMaleFirstName; } }
        
            [ProtoMember(146, Name = @"listMineBase", DataFormat = DataFormat.Default)]
            public List<MineBase> listMineBase { get { return _listMineBase; } }
        
            [ProtoMember(147, Name = @"listMineProduction", DataFormat = DataFormat.Default)]
            public List<MineProduction> listMineProduction { get { return _listMineProduction; } }
        
            [ProtoMember(148, Name = @"listMineSpeed", DataFormat = DataFormat.Default)]
            public List<MineSpeed> listMineSpeed { get { return _listMineSpeed; } }
        
            [ProtoMember(149, Name = @"listMineUnlock", DataFormat = DataFormat.Default)]
            public List<MineUnlock> listMineUnlock { get { return _listMineUnlock; } }
        
            /// <summary>
            /// ModelSound (150) and SkillSound (212) are far apart despite their similar names.
            /// Code that combines sound rows has to read both properties separately.
            /// </summary>
            [ProtoMember(150, Name = @"listModelSound", DataFormat = DataFormat.Default)]
            public List<ModelSound> listModelSound { get { return _listModelSound; } }
        
            [ProtoMember(151, Name = @"listMonsterBase", DataFormat = DataFormat.Default)]
            public List<MonsterBase> listMonsterBase { get { return _listMonsterBase; } }
        
            [ProtoMember(152, Name = @"listMonsterProperty", DataFormat = DataFormat.Default)]
            public List<MonsterProperty> listMonsterProperty { get { return _listMonsterProperty; } }
        
            [ProtoMember(153, Name = @"listMonsterStrength", DataFormat = DataFormat.Default)]
            public List<MonsterStrength> listMonsterStrength { get { return _listMonsterStrength; } }
        
            [ProtoMember(154, Name = @"listMounts", DataFormat = DataFormat.Default)]
            public List<Mounts> listMounts { get { return _listMounts; } }
        
            [ProtoMember(155, Name = @"listMountsEquip", DataFormat = DataFormat.Default)]
            public List<MountsEquip> listMountsEquip { get { return _listMountsEquip; } }
        
            [ProtoMember(156, Name = @"listMountsEquipment", DataFormat = DataFormat.Default)]
            public List<MountsEquipment> listMountsEquipment { get { return _listMountsEquipment; } }
        
            [ProtoMember(157, Name = @"listMountsStar", DataFormat = DataFormat.Default)]
            public List<MountsStar> listMountsStar { get { return _listMountsStar; } }
        
            [ProtoMember(158, Name = @"listMountsTrain", DataFormat = DataFormat.Default)]
            public List<MountsTrain> listMountsTrain { get { return _listMountsTrain; } }
        
            [ProtoMember(159, Name = @"listMysticshop", DataFormat = DataFormat.Default)]
            public List<Mysticshop> listMysticshop { get { return _listMysticshop; } }
        
            /// <summary>
            /// MysticshopRefreshCost takes tag 160 directly after Mysticshop (159) under the prefix
            /// rule. Ordinal comparison is case-sensitive, so the lowercase s in Mysticshop plays
            /// no special role here.
            /// </summary>
            [ProtoMember(160, Name = @"listMysticshopRefreshCost", DataFormat = DataFormat.Default)]
            public List<MysticshopRefreshCost> listMysticshopRefreshCost { get { return _listMysticshopRefreshCost; } }
        
            /// <summary>
            /// NPC takes tag 161 because N follows M. Its all-capital spelling does not affect
            /// where it sorts against names that differ at the first character.
            /// </summary>
            [ProtoMember(161, Name = @"listNPC", DataFormat = DataFormat.Default)]
            public List<NPC> listNPC { get { return _listNPC; } }
        
            [ProtoMember(162, Name = @"listOffice", DataFormat = DataFormat.Default)]
            public List<Office> listOffice { get { return _listOffice; } }
        
            [ProtoMember(163, Name = @"listOfficeBase", DataFormat = DataFormat.Default)]
            public List<OfficeBase> listOfficeBase { get { return _listOfficeBase; } }
        
            [ProtoMember(164, Name = @"listOfficePrestigeLevel", DataFormat = DataFormat.Default)]
            public List<OfficePrestigeLevel> listOfficePrestigeLevel { get { return _listOfficePrestigeLevel; } }
        
            [ProtoMember(165, Name = @"listOfficeType", DataFormat = DataFormat.Default)]
            public List<OfficeType> listOfficeType { get { return _listOfficeType; } }
        
            /// <summary>
            /// Rows are stored as a plain list with no index. Looking up a parameter by key scans
            /// the list, at a cost that grows with its length, on every call.
            /// </summary>
            [ProtoMember(166, Name = @"listParameters", DataFormat = DataFormat.Default)]
            public List<Parameters> listParameters { get { return _listParameters; } }
        
            [ProtoMember(167, Name = @"listPay", DataFormat = DataFormat.Default)]
            public List<Pay> listPay { get { return _listPay; } }
        
            [ProtoMember(168, Name = @"listPeakArena", DataFormat = DataFormat.Default)]
            public List<PeakArena> listPeakArena { get { return _listPeakArena; } }
        
            [ProtoMember(169, Name = @"listPeakArenaAddTimesCost", DataFormat = DataFormat.Default)]
            public List<PeakArenaAddTimesCost> listPeakArenaAddTimesCost { get { return _listPeakArenaAddTimesCost; } }
        
            [ProtoMember(170, Name = @"listPeakArenaBase", DataFormat = DataFormat.Default)]
            public List<PeakArenaBase> listPeakArenaBase { get { return _listPeakArenaBase; } }
        
            [ProtoMember(171, Name = @"listPeakArenaFormat", DataFormat = DataFormat.Default)]
            public List<PeakArenaFormat> listPeakArenaFormat { get { return _listPeakArenaFormat; } }
        
            [ProtoMember(172, Name = @"listPeakArenaMatch", DataFormat = DataFormat.Default)]
            public List<PeakArenaMatch> listPeakArenaMatch { get { return _listPeakArenaMatch; } }
        
            [ProtoMember(173, Name = @"listPeakArenaReward", DataFormat = DataFormat.Default)]
            public List<PeakArenaReward> listPeakArenaReward { get { return _listPeakArenaReward; } }
        
            [ProtoMember(174, Name = @"listPlot", DataFormat = DataFormat.Default)]
            public List<Plot> listPlot { get { return _listPlot; } }
        
            [ProtoMember(175, Name = @"listPlotRole", DataFormat = DataFormat.Default)]
            public List<PlotRole> listPlotRole { get { return _listPlotRole; } }
        
            [ProtoMember(176, Name = @"listPowerSet", DataFormat = DataFormat.Default)]
            public List<PowerSet> listPowerSet { get { return _listPowerSet; } }
        
            [ProtoMember(177, Name = @"listPrologueSubtitle", DataFormat = DataFormat.Default)]
            public List<PrologueSubtitle> listPrologueSubtitle { get { return _listPrologueSubtitle; } }
        
            [ProtoMember(178, Name = @"listPromotionsBase", DataFormat = DataFormat.Default)]
            public List<PromotionsBase> listPromotionsBase { get { return _listPromotionsBase; } }
        
            /// <summary>
            /// PropTransformation (179) is an ordinary repeated field. If the stream contains no
            /// rows for it, the list stays empty and holds no placeholder element.
            /// </summary>
            [ProtoMember(179, Name = @"listPropTransformation", DataFormat = DataFormat.Default)]
            public List<PropTransformation> listPropTransformation { get { return _listPropTransformation; } }
        
            [ProtoMember(180, Name = @"listPushMessages", DataFormat = DataFormat.Default)]
            public List<PushMessages> listPushMessages { get { return _listPushMessages; } }
        
            [ProtoMember(181, Name = @"listQuenchProp", DataFormat = DataFormat.Default)]
            public List<QuenchProp> listQuenchProp { get { return _listQuenchProp; } }
        
            [ProtoMember(182, Name = @"listQuestionRank", DataFormat = DataFormat.Default)]
            public List<QuestionRank> listQuestionRank { get { return _listQuestionRank; } }
        
            [ProtoMember(183, Name = @"listRanking", DataFormat = DataFormat.Default)]
            public List<Ranking> listRanking { get { return _listRanking; } }
        
            [ProtoMember(184, Name = @"listRecruitBase", DataFormat = DataFormat.Default)]
            public List<RecruitBase> listRecruitBase { get { return _listRecruitBase; } }
        
            [ProtoMember(185, Name = @"listRecruitShowList", DataFormat = DataFormat.Default)]
            public List<RecruitShowList> listRecruitShowList { get { return _listRecruitShowList; } }
        
            [ProtoMember(186, Name = @"listRelicsStrength", DataFormat = DataFormat.Default)]
            public List<RelicsStrength> listRelicsStrength { get { return _listRelicsStrength; } }
        
            [ProtoMember(187, Name = @"listRelicsTask", DataFormat = DataFormat.Default)]
            public List<RelicsTask> listRelicsTask { get { return _listRelicsTask; } }
        
            [ProtoMember(188, Name = @"listRelicsUpgrade", DataFormat = DataFormat.Default)]
            public List<RelicsUpgrade> listRelicsUpgrade { get { return _listRelicsUpgrade; } }
        
            /// <summary>
            /// Rising takes tag 189, between the Relics tables (186 to 188) and RoleAvatar (190),
            /// because i falls between e and o at the second character.
            /// </summary>
            [ProtoMember(189, Name = @"listRising", DataFormat = DataFormat.Default)]
            public List<Rising> listRising { get { return _listRising; } }
        
            [ProtoMember(190, Name = @"listRoleAvatar", DataFormat = DataFormat.Default)]
            public List<RoleAvatar> listRoleAvatar { get { return _listRoleAvatar; } }
        
            [ProtoMember(191, Name = @"listRoleBase", DataFormat = DataFormat.Default)]
            public List<RoleBase> listRoleBase { get { return _listRoleBase; } }
        
            [ProtoMember(192, Name = @"listRoleExp", DataFormat = DataFormat.Default)]
            public List<RoleExp> listRoleExp { get { return _listRoleExp; } }
        
            [ProtoMember(193, Name = @"listRoleModel", DataFormat = DataFormat.Default)]
            public List<RoleModel> listRoleModel { get { return _listRoleModel; } }
        
            [ProtoMember(194, Name = @"listRoleNameBase", DataFormat = DataFormat.Default)]
            public List<RoleNameBase> listRoleNameBase { get { return _listRoleNameBase; } }
        
            [ProtoMember(195, Name = @"listRules", DataFormat = DataFormat.Default)]
            public List<Rules> listRules { get { return _listRules; } }
        
            [ProtoMember(196, Name = @"listRulesAward", DataFormat = DataFormat.Default)]
            public List<RulesAward> listRulesAward { get { return _listRulesAward; } }
        
            /// <summary>
            /// Scene (197) sits directly before SevenDayShop (198). c comes before e at the second
            /// character, even though both names start with S.
            /// </summary>
            [ProtoMember(197, Name = @"listScene", DataFormat = DataFormat.Default)]
            public List<Scene> listScene { get { return _listScene; } }
        
            [ProtoMember(198, Name = @"listSevenDayShop", DataFormat = DataFormat.Default)]
            public List<SevenDayShop> listSevenDayShop { get { return _listSevenDayShop; } }
        
            [ProtoMember(199, Name = @"listSevenDayTask", DataFormat = DataFormat.Default)]
            public List<SevenDayTask> listSevenDayTask { get { return _listSevenDayTask; } }
        
            [ProtoMember(200, Name = @"listShareBase", DataFormat = DataFormat.Default)]
            public List<ShareBase> listShareBase { get { return _listShareBase; } }
        
            [ProtoMember(201, Name = @"listShieldWord", DataFormat = DataFormat.Default)]
            public List<ShieldWord> listShieldWord { get { return _listShieldWord; } }
        
            /// <summary>
            /// ShopReset (202) comes before Shopitem (203) because ordinal comparison ranks the
            /// uppercase R (82) below the lowercase i (105). A case-insensitive sort would put them
            /// the other way round, which is why the exact ordering rule matters when reading these
            /// tags.
            /// </summary>
            [ProtoMember(202, Name = @"listShopReset", DataFormat = DataFormat.Default)]
            public List<ShopReset> listShopReset { get { return _listShopReset; } }
        
            [ProtoMember(203, Name = @"listShopitem", DataFormat = DataFormat.Default)]
            public List<Shopitem> listShopitem { get { return _listShopitem; } }
        
            /// <summary>
            /// Shopturn takes tag 204 after Shopitem because i sorts before t at the fifth
            /// character. Both stay after ShopReset, since lowercase letters rank above every
            /// uppercase letter.
            /// </summary>
            [ProtoMember(204, Name = @"listShopturn", DataFormat = DataFormat.Default)]
            public List<Shopturn> listShopturn { get { return _listShopturn; } }
        
            [ProtoMember(205, Name = @"listSignPay", DataFormat = DataFormat.Default)]
            public List<SignPay> listSignPay { get { return _listSignPay; } }
        
            [ProtoMember(206, Name = @"listSignReward", DataFormat = DataFormat.Default)]
            public List<SignReward> listSignReward { get { return _listSignReward; } }
        
            /// <summary>
            /// Skill starts a run of seven Skill tables at tags 207 to 213. The run ends when Skin
            /// (214) differs at the fourth character, where l sorts before n.
            /// </summary>
            [ProtoMember(207, Name = @"listSkill", DataFormat = DataFormat.Default)]
            public List<Skill> listSkill { get { return _listSkill; } }
        
            [ProtoMember(208, Name = @"listSkillBase", DataFormat = DataFormat.Default)]
            public List<SkillBase> listSkillBase { get { return _listSkillBase; } }
        
            [ProtoMember(209, Name = @"listSkillElement", DataFormat = DataFormat.Default)]
            public List<SkillElement> listSkillElement { get { return _listSkillElement; } }
        
            [ProtoMember(210, Name = @"listSkillGift", DataFormat = DataFormat.Default)]
            public List<SkillGift> listSkillGift { get { return _listSkillGift; } }
        
            [ProtoMember(211, Name = @"listSkillPoint", DataFormat = DataFormat.Default)]
            public List<SkillPoint> listSkillPoint { get { return _listSkillPoint; } }
        
            [ProtoMember(212, Name = @"listSkillSound", DataFormat = DataFormat.Default)]
            public List<SkillSound> listSkillSound { get { return _listSkillSound; } }
        
            [ProtoMember(213, Name = @"listSkillTree", DataFormat = DataFormat.Default)]
            public List<SkillTree> listSkillTree { get { return _listSkillTree; } }
        
            [ProtoMember(214, Name = @"listSkin", DataFormat = DataFormat.Default)]
            public List<Skin> listSkin { get { return _listSkin; } }
        
            [ProtoMember(215, Name = @"listSnowmanBase", DataFormat = DataFormat.Default)]
            public List<SnowmanBase> listSnowmanBase { get { return _listSnowmanBase; } }
        
            [ProtoMember(216, Name = @"listSnowmanQuestion", DataFormat = DataFormat.Default)]
            public List<SnowmanQuestion> listSnowmanQuestion { get { return _listSnowmanQuestion; } }
        
            [ProtoMember(217, Name = @"listSoulCost", DataFormat = DataFormat.Default)]
            public List<SoulCost> listSoulCost { get { return _listSoulCost; } }
        
            [ProtoMember(218, Name = @"listSoulSkill", DataFormat = DataFormat.Default)]
            public List<SoulSkill> listSoulSkill { get { return _listSoulSkill; } }
        
            [ProtoMember(219, Name = @"listSound", DataFormat = DataFormat.Default)]
            public List<Sound> listSound { get { return _listSound; } }
        
            [ProtoMember(220, Name = @"listSoundGroup", DataFormat = DataFormat.Default)]
            public List<SoundGroup> listSoundGroup { get { return _listSoundGroup; } }
        
            [ProtoMember(221, Name = @"listSpeBase", DataFormat = DataFormat.Default)]
            public List<SpeBase> listSpeBase { get { return _listSpeBase; } }
        
            [ProtoMember(222, Name = @"listSpeRefCost", DataFormat = DataFormat.Default)]
            public List<SpeRefCost> listSpeRefCost { get { return _listSpeRefCost; } }
        
            [ProtoMember(223, Name = @"listSpiritPurchase", DataFormat = DataFormat.Default)]
            public List<SpiritPurchase> listSpiritPurchase { get { return _listSpiritPurchase; } }
        
            [ProtoMember(224, Name = @"listStaminaPurchase", DataFormat = DataFormat.Default)]
            public List<StaminaPurchase> listStaminaPurchase { get { return _listStaminaPurchase; } }
        
            [ProtoMember(225, Name = @"listStaminaReward", DataFormat = DataFormat.Default)]
            public List<StaminaReward> listStaminaReward { get { return _listStaminaReward; } }
        
            [ProtoMember(226, Name = @"listStarCondition", DataFormat = DataFormat.Default)]
            public List<StarCondition> listStarCondition { get { return _listStarCondition; } }
        
            /// <summary>
            /// SysSwitch (227) closes the S run. Adding a new S table with a new tag would put it
            /// after tag 262 numerically, even though its name sorts earlier.
            /// </summary>
            [ProtoMember(227, Name = @"listSysSwitch", DataFormat = DataFormat.Default)]
            public List<SysSwitch> listSysSwitch { get { return _listSysSwitch; } }
        
            [ProtoMember(228, Name = @"listTalent", DataFormat = DataFormat.Default)]
            public List<Talent> listTalent { get { return _listTalent; } }
        
            [ProtoMember(229, Name = @"listTalentBase", DataFormat = DataFormat.Default)]
            public List<TalentBase> listTalentBase { get { return _listTalentBase; } }
        
            [ProtoMember(230, Name = @"listTalentDrawChooseItem", DataFormat = DataFormat.Default)]
            public List<TalentDrawChooseItem> listTalentDrawChooseItem { get { return _listTalentDrawChooseItem; } }
        
            [ProtoMember(231, Name = @"listTalentDrawFirst", DataFormat = DataFormat.Default)]
            public List<TalentDrawFirst> listTalentDrawFirst { get { return _listTalentDrawFirst; } }
        
            [ProtoMember(232, Name = @"listTalentSkill", DataFormat = DataFormat.Default)]
            public List<TalentSkill> listTalentSkill { get { return _listTalentSkill; } }
        
            /// <summary>
            /// Task (233) and TaskType (234) follow the prefix rule. Deserialising one does not
            /// touch the other's list.
            /// </summary>
            [ProtoMember(233, Name = @"listTask", DataFormat = DataFormat.Default)]
            public List<Task> listTask { get { return _listTask; } }
        
            [ProtoMember(234, Name = @"listTaskType", DataFormat = DataFormat.Default)]
            public List<TaskType> listTaskType { get { return _listTaskType; } }
        
            [ProtoMember(235, Name = @"listTeamChallengeLevel", DataFormat = DataFormat.Default)]
            public List<TeamChallengeLevel> listTeamChallengeLevel { get { return _listTeamChallengeLevel; } }
        
            [ProtoMember(236, Name = @"listTeamChallengeLevelSearch", DataFormat = DataFormat.Default)]
            public List<TeamChallengeLevelSearch> listTeamChallengeLevelSearch { get { return _listTeamChallengeLevelSearch; } }
        
            [ProtoMember(237, Name = @"listTeamChallengeMonster", DataFormat = DataFormat.Default)]
            public List<TeamChallengeMonster> listTeamChallengeMonster { get { return _listTeamChallengeMonster; } }
        
            [ProtoMember(238, Name = @"listTeamChallengePrecious", DataFormat = DataFormat.Default)]
            public List<TeamChallengePrecious> listTeamChallengePrecious { get { return _listTeamChallengePrecious; } }
        
            [ProtoMember(239, Name = @"listTeamChallengeReward", DataFormat = DataFormat.Default)]
            public List<TeamChallengeReward> listTeamChallengeReward { get { return _listTeamChallengeReward; } }
        
            /// <summary>
            /// ToolResult (240) and TopCupReward (241) are ordered by their third characters, o and
            /// p. The two tables have no wire-level relation.
            /// </summary>
            [ProtoMember(240, Name = @"listToolResult", DataFormat = DataFormat.Default)]
            public List<ToolResult> listToolResult { get { return _listToolResult; } }
        
            [ProtoMember(241, Name = @"listTopCupReward", DataFormat = DataFormat.Default)]
            public List<TopCupReward> listTopCupReward { get { return _listTopCupReward; } }
        
            [ProtoMember(242, Name = @"listTower", DataFormat = DataFormat.Default)]
            public List<Tower> listTower { get { return _listTower; } }
        
            [ProtoMember(243, Name = @"listTowerAward", DataFormat = DataFormat.Default)]
            public List<TowerAward> listTowerAward { get { return _listTowerAward; } }
        
            [ProtoMember(244, Name = @"listTowerNormalAward", DataFormat = DataFormat.Default)]
            public List<TowerNormalAward> listTowerNormalAward { get { return _listTowerNormalAward; } }
        
            [ProtoMember(245, Name = @"listTrialBase", DataFormat = DataFormat.Default)]
            public List<TrialBase> listTrialBase { get { return _listTrialBase; } }
        
            /// <summary>
            /// TrialRebornCost (246) comes before Trialmove (247) because the uppercase R ranks
            /// below the lowercase m. TrialBase (245) is first, since B ranks below both.
            /// </summary>
            [ProtoMember(246, Name = @"listTrialRebornCost", DataFormat = DataFormat.Default)]
            public List<TrialRebornCost> listTrialRebornCost { get { return _listTrialRebornCost; } }
        
            [ProtoMember(247, Name = @"listTrialmove", DataFormat = DataFormat.Default)]
            public List<Trialmove> listTrialmove { get { return _listTrialmove; } }
        
            /// <summary>
            /// Upgrade (248) is the only U table. Its tag lies between the T run and the Vip run,
            /// which covers tags 249 to 254.
            /// </summary>
            [ProtoMember(248, Name = @"listUpgrade", DataFormat = DataFormat.Default)]
            public List<Upgrade> listUpgrade { get { return _listUpgrade; } }
        
            [ProtoMember(249, Name = @"listVip", DataFormat = DataFormat.Default)]
            public List<Vip> listVip { get { return _listVip; } }
        
            [ProtoMember(250, Name = @"listVipBase", DataFormat = DataFormat.Default)]
            public List<VipBase> listVipBase { get { return _listVipBase; } }
        
            [ProtoMember(251, Name = @"listVipCount", DataFormat = DataFormat.Default)]
            public List<VipCount> listVipCount { get { return _listVipCount; } }
        
            [ProtoMember(252, Name = @"listVipGift", DataFormat = DataFormat.Default)]
            public List<VipGift> listVipGift { get { return _listVipGift; } }
        
            [ProtoMember(253, Name = @"listVipMounts", DataFormat = DataFormat.Default)]
            public List<VipMounts> listVipMounts { get { return _listVipMounts; } }
        
            [ProtoMember(254, Name = @"listVipShow", DataFormat = DataFormat.Default)]
            public List<VipShow> listVipShow { get { return _listVipShow; } }
        
            /// <summary>
            /// Weather (255) directly precedes the six WorldBoss tables (256 to 261). e sorts
            /// before o at the second character.
            /// </summary>
            [ProtoMember(255, Name = @"listWeather", DataFormat = DataFormat.Default)]
            public List<Weather> listWeather { get { return _listWeather; } }
        
            /// <summary>
            /// WorldBoss, WorldBossBase and the four longer names follow the prefix rule and then
            /// their next differing characters: B, C, L, LevelRewardShow and R at tags 257 to 261.
            /// </summary>
            [ProtoMember(256, Name = @"listWorldBoss", DataFormat = DataFormat.Default)]
            public List<WorldBoss> listWorldBoss { get { return _listWorldBoss; } }
        
            [ProtoMember(257, Name = @"listWorldBossBase", DataFormat = DataFormat.Default)]
            public List<WorldBossBase> listWorldBossBase { get { return _listWorldBossBase; } }
        
            [ProtoMember(258, Name = @"listWorldBossCity", DataFormat = DataFormat.Default)]
            public List<WorldBossCity> listWorldBossCity { get { return _listWorldBossCity; } }
        
            [ProtoMember(259, Name = @"listWorldBossLevel", DataFormat = DataFormat.Default)]
            public List<WorldBossLevel> listWorldBossLevel { get { return _listWorldBossLevel; } }
        
            [ProtoMember(260, Name = @"listWorldBossLevelRewardShow", DataFormat = DataFormat.Default)]
            public List<WorldBossLevelRewardShow> listWorldBossLevelRewardShow { get { return _listWorldBossLevelRewardShow; } }
        
            [ProtoMember(261, Name = @"listWorldBossRankReward", DataFormat = DataFormat.Default)]
            public List<WorldBossRankReward> listWorldBossRankReward { get { return _listWorldBossRankReward; } }
        
            /// <summary>
            /// listrelics takes tag 262, after every uppercase-initial name, because the lowercase
            /// r (114) ranks above W (87) in ordinal order. This places it far from RelicsStrength,
            /// RelicsTask and RelicsUpgrade at 186 to 188. Its key is at least 262 × 8 = 2096,
            /// which is two bytes; keys stay at two bytes up to tag 2047, where 2047 × 8 + 7 =
            /// 16383. A new table needs tag 263 or higher, because renumbering any earlier tag
            /// breaks existing data.
            /// </summary>
            [ProtoMember(262, Name = @"listrelics", DataFormat = DataFormat.Default)]
            public List<relics> listrelics { get { return _listrelics; } }
        /// <summary>
        /// This is an explicit interface implementation, so callers must cast to IExtensible to
        /// reach it. protobuf-net calls it when it meets a tag that no member claims, for example
        /// 263 from a newer writer. It stores that field's raw bytes there and appends them again
        /// when this object is serialised. With createIfMissing false, it returns null while
        /// nothing unknown has been read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// The field is not readonly because the Extensible helper receives it by ref and assigns
        /// the new extension object into it the first time one is created. It starts null.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Inline initialisers run in the constructor, before any reading starts, so every getter
        /// returns a usable list rather than null. A new List&lt;T&gt;() starts with capacity 0.
        /// When rows are added one at a time, the capacity grows from 0 to 4, 8, 16 and so on, so 9
        /// rows leave a capacity of 16.
        /// </summary>
        private readonly List<ActiveReward> _listActiveReward = new List<ActiveReward>();
        /// <summary>
        /// readonly fixes the reference once construction ends. A caller can Clear and refill the
        /// list but cannot replace it, and protobuf-net, which has no setter to use, appends into
        /// this same instance.
        /// </summary>
        private readonly List<Activity> _listActivity = new List<Activity>();
        private readonly List<ActivityBase> _listActivityBase = new List<ActivityBase>();
        private readonly List<ActivityFight> _listActivityFight = new List<ActivityFight>();
        private readonly List<ActivityOpen> _listActivityOpen = new List<ActivityOpen>();
        private readonly List<AllRank> _listAllRank = new List<AllRank>();
        private readonly List<Arena> _listArena = new List<Arena>();
        private readonly List<ArenaBase> _listArenaBase = new List<ArenaBase>();
        private readonly List<ArenaReward> _listArenaReward = new List<ArenaReward>();
        private readonly List<ArenaTopReward> _listArenaTopReward = new List<ArenaTopReward>();
        private readonly List<Arms> _listArms = new List<Arms>();
        private readonly List<ArmsProp> _listArmsProp = new List<ArmsProp>();
        private readonly List<ArmsSkill> _listArmsSkill = new List<ArmsSkill>();
        private readonly List<Artifact> _listArtifact = new List<Artifact>();
        private readonly List<ArtifactSlot> _listArtifactSlot = new List<ArtifactSlot>();
        private readonly List<ArtifactStar> _listArtifactStar = new List<ArtifactStar>();
        private readonly List<ArtifactStrengthen> _listArtifactStrengthen = new List<ArtifactStrengthen>();
        private readonly List<ArtifactUpgrade> _listArtifactUpgrade = new List<ArtifactUpgrade>();
        private readonly List<ArtifactWash> _listArtifactWash = new List<ArtifactWash>();
        private readonly List<Awake> _listAwake = new List<Awake>();
        private readonly List<BackGift> _listBackGift = new List<BackGift>();
        private readonly List<BackLogin> _listBackLogin = new List<BackLogin>();
        private readonly List<BackPay> _listBackPay = new List<BackPay>();
        private readonly List<Barbarian> _listBarbarian = new List<Barbarian>();
        private readonly List<BarbarianBase> _listBarbarianBase = new List<BarbarianBase>();
        private readonly List<BarbarianEvent> _listBarbarianEvent = new List<BarbarianEvent>();
        private readonly List<BarbarianMonster> _listBarbarianMonster = new List<BarbarianMonster>();
        private readonly List<BarbarianRank> _listBarbarianRank = new List<BarbarianRank>();
        private readonly List<BossDrop> _listBossDrop = new List<BossDrop>();
        /// <summary>
        /// Clear keeps the array that the list has already grown. A list that once held 5,000 rows
        /// keeps an 8,192-slot backing array after Clear until TrimExcess is called or the object
        /// is released.
        /// </summary>
        private readonly List<BoxN> _listBoxN = new List<BoxN>();
        private readonly List<BuffList> _listBuffList = new List<BuffList>();
        private readonly List<CampActOpen> _listCampActOpen = new List<CampActOpen>();
        private readonly List<CampBase> _listCampBase = new List<CampBase>();
        private readonly List<CampBattlePersonalTask> _listCampBattlePersonalTask = new List<CampBattlePersonalTask>();
        private readonly List<CampBattleSlot> _listCampBattleSlot = new List<CampBattleSlot>();
        private readonly List<CampBattleSpot> _listCampBattleSpot = new List<CampBattleSpot>();
        private readonly List<CampBattleSpotLine> _listCampBattleSpotLine = new List<CampBattleSpotLine>();
        private readonly List<CampBattleTask> _listCampBattleTask = new List<CampBattleTask>();
        private readonly List<CampBattleTaskOpen> _listCampBattleTaskOpen = new List<CampBattleTaskOpen>();
        private readonly List<CampGrain> _listCampGrain = new List<CampGrain>();
        private readonly List<CampMine> _listCampMine = new List<CampMine>();
        private readonly List<CampMineProduction> _listCampMineProduction = new List<CampMineProduction>();
        private readonly List<CampMineUnlock> _listCampMineUnlock = new List<CampMineUnlock>();
        private readonly List<CampMineUpgrade> _listCampMineUpgrade = new List<CampMineUpgrade>();
        private readonly List<CampOfficeRank> _listCampOfficeRank = new List<CampOfficeRank>();
        private readonly List<CampOfficeRight> _listCampOfficeRight = new List<CampOfficeRight>();
        private readonly List<CampReward> _listCampReward = new List<CampReward>();
        private readonly List<CampRoleReward> _listCampRoleReward = new List<CampRoleReward>();
        private readonly List<CampThrough> _listCampThrough = new List<CampThrough>();
        private readonly List<CampThroughItem> _listCampThroughItem = new List<CampThroughItem>();
        private readonly List<CampTurntable> _listCampTurntable = new List<CampTurntable>();
        private readonly List<ChannelBase> _listChannelBase = new List<ChannelBase>();
        private readonly List<Chapter> _listChapter = new List<Chapter>();
        private readonly List<ChatBase> _listChatBase = new List<ChatBase>();
        private readonly List<ChatNotice> _listChatNotice = new List<ChatNotice>();
        private readonly List<Coin> _listCoin = new List<Coin>();
        private readonly List<CoinLevel> _listCoinLevel = new List<CoinLevel>();
        private readonly List<CoinPurchase> _listCoinPurchase = new List<CoinPurchase>();
        private readonly List<DailySumPayReward> _listDailySumPayReward = new List<DailySumPayReward>();
        private readonly List<DailyTask> _listDailyTask = new List<DailyTask>();
        private readonly List<DepreFactor> _listDepreFactor = new List<DepreFactor>();
        private readonly List<Drawing> _listDrawing = new List<Drawing>();
        private readonly List<Dropbox> _listDropbox = new List<Dropbox>();
        private readonly List<Email> _listEmail = new List<Email>();
        private readonly List<Equip> _listEquip = new List<Equip>();
        private readonly List<EquipBase> _listEquipBase = new List<EquipBase>();
        private readonly List<EquipCoinCost> _listEquipCoinCost = new List<EquipCoinCost>();
        private readonly List<EquipMaterialGroup> _listEquipMaterialGroup = new List<EquipMaterialGroup>();
        private readonly List<EquipRecycle> _listEquipRecycle = new List<EquipRecycle>();
        private readonly List<Errorcode> _listErrorcode = new List<Errorcode>();
        private readonly List<EventRecruit> _listEventRecruit = new List<EventRecruit>();
        private readonly List<Exchange> _listExchange = new List<Exchange>();
        private readonly List<ExchangeBase> _listExchangeBase = new List<ExchangeBase>();
        private readonly List<FemaleFirstName> _listFemaleFirstName = new List<FemaleFirstName>();
        private readonly List<FightBorn> _listFightBorn = new List<FightBorn>();
        private readonly List<FightGuide> _listFightGuide = new List<FightGuide>();
        private readonly List<FightSet> _listFightSet = new List<FightSet>();
        private readonly List<Forge> _listForge = new List<Forge>();
        private readonly List<Form> _listForm = new List<Form>();
        private readonly List<FormRestrict> _listFormRestrict = new List<FormRestrict>();
        private readonly List<FragConvert> _listFragConvert = new List<FragConvert>();
        private readonly List<Function> _listFunction = new List<Function>();
        private readonly List<FunctionOpen> _listFunctionOpen = new List<FunctionOpen>();
        private readonly List<Fund> _listFund = new List<Fund>();
        private readonly List<Gem> _listGem = new List<Gem>();
        private readonly List<GemCellType> _listGemCellType = new List<GemCellType>();
        private readonly List<Growing> _listGrowing = new List<Growing>();
        private readonly List<GuideStep> _listGuideStep = new List<GuideStep>();
        private readonly List<GuideSubStep> _listGuideSubStep = new List<GuideSubStep>();
        private readonly List<GuildBase> _listGuildBase = new List<GuildBase>();
        private readonly List<GuildBattleChat> _listGuildBattleChat = new List<GuildBattleChat>();
        private readonly List<GuildBattleCity> _listGuildBattleCity = new List<GuildBattleCity>();
        private readonly List<GuildBattlePersonRank> _listGuildBattlePersonRank = new List<GuildBattlePersonRank>();
        private readonly List<GuildBattleRank> _listGuildBattleRank = new List<GuildBattleRank>();
        private readonly List<GuildBattleSeverPersonRank> _listGuildBattleSeverPersonRank = new List<GuildBattleSeverPersonRank>();
        private readonly List<GuildChapter> _listGuildChapter = new List<GuildChapter>();
        private readonly List<GuildChapterFight> _listGuildChapterFight = new List<GuildChapterFight>();
        private readonly List<GuildDungeon> _listGuildDungeon = new List<GuildDungeon>();
        private readonly List<GuildDungeonAward> _listGuildDungeonAward = new List<GuildDungeonAward>();
        private readonly List<GuildDungeonBoss> _listGuildDungeonBoss = new List<GuildDungeonBoss>();
        private readonly List<GuildDungeonSpot> _listGuildDungeonSpot = new List<GuildDungeonSpot>();
        private readonly List<GuildFlag> _listGuildFlag = new List<GuildFlag>();
        private readonly List<GuildFlagLv> _listGuildFlagLv = new List<GuildFlagLv>();
        private readonly List<GuildLog> _listGuildLog = new List<GuildLog>();
        private readonly List<GuildLv> _listGuildLv = new List<GuildLv>();
        private readonly List<GuildMember> _listGuildMember = new List<GuildMember>();
        private readonly List<GuildQualifiction> _listGuildQualifiction = new List<GuildQualifiction>();
        /// <summary>
        /// Every row in this list stays reachable for as long as this DBStoreList instance is
        /// reachable. Dropping a reference to one Hero row elsewhere does not free it while the row
        /// is still in the list.
        /// </summary>
        private readonly List<Hero> _listHero = new List<Hero>();
        private readonly List<HeroBase> _listHeroBase = new List<HeroBase>();
        private readonly List<HeroEvolution> _listHeroEvolution = new List<HeroEvolution>();
        private readonly List<HeroEvolutionColor> _listHeroEvolutionColor = new List<HeroEvolutionColor>();
        private readonly List<HeroExp> _listHeroExp = new List<HeroExp>();
        private readonly List<HeroFetters> _listHeroFetters = new List<HeroFetters>();
        private readonly List<HeroGift> _listHeroGift = new List<HeroGift>();
        private readonly List<HeroGiftCost> _listHeroGiftCost = new List<HeroGiftCost>();
        private readonly List<HeroGiftProp> _listHeroGiftProp = new List<HeroGiftProp>();
        private readonly List<HeroGiftSkill> _listHeroGiftSkill = new List<HeroGiftSkill>();
        private readonly List<HeroLabel> _listHeroLabel = new List<HeroLabel>();
        private readonly List<HeroRecycle> _listHeroRecycle = new List<HeroRecycle>();
        private readonly List<HeroSkin> _listHeroSkin = new List<HeroSkin>();
        private readonly List<HeroSoul> _listHeroSoul = new List<HeroSoul>();
        private readonly List<HeroSoulSec> _listHeroSoulSec = new List<HeroSoulSec>();
        private readonly List<HeroStar> _listHeroStar = new List<HeroStar>();
        private readonly List<HeroStarRecycle> _listHeroStarRecycle = new List<HeroStarRecycle>();
        private readonly List<Introduce> _listIntroduce = new List<Introduce>();
        /// <summary>
        /// List&lt;T&gt; has no locking. If one thread refills this list while another reads it,
        /// both need external synchronisation; otherwise the reader can see a partially updated
        /// list or an enumerator exception.
        /// </summary>
        private readonly List<Item> _listItem = new List<Item>();
        private readonly List<KickOutReason> _listKickOutReason = new List<KickOutReason>();
        private readonly List<Language> _listLanguage = new List<Language>();
        private readonly List<LanguageCN> _listLanguageCN = new List<LanguageCN>();
        private readonly List<LanguageEN> _listLanguageEN = new List<LanguageEN>();
        private readonly List<LanguageTA> _listLanguageTA = new List<LanguageTA>();
        private readonly List<LanguageVT> _listLanguageVT = new List<LanguageVT>();
        private readonly List<LastName> _listLastName = new List<LastName>();
        private readonly List<LegendRecruitTimes> _listLegendRecruitTimes = new List<LegendRecruitTimes>();
        private readonly List<LevelUpReward> _listLevelUpReward = new List<LevelUpReward>();
        private readonly List<LoadingHero> _listLoadingHero = new List<LoadingHero>();
        private readonly List<LoadingTips> _listLoadingTips = new List<LoadingTips>();
        private readonly List<LoginActReward> _listLoginActReward = new List<LoginActReward>();
        private readonly List<LoginLottery> _listLoginLottery = new List<LoginLottery>();
        private readonly List<LoginLotteryBase> _listLoginLotteryBase = new List<LoginLotteryBase>();
        private readonly List<Lottery> _listLottery = new List<Lottery>();
        private readonly List<LotteryBase> _listLotteryBase = new List<LotteryBase>();
        private readonly List<LuckyTurntable> _listLuckyTurntable = new List<LuckyTurntable>();
        private readonly List<LuckyTurntableBase> _listLuckyTurntableBase = new List<LuckyTurntableBase>();
        private readonly List<MaleFirstName> _listMaleFirstName = new List<MaleFirstName>();
        private readonly List<MineBase> _listMineBase = new List<MineBase>();
        private readonly List<MineProduction> _listMineProduction = new List<MineProduction>();
        private readonly List<MineSpeed> _listMineSpeed = new List<MineSpeed>();
        private readonly List<MineUnlock> _listMineUnlock = new List<MineUnlock>();
        private readonly List<ModelSound> _listModelSound = new List<ModelSound>();
        private readonly List<MonsterBase> _listMonsterBase = new List<MonsterBase>();
        private readonly List<MonsterProperty> _listMonsterProperty = new List<MonsterProperty>();
        private readonly List<MonsterStrength> _listMonsterStrength = new List<MonsterStrength>();
        private readonly List<Mounts> _listMounts = new List<Mounts>();
        private readonly List<MountsEquip> _listMountsEquip = new List<MountsEquip>();
        private readonly List<MountsEquipment> _listMountsEquipment = new List<MountsEquipment>();
        private readonly List<MountsStar> _listMountsStar = new List<MountsStar>();
        private readonly List<MountsTrain> _listMountsTrain = new List<MountsTrain>();
        private readonly List<Mysticshop> _listMysticshop = new List<Mysticshop>();
        private readonly List<MysticshopRefreshCost> _listMysticshopRefreshCost = new List<MysticshopRefreshCost>();
        private readonly List<NPC> _listNPC = new List<NPC>();
        private readonly List<Office> _listOffice = new List<Office>();
        private readonly List<OfficeBase> _listOfficeBase = new List<OfficeBase>();
        private readonly List<OfficePrestigeLevel> _listOfficePrestigeLevel = new List<OfficePrestigeLevel>();
        private readonly List<OfficeType> _listOfficeType = new List<OfficeType>();
        private readonly List<Parameters> _listParameters = new List<Parameters>();
        private readonly List<Pay> _listPay = new List<Pay>();
        private readonly List<PeakArena> _listPeakArena = new List<PeakArena>();
        private readonly List<PeakArenaAddTimesCost> _listPeakArenaAddTimesCost = new List<PeakArenaAddTimesCost>();
        private readonly List<PeakArenaBase> _listPeakArenaBase = new List<PeakArenaBase>();
        private readonly List<PeakArenaFormat> _listPeakArenaFormat = new List<PeakArenaFormat>();
        private readonly List<PeakArenaMatch> _listPeakArenaMatch = new List<PeakArenaMatch>();
        private readonly List<PeakArenaReward> _listPeakArenaReward = new List<PeakArenaReward>();
        private readonly List<Plot> _listPlot = new List<Plot>();
        private readonly List<PlotRole> _listPlotRole = new List<PlotRole>();
        private readonly List<PowerSet> _listPowerSet = new List<PowerSet>();
        private readonly List<PrologueSubtitle> _listPrologueSubtitle = new List<PrologueSubtitle>();
        private readonly List<PromotionsBase> _listPromotionsBase = new List<PromotionsBase>();
        private readonly List<PropTransformation> _listPropTransformation = new List<PropTransformation>();
        private readonly List<PushMessages> _listPushMessages = new List<PushMessages>();
        private readonly List<QuenchProp> _listQuenchProp = new List<QuenchProp>();
        private readonly List<QuestionRank> _listQuestionRank = new List<QuestionRank>();
        private readonly List<Ranking> _listRanking = new List<Ranking>();
        private readonly List<RecruitBase> _listRecruitBase = new List<RecruitBase>();
        private readonly List<RecruitShowList> _listRecruitShowList = new List<RecruitShowList>();
        private readonly List<RelicsStrength> _listRelicsStrength = new List<RelicsStrength>();
        private readonly List<RelicsTask> _listRelicsTask = new List<RelicsTask>();
        private readonly List<RelicsUpgrade> _listRelicsUpgrade = new List<RelicsUpgrade>();
        private readonly List<Rising> _listRising = new List<Rising>();
        private readonly List<RoleAvatar> _listRoleAvatar = new List<RoleAvatar>();
        private readonly List<RoleBase> _listRoleBase = new List<RoleBase>();
        private readonly List<RoleExp> _listRoleExp = new List<RoleExp>();
        private readonly List<RoleModel> _listRoleModel = new List<RoleModel>();
        private readonly List<RoleNameBase> _listRoleNameBase = new List<RoleNameBase>();
        private readonly List<Rules> _listRules = new List<Rules>();
        private readonly List<RulesAward> _listRulesAward = new List<RulesAward>();
        private readonly List<Scene> _listScene = new List<Scene>();
        private readonly List<SevenDayShop> _listSevenDayShop = new List<SevenDayShop>();
        private readonly List<SevenDayTask> _listSevenDayTask = new List<SevenDayTask>();
        private readonly List<ShareBase> _listShareBase = new List<ShareBase>();
        private readonly List<ShieldWord> _listShieldWord = new List<ShieldWord>();
        private readonly List<ShopReset> _listShopReset = new List<ShopReset>();
        private readonly List<Shopitem> _listShopitem = new List<Shopitem>();
        private readonly List<Shopturn> _listShopturn = new List<Shopturn>();
        private readonly List<SignPay> _listSignPay = new List<SignPay>();
        private readonly List<SignReward> _listSignReward = new List<SignReward>();
        private readonly List<Skill> _listSkill = new List<Skill>();
        private readonly List<SkillBase> _listSkillBase = new List<SkillBase>();
        private readonly List<SkillElement> _listSkillElement = new List<SkillElement>();
        private readonly List<SkillGift> _listSkillGift = new List<SkillGift>();
        private readonly List<SkillPoint> _listSkillPoint = new List<SkillPoint>();
        private readonly List<SkillSound> _listSkillSound = new List<SkillSound>();
        private readonly List<SkillTree> _listSkillTree = new List<SkillTree>();
        private readonly List<Skin> _listSkin = new List<Skin>();
        private readonly List<SnowmanBase> _listSnowmanBase = new List<SnowmanBase>();
        private readonly List<SnowmanQuestion> _listSnowmanQuestion = new List<SnowmanQuestion>();
        private readonly List<SoulCost> _listSoulCost = new List<SoulCost>();
        private readonly List<SoulSkill> _listSoulSkill = new List<SoulSkill>();
        private readonly List<Sound> _listSound = new List<Sound>();
        private readonly List<SoundGroup> _listSoundGroup = new List<SoundGroup>();
        private readonly List<SpeBase> _listSpeBase = new List<SpeBase>();
        private readonly List<SpeRefCost> _listSpeRefCost = new List<SpeRefCost>();
        private readonly List<SpiritPurchase> _listSpiritPurchase = new List<SpiritPurchase>();
        private readonly List<StaminaPurchase> _listStaminaPurchase = new List<StaminaPurchase>();
        private readonly List<StaminaReward> _listStaminaReward = new List<StaminaReward>();
        private readonly List<StarCondition> _listStarCondition = new List<StarCondition>();
        private readonly List<SysSwitch> _listSysSwitch = new List<SysSwitch>();
        private readonly List<Talent> _listTalent = new List<Talent>();
        private readonly List<TalentBase> _listTalentBase = new List<TalentBase>();
        private readonly List<TalentDrawChooseItem> _listTalentDrawChooseItem = new List<TalentDrawChooseItem>();
        private readonly List<TalentDrawFirst> _listTalentDrawFirst = new List<TalentDrawFirst>();
        private readonly List<TalentSkill> _listTalentSkill = new List<TalentSkill>();
        /// <summary>
        /// The element type is named Task. Nothing in this class uses it except as the list
        /// element, so the type only has to be one that protobuf-net can serialise.
        /// </summary>
        private readonly List<Task> _listTask = new List<Task>();
        private readonly List<TaskType> _listTaskType = new List<TaskType>();
        private readonly List<TeamChallengeLevel> _listTeamChallengeLevel = new List<TeamChallengeLevel>();
        private readonly List<TeamChallengeLevelSearch> _listTeamChallengeLevelSearch = new List<TeamChallengeLevelSearch>();
        private readonly List<TeamChallengeMonster> _listTeamChallengeMonster = new List<TeamChallengeMonster>();
        private readonly List<TeamChallengePrecious> _listTeamChallengePrecious = new List<TeamChallengePrecious>();
        private readonly List<TeamChallengeReward> _listTeamChallengeReward = new List<TeamChallengeReward>();
        private readonly List<ToolResult> _listToolResult = new List<ToolResult>();
        private readonly List<TopCupReward> _listTopCupReward = new List<TopCupReward>();
        private readonly List<Tower> _listTower = new List<Tower>();
        private readonly List<TowerAward> _listTowerAward = new List<TowerAward>();
        private readonly List<TowerNormalAward> _listTowerNormalAward = new List<TowerNormalAward>();
        private readonly List<TrialBase> _listTrialBase = new List<TrialBase>();
        private readonly List<TrialRebornCost> _listTrialRebornCost = new List<TrialRebornCost>();
        private readonly List<Trialmove> _listTrialmove = new List<Trialmove>();
        private readonly List<Upgrade> _listUpgrade = new List<Upgrade>();
        private readonly List<Vip> _listVip = new List<Vip>();
        private readonly List<VipBase> _listVipBase = new List<VipBase>();
        private readonly List<VipCount> _listVipCount = new List<VipCount>();
        private readonly List<VipGift> _listVipGift = new List<VipGift>();
        private readonly List<VipMounts> _listVipMounts = new List<VipMounts>();
        private readonly List<VipShow> _listVipShow = new List<VipShow>();
        private readonly List<Weather> _listWeather = new List<Weather>();
        private readonly List<WorldBoss> _listWorldBoss = new List<WorldBoss>();
        private readonly List<WorldBossBase> _listWorldBossBase = new List<WorldBossBase>();
        private readonly List<WorldBossCity> _listWorldBossCity = new List<WorldBossCity>();
        private readonly List<WorldBossLevel> _listWorldBossLevel = new List<WorldBossLevel>();
        private readonly List<WorldBossLevelRewardShow> _listWorldBossLevelRewardShow = new List<WorldBossLevelRewardShow>();
        private readonly List<WorldBossRankReward> _listWorldBossRankReward = new List<WorldBossRankReward>();
        /// <summary>
        /// The backing fields match the properties one to one, in the same order. Adding a table
        /// takes a new field with an initialiser, a getter that returns it, and an unused tag.
        /// Leaving out the initialiser would make that getter return null to every caller.
        /// </summary>
        private readonly List<relics> _listrelics = new List<relics>();
    }

}
