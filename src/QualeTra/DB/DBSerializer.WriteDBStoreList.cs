/*
 * Writes a DBStoreList into a protobuf stream using protobuf-net's ProtoWriter. Each of its 262
 * typed lists becomes a repeated length-delimited field, numbered 1 to 262 in the order the lists
 * appear. For every non-null list, each element gets its own field header and is opened as a
 * sub-item. The element is then passed to the Write overload for its type elsewhere in this
 * partial DBSerializer, and the sub-item is closed so its byte length is recorded. The method
 * first refuses any runtime type other than exactly DBStoreList. After the last list it appends
 * whatever extension data the value carries.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using QualeTra.DB;
using System.Collections.Generic;
namespace QualeTra.DB {
public sealed partial class DBSerializer : TypeModel {
        /// <summary>
        /// Writes the fields of one DBStoreList, in ascending field order, to dest. value must not
        /// be null, because the GetType call below throws NullReferenceException on null before
        /// anything is written. dest is written strictly in sequence, so no other code may write to
        /// the same writer while this runs. Every element write nests inside a sub-item opened here
        /// and closed before the next element begins.
        /// </summary>
        private static void Write(DBStoreList value, ProtoWriter dest)
        {
            // GetType returns the runtime type, so an instance of a class derived from DBStoreList
            // yields a different Type here even though it would pass an "is" test.
            Type type = value.GetType();
            // This compares exact Type objects, so only a plain DBStoreList gets through.
            // ThrowUnexpectedSubtype throws, so no field below is written for a derived instance
            // and dest receives nothing from this call.
            if (type != typeof (DBStoreList))
                TypeModel.ThrowUnexpectedSubtype(typeof (DBStoreList), type);
            // Field 1. The key is (1 << 3) | 2 = 10, where 2 is the length-delimited wire type
            // that WireType.String stands for. It fits in the single byte 0x0A, as does every key
            // for fields 1 to 15.
            List<ActiveReward> active_rewards = value.listActiveReward;
            // A null list and an empty list both write nothing for this field, because the empty
            // case never enters the loop. A reader therefore sees the field absent in both cases
            // and cannot tell them apart.
            if (active_rewards != null)
            {
                // List<T>'s struct enumerator checks the list's version on each MoveNext. If the
                // list is changed while it is being written, for example by another thread,
                // MoveNext throws InvalidOperationException partway through, leaving dest with a
                // partial message.
                List<ActiveReward>.Enumerator enumerator = active_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // Elements are not tested for null here; whatever the list holds is passed to
                    // StartSubItem and the element Write as it is.
                    ActiveReward current = enumerator.Current;
                    // Repeated message fields are never packed, so every element gets its own key.
                    // A list of three rewards produces 0x0A, length, body three times over, and a
                    // reader appends them in the same order.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // Opens a length-delimited sub-item whose size is not yet known. The returned
                    // token marks where it started so that EndSubItem can fill in the byte length.
                    // For example, a 20-byte body gets the prefix 0x14, and a 300-byte body gets
                    // 0xAC 0x02 (300 = 2·128 + 44, and 44 | 0x80 = 0xAC).
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    // C# picks this overload at compile time from the static type ActiveReward. It
                    // writes the reward's own fields inside the sub-item just opened. Each element
                    // type below relies on its own overload in the same way.
                    DBSerializer.Write(current, dest);
                    // Closes the sub-item with exactly the token from its own StartSubItem, after
                    // the body and before the next header. Leaving it out, or passing another
                    // element's token, puts the writer's nesting out of step and corrupts the
                    // length prefixes.
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 2. Its key is (2 << 3) | 2 = 18, one byte 0x12. Activity elements follow all
            // of field 1's elements, and protobuf readers accept fields in any order, so this
            // sequence is a convention rather than a requirement.
            List<Activity> activities = value.listActivity;
            if (activities != null)
            {
                List<Activity>.Enumerator enumerator = activities.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Activity current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 3, ActivityBase. Its key is (3 << 3) | 2 = 26, the single byte 0x1A. If the
            // list holds no elements, no key 0x1A appears anywhere in the output.
            List<ActivityBase> activity_bases = value.listActivityBase;
            if (activity_bases != null)
            {
                List<ActivityBase>.Enumerator enumerator = activity_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ActivityBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 4, ActivityFight. Its key is 34 (0x22). Each element's body is written by the
            // ActivityFight overload of Write, which the compiler chooses from the element's
            // static type.
            List<ActivityFight> activity_fights = value.listActivityFight;
            if (activity_fights != null)
            {
                List<ActivityFight>.Enumerator enumerator = activity_fights.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ActivityFight current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 5, ActivityOpen. Its key is 42 (0x2A). With two elements the output holds
            // 0x2A, length, body, then 0x2A, length, body again, with the list order kept.
            List<ActivityOpen> activity_opens = value.listActivityOpen;
            if (activity_opens != null)
            {
                List<ActivityOpen>.Enumerator enumerator = activity_opens.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ActivityOpen current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 6, AllRank. Its key is (6 << 3) | 2 = 50, written as 0x32. As for every list
            // here, both a null list and an empty one leave this field out entirely.
            List<AllRank> all_ranks = value.listAllRank;
            if (all_ranks != null)
            {
                List<AllRank>.Enumerator enumerator = all_ranks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    AllRank current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 7, Arena. Its key is 58 (0x3A). The sub-item token below belongs to this
            // element alone and must be closed before the next Arena element's header is written.
            List<Arena> arenas = value.listArena;
            if (arenas != null)
            {
                List<Arena>.Enumerator enumerator = arenas.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Arena current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 8, ArenaBase. Its key is 66 (0x42). Changing this number in the writer alone
            // would make readers put these records into a different list, or skip them as unknown.
            List<ArenaBase> arena_bases = value.listArenaBase;
            if (arena_bases != null)
            {
                List<ArenaBase>.Enumerator enumerator = arena_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ArenaBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 9, ArenaReward. Its key is 74, the single byte 0x4A. Elements keep their list
            // order on the wire, because the enumerator walks the list from index 0 upward.
            List<ArenaReward> arena_rewards = value.listArenaReward;
            if (arena_rewards != null)
            {
                List<ArenaReward>.Enumerator enumerator = arena_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ArenaReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 10, ArenaTopReward. Its key is (10 << 3) | 2 = 82 (0x52). No element is
            // skipped, so the number of 0x52 keys equals the list's Count.
            List<ArenaTopReward> arena_top_rewards = value.listArenaTopReward;
            if (arena_top_rewards != null)
            {
                List<ArenaTopReward>.Enumerator enumerator = arena_top_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ArenaTopReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 11, Arms, read through the local arms_. Its key is 90 (0x5A). The body of each
            // element comes from the Arms overload of Write.
            List<Arms> arms_ = value.listArms;
            if (arms_ != null)
            {
                List<Arms>.Enumerator enumerator = arms_.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Arms current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 12, ArmsProp. Its key is 98 (0x62), still a single byte, since any key below
            // 128 fits in one varint byte.
            List<ArmsProp> arms_props = value.listArmsProp;
            if (arms_props != null)
            {
                List<ArmsProp>.Enumerator enumerator = arms_props.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ArmsProp current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 13, ArmsSkill, held in arms_skill. Its key is 106 (0x6A). The length prefix
            // after each key depends on how many bytes that element's Write produces.
            List<ArmsSkill> arms_skill = value.listArmsSkill;
            if (arms_skill != null)
            {
                List<ArmsSkill>.Enumerator enumerator = arms_skill.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ArmsSkill current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 14, Artifact. Its key is (14 << 3) | 2 = 114 (0x72). With an empty list the
            // loop never runs and no key is written.
            List<Artifact> artifacts = value.listArtifact;
            if (artifacts != null)
            {
                List<Artifact>.Enumerator enumerator = artifacts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Artifact current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 15, ArtifactSlot. Its key is 122 (0x7A). This is the last field whose key fits
            // in one byte, because field 16 gives 130, which exceeds 127.
            List<ArtifactSlot> artifact_slots = value.listArtifactSlot;
            if (artifact_slots != null)
            {
                List<ArtifactSlot>.Enumerator enumerator = artifact_slots.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ArtifactSlot current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 16, ArtifactStar. Its key is 130, which needs two varint bytes: 0x82 (the low
            // 7 bits, 2, with the continue bit set) and then 0x01. From here on, every header in
            // this method costs two bytes.
            List<ArtifactStar> artifact_stars = value.listArtifactStar;
            if (artifact_stars != null)
            {
                List<ArtifactStar>.Enumerator enumerator = artifact_stars.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ArtifactStar current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 17, ArtifactStrengthen. Its key is 138, written as 0x8A 0x01. In general the
            // first byte is 0x80 | ((8·N + 2) mod 128) and the second byte is N / 16 (integer
            // division).
            List<ArtifactStrengthen> artifact_strengthens = value.listArtifactStrengthen;
            if (artifact_strengthens != null)
            {
                List<ArtifactStrengthen>.Enumerator enumerator = artifact_strengthens.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ArtifactStrengthen current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 18, ArtifactUpgrade. Its key is (18 << 3) | 2 = 146, written as 0x92 0x01.
            // Each element gets its own key, length and body.
            List<ArtifactUpgrade> artifact_upgrades = value.listArtifactUpgrade;
            if (artifact_upgrades != null)
            {
                List<ArtifactUpgrade>.Enumerator enumerator = artifact_upgrades.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ArtifactUpgrade current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 19, ArtifactWash. Its key is 154, written as 0x9A 0x01. A null list is skipped
            // silently, with no error and no bytes.
            List<ArtifactWash> artifact_washes = value.listArtifactWash;
            if (artifact_washes != null)
            {
                List<ArtifactWash>.Enumerator enumerator = artifact_washes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ArtifactWash current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 20, Awake. Its key is 162, written as 0xA2 0x01. The Awake overload of Write
            // produces each element's body inside its sub-item.
            List<Awake> awakes = value.listAwake;
            if (awakes != null)
            {
                List<Awake>.Enumerator enumerator = awakes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Awake current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 21, BackGift. Its key is 170, written as 0xAA 0x01. The list order is
            // preserved, because readers append repeated elements as they arrive.
            List<BackGift> back_gifts = value.listBackGift;
            if (back_gifts != null)
            {
                List<BackGift>.Enumerator enumerator = back_gifts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BackGift current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 22, BackLogin, read into the local backs. Its key is 178, written as 0xB2
            // 0x01.
            List<BackLogin> backs = value.listBackLogin;
            if (backs != null)
            {
                List<BackLogin>.Enumerator enumerator = backs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BackLogin current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 23, BackPay. Its key is (23 << 3) | 2 = 186, written as 0xBA 0x01. Three pays
            // produce three separate headers, never one combined block.
            List<BackPay> back_pays = value.listBackPay;
            if (back_pays != null)
            {
                List<BackPay>.Enumerator enumerator = back_pays.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BackPay current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 24, Barbarian. Its key is 194, written as 0xC2 0x01. The element type
            // Barbarian selects its own Write overload at compile time.
            List<Barbarian> barbarians = value.listBarbarian;
            if (barbarians != null)
            {
                List<Barbarian>.Enumerator enumerator = barbarians.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Barbarian current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 25, BarbarianBase. Its key is 202, written as 0xCA 0x01. Empty and null lists
            // both leave this field out.
            List<BarbarianBase> barbarian_bases = value.listBarbarianBase;
            if (barbarian_bases != null)
            {
                List<BarbarianBase>.Enumerator enumerator = barbarian_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BarbarianBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 26, BarbarianEvent. Its key is 210, written as 0xD2 0x01. Every event opens
            // and closes its own sub-item, so the lengths never span two elements.
            List<BarbarianEvent> barbarian_events = value.listBarbarianEvent;
            if (barbarian_events != null)
            {
                List<BarbarianEvent>.Enumerator enumerator = barbarian_events.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BarbarianEvent current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 27, BarbarianMonster. Its key is 218, written as 0xDA 0x01. Changing the list
            // while it is being written makes MoveNext throw partway through.
            List<BarbarianMonster> barbarian_monsters = value.listBarbarianMonster;
            if (barbarian_monsters != null)
            {
                List<BarbarianMonster>.Enumerator enumerator = barbarian_monsters.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BarbarianMonster current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 28, BarbarianRank. Its key is (28 << 3) | 2 = 226, written as 0xE2 0x01.
            List<BarbarianRank> barbarian_ranks = value.listBarbarianRank;
            if (barbarian_ranks != null)
            {
                List<BarbarianRank>.Enumerator enumerator = barbarian_ranks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BarbarianRank current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 29, BossDrop. Its key is 234, written as 0xEA 0x01. The number of headers
            // written equals the number of list entries.
            List<BossDrop> boss_drops = value.listBossDrop;
            if (boss_drops != null)
            {
                List<BossDrop>.Enumerator enumerator = boss_drops.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BossDrop current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 30, BoxN, read into boxns. Its key is 242, written as 0xF2 0x01. The body
            // comes from the BoxN overload of Write.
            List<BoxN> boxns = value.listBoxN;
            if (boxns != null)
            {
                List<BoxN>.Enumerator enumerator = boxns.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BoxN current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 31, BuffList. Its key is 250, written as 0xFA 0x01. This is the last field
            // whose second key byte is 0x01, because field 32 rolls over to 0x02.
            List<BuffList> buff_lists = value.listBuffList;
            if (buff_lists != null)
            {
                List<BuffList>.Enumerator enumerator = buff_lists.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BuffList current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 32, CampActOpen. Its key is 258, written as 0x82 0x02: 258 = 2·128 + 2, so the
            // low byte wraps back to 0x82 and the high byte becomes 2.
            List<CampActOpen> camp_act_opens = value.listCampActOpen;
            if (camp_act_opens != null)
            {
                List<CampActOpen>.Enumerator enumerator = camp_act_opens.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampActOpen current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(32, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 33, CampBase. Its key is (33 << 3) | 2 = 266, written as 0x8A 0x02. Elements
            // are written in list order, each in its own sub-item.
            List<CampBase> camp_bases = value.listCampBase;
            if (camp_bases != null)
            {
                List<CampBase>.Enumerator enumerator = camp_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 34, CampBattlePersonalTask. Its key is 274, written as 0x92 0x02. A null list
            // writes nothing.
            List<CampBattlePersonalTask> camp_battle_personal_tasks = value.listCampBattlePersonalTask;
            if (camp_battle_personal_tasks != null)
            {
                List<CampBattlePersonalTask>.Enumerator enumerator = camp_battle_personal_tasks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampBattlePersonalTask current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 35, CampBattleSlot, held in battle_slots. Its key is 282, written as 0x9A
            // 0x02.
            List<CampBattleSlot> battle_slots = value.listCampBattleSlot;
            if (battle_slots != null)
            {
                List<CampBattleSlot>.Enumerator enumerator = battle_slots.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampBattleSlot current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 36, CampBattleSpot, held in battle_spots. Its key is 290, written as 0xA2
            // 0x02. Each spot's body is produced by its own Write overload.
            List<CampBattleSpot> battle_spots = value.listCampBattleSpot;
            if (battle_spots != null)
            {
                List<CampBattleSpot>.Enumerator enumerator = battle_spots.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampBattleSpot current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 37, CampBattleSpotLine. Its key is 298, written as 0xAA 0x02. An empty list
            // never enters the loop.
            List<CampBattleSpotLine> camp_battle_spot_lines = value.listCampBattleSpotLine;
            if (camp_battle_spot_lines != null)
            {
                List<CampBattleSpotLine>.Enumerator enumerator = camp_battle_spot_lines.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampBattleSpotLine current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 38, CampBattleTask. Its key is (38 << 3) | 2 = 306, written as 0xB2 0x02.
            List<CampBattleTask> camp_battle_tasks = value.listCampBattleTask;
            if (camp_battle_tasks != null)
            {
                List<CampBattleTask>.Enumerator enumerator = camp_battle_tasks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampBattleTask current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 39, CampBattleTaskOpen. Its key is 314, written as 0xBA 0x02. One header is
            // written per element, in list order.
            List<CampBattleTaskOpen> camp_battle_task_opens = value.listCampBattleTaskOpen;
            if (camp_battle_task_opens != null)
            {
                List<CampBattleTaskOpen>.Enumerator enumerator = camp_battle_task_opens.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampBattleTaskOpen current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 40, CampGrain. Its key is 322, written as 0xC2 0x02. The sub-item token is
            // opened and closed around each grain element alone.
            List<CampGrain> camp_grains = value.listCampGrain;
            if (camp_grains != null)
            {
                List<CampGrain>.Enumerator enumerator = camp_grains.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampGrain current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(40, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 41, CampMine. Its key is 330, written as 0xCA 0x02. Readers match this field
            // by its number, not by the list's name.
            List<CampMine> camp_mines = value.listCampMine;
            if (camp_mines != null)
            {
                List<CampMine>.Enumerator enumerator = camp_mines.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampMine current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 42, CampMineProduction. Its key is 338, written as 0xD2 0x02.
            List<CampMineProduction> camp_mine_productions = value.listCampMineProduction;
            if (camp_mine_productions != null)
            {
                List<CampMineProduction>.Enumerator enumerator = camp_mine_productions.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampMineProduction current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 43, CampMineUnlock. Its key is (43 << 3) | 2 = 346, written as 0xDA 0x02. A
            // null list is skipped without error.
            List<CampMineUnlock> camp_mine_unlocks = value.listCampMineUnlock;
            if (camp_mine_unlocks != null)
            {
                List<CampMineUnlock>.Enumerator enumerator = camp_mine_unlocks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampMineUnlock current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 44, CampMineUpgrade. Its key is 354, written as 0xE2 0x02. The CampMineUpgrade
            // overload writes each body.
            List<CampMineUpgrade> camp_mine_upgrades = value.listCampMineUpgrade;
            if (camp_mine_upgrades != null)
            {
                List<CampMineUpgrade>.Enumerator enumerator = camp_mine_upgrades.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampMineUpgrade current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 45, CampOfficeRank, held in camp_ranks. Its key is 362, written as 0xEA 0x02.
            List<CampOfficeRank> camp_ranks = value.listCampOfficeRank;
            if (camp_ranks != null)
            {
                List<CampOfficeRank>.Enumerator enumerator = camp_ranks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampOfficeRank current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 46, CampOfficeRight. Its key is 370, written as 0xF2 0x02. Elements keep their
            // list order.
            List<CampOfficeRight> camp_office_rights = value.listCampOfficeRight;
            if (camp_office_rights != null)
            {
                List<CampOfficeRight>.Enumerator enumerator = camp_office_rights.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampOfficeRight current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(46, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 47, CampReward. Its key is 378, written as 0xFA 0x02. This is the last key
            // whose high byte is 2.
            List<CampReward> camp_rewards = value.listCampReward;
            if (camp_rewards != null)
            {
                List<CampReward>.Enumerator enumerator = camp_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 48, CampRoleReward. Its key is (48 << 3) | 2 = 386, written as 0x82 0x03. The
            // high byte is 48 / 16 = 3.
            List<CampRoleReward> camp_role_rewards = value.listCampRoleReward;
            if (camp_role_rewards != null)
            {
                List<CampRoleReward>.Enumerator enumerator = camp_role_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampRoleReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 49, CampThrough. Its key is 394, written as 0x8A 0x03. Each element gets its
            // own key, length and body.
            List<CampThrough> camp_throughs = value.listCampThrough;
            if (camp_throughs != null)
            {
                List<CampThrough>.Enumerator enumerator = camp_throughs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampThrough current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(49, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 50, CampThroughItem. Its key is 402, written as 0x92 0x03. An empty list
            // contributes no bytes.
            List<CampThroughItem> camp_through_items = value.listCampThroughItem;
            if (camp_through_items != null)
            {
                List<CampThroughItem>.Enumerator enumerator = camp_through_items.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampThroughItem current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 51, CampTurntable. Its key is 410, written as 0x9A 0x03.
            List<CampTurntable> camp_turntables = value.listCampTurntable;
            if (camp_turntables != null)
            {
                List<CampTurntable>.Enumerator enumerator = camp_turntables.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CampTurntable current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 52, ChannelBase. Its key is 418, written as 0xA2 0x03. The body comes from the
            // ChannelBase overload chosen at compile time.
            List<ChannelBase> channel_bases = value.listChannelBase;
            if (channel_bases != null)
            {
                List<ChannelBase>.Enumerator enumerator = channel_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ChannelBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(52, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 53, Chapter. Its key is (53 << 3) | 2 = 426, written as 0xAA 0x03. Chapters
            // are written in the order the list holds them.
            List<Chapter> chapters = value.listChapter;
            if (chapters != null)
            {
                List<Chapter>.Enumerator enumerator = chapters.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Chapter current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(53, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 54, ChatBase. Its key is 434, written as 0xB2 0x03. A null list is left out.
            List<ChatBase> chat_bases = value.listChatBase;
            if (chat_bases != null)
            {
                List<ChatBase>.Enumerator enumerator = chat_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ChatBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(54, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 55, ChatNotice. Its key is 442, written as 0xBA 0x03. Each notice is opened
            // and closed as a separate sub-item.
            List<ChatNotice> chat_notices = value.listChatNotice;
            if (chat_notices != null)
            {
                List<ChatNotice>.Enumerator enumerator = chat_notices.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ChatNotice current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(55, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 56, Coin. Its key is 450, written as 0xC2 0x03.
            List<Coin> coins = value.listCoin;
            if (coins != null)
            {
                List<Coin>.Enumerator enumerator = coins.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Coin current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(56, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 57, CoinLevel. Its key is 458, written as 0xCA 0x03. The number of headers
            // matches the list's Count.
            List<CoinLevel> coin_levels = value.listCoinLevel;
            if (coin_levels != null)
            {
                List<CoinLevel>.Enumerator enumerator = coin_levels.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CoinLevel current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(57, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 58, CoinPurchase. Its key is (58 << 3) | 2 = 466, written as 0xD2 0x03.
            List<CoinPurchase> coin_purchases = value.listCoinPurchase;
            if (coin_purchases != null)
            {
                List<CoinPurchase>.Enumerator enumerator = coin_purchases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CoinPurchase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(58, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 59, DailySumPayReward. Its key is 474, written as 0xDA 0x03. Empty and null
            // lists give the same output: nothing.
            List<DailySumPayReward> daily_sum_pay_rewards = value.listDailySumPayReward;
            if (daily_sum_pay_rewards != null)
            {
                List<DailySumPayReward>.Enumerator enumerator = daily_sum_pay_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DailySumPayReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(59, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 60, DailyTask. Its key is 482, written as 0xE2 0x03. Each task's fields are
            // written by the DailyTask overload.
            List<DailyTask> daily_tasks = value.listDailyTask;
            if (daily_tasks != null)
            {
                List<DailyTask>.Enumerator enumerator = daily_tasks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DailyTask current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(60, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 61, DepreFactor. Its key is 490, written as 0xEA 0x03.
            List<DepreFactor> depre_factors = value.listDepreFactor;
            if (depre_factors != null)
            {
                List<DepreFactor>.Enumerator enumerator = depre_factors.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DepreFactor current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(61, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 62, Drawing. Its key is 498, written as 0xF2 0x03. List order is kept on the
            // wire.
            List<Drawing> drawings = value.listDrawing;
            if (drawings != null)
            {
                List<Drawing>.Enumerator enumerator = drawings.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Drawing current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(62, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 63, Dropbox. Its key is (63 << 3) | 2 = 506, written as 0xFA 0x03. This is the
            // last field with high byte 3.
            List<Dropbox> dropboxes = value.listDropbox;
            if (dropboxes != null)
            {
                List<Dropbox>.Enumerator enumerator = dropboxes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Dropbox current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(63, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 64, Email. Its key is 514, written as 0x82 0x04, because 64 / 16 = 4 with
            // remainder 0.
            List<Email> emails = value.listEmail;
            if (emails != null)
            {
                List<Email>.Enumerator enumerator = emails.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Email current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(64, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 65, Equip. Its key is 522, written as 0x8A 0x04. Each equip gets its own
            // header rather than a single packed run.
            List<Equip> equips = value.listEquip;
            if (equips != null)
            {
                List<Equip>.Enumerator enumerator = equips.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Equip current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(65, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 66, EquipBase. Its key is 530, written as 0x92 0x04. A null list produces no
            // output.
            List<EquipBase> equip_bases = value.listEquipBase;
            if (equip_bases != null)
            {
                List<EquipBase>.Enumerator enumerator = equip_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    EquipBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(66, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 67, EquipCoinCost. Its key is 538, written as 0x9A 0x04.
            List<EquipCoinCost> equip_coin_costs = value.listEquipCoinCost;
            if (equip_coin_costs != null)
            {
                List<EquipCoinCost>.Enumerator enumerator = equip_coin_costs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    EquipCoinCost current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(67, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 68, EquipMaterialGroup. Its key is (68 << 3) | 2 = 546, written as 0xA2 0x04.
            // The body comes from the matching Write overload.
            List<EquipMaterialGroup> equip_material_groups = value.listEquipMaterialGroup;
            if (equip_material_groups != null)
            {
                List<EquipMaterialGroup>.Enumerator enumerator = equip_material_groups.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    EquipMaterialGroup current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(68, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 69, EquipRecycle. Its key is 554, written as 0xAA 0x04. Elements keep their
            // order.
            List<EquipRecycle> equip_recycles = value.listEquipRecycle;
            if (equip_recycles != null)
            {
                List<EquipRecycle>.Enumerator enumerator = equip_recycles.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    EquipRecycle current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(69, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 70, Errorcode, held in erroecodes. Its key is 562, written as 0xB2 0x04.
            List<Errorcode> erroecodes = value.listErrorcode;
            if (erroecodes != null)
            {
                List<Errorcode>.Enumerator enumerator = erroecodes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Errorcode current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(70, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 71, EventRecruit. Its key is 570, written as 0xBA 0x04. An empty list never
            // enters the loop.
            List<EventRecruit> event_recruits = value.listEventRecruit;
            if (event_recruits != null)
            {
                List<EventRecruit>.Enumerator enumerator = event_recruits.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    EventRecruit current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(71, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 72, Exchange. Its key is 578, written as 0xC2 0x04. Each exchange is closed
            // before the next header is written.
            List<Exchange> exchanges = value.listExchange;
            if (exchanges != null)
            {
                List<Exchange>.Enumerator enumerator = exchanges.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Exchange current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(72, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 73, ExchangeBase. Its key is (73 << 3) | 2 = 586, written as 0xCA 0x04.
            List<ExchangeBase> exchange_bases = value.listExchangeBase;
            if (exchange_bases != null)
            {
                List<ExchangeBase>.Enumerator enumerator = exchange_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ExchangeBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(73, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 74, FemaleFirstName. Its key is 594, written as 0xD2 0x04. One header is
            // written per name entry.
            List<FemaleFirstName> female_first_names = value.listFemaleFirstName;
            if (female_first_names != null)
            {
                List<FemaleFirstName>.Enumerator enumerator = female_first_names.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FemaleFirstName current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(74, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 75, FightBorn. Its key is 602, written as 0xDA 0x04. A null list is skipped.
            List<FightBorn> fight_borns = value.listFightBorn;
            if (fight_borns != null)
            {
                List<FightBorn>.Enumerator enumerator = fight_borns.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FightBorn current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(75, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 76, FightGuide. Its key is 610, written as 0xE2 0x04.
            List<FightGuide> fight_guides = value.listFightGuide;
            if (fight_guides != null)
            {
                List<FightGuide>.Enumerator enumerator = fight_guides.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FightGuide current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(76, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 77, FightSet. Its key is 618, written as 0xEA 0x04. The FightSet overload
            // writes each body inside its sub-item.
            List<FightSet> fight_sets = value.listFightSet;
            if (fight_sets != null)
            {
                List<FightSet>.Enumerator enumerator = fight_sets.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FightSet current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(77, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 78, Forge. Its key is (78 << 3) | 2 = 626, written as 0xF2 0x04.
            List<Forge> forges = value.listForge;
            if (forges != null)
            {
                List<Forge>.Enumerator enumerator = forges.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Forge current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(78, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 79, Form. Its key is 634, written as 0xFA 0x04. This is the last key whose
            // high byte is 4.
            List<Form> forms = value.listForm;
            if (forms != null)
            {
                List<Form>.Enumerator enumerator = forms.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Form current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(79, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 80, FormRestrict. Its key is 642, written as 0x82 0x05 (80 / 16 = 5). List
            // order is preserved.
            List<FormRestrict> form_restricts = value.listFormRestrict;
            if (form_restricts != null)
            {
                List<FormRestrict>.Enumerator enumerator = form_restricts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FormRestrict current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(80, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 81, FragConvert. Its key is 650, written as 0x8A 0x05.
            List<FragConvert> frag_converts = value.listFragConvert;
            if (frag_converts != null)
            {
                List<FragConvert>.Enumerator enumerator = frag_converts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FragConvert current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(81, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 82, Function. Its key is 658, written as 0x92 0x05. Null and empty lists both
            // write nothing.
            List<Function> functions = value.listFunction;
            if (functions != null)
            {
                List<Function>.Enumerator enumerator = functions.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Function current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(82, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 83, FunctionOpen. Its key is (83 << 3) | 2 = 666, written as 0x9A 0x05.
            List<FunctionOpen> function_opens = value.listFunctionOpen;
            if (function_opens != null)
            {
                List<FunctionOpen>.Enumerator enumerator = function_opens.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FunctionOpen current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(83, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 84, Fund. Its key is 674, written as 0xA2 0x05. Each fund is a separate
            // length-delimited sub-item.
            List<Fund> funds = value.listFund;
            if (funds != null)
            {
                List<Fund>.Enumerator enumerator = funds.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Fund current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(84, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 85, Gem. Its key is 682, written as 0xAA 0x05. The Gem overload is chosen from
            // the static element type.
            List<Gem> gems = value.listGem;
            if (gems != null)
            {
                List<Gem>.Enumerator enumerator = gems.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Gem current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(85, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 86, GemCellType. Its key is 690, written as 0xB2 0x05.
            List<GemCellType> gem_cell_types = value.listGemCellType;
            if (gem_cell_types != null)
            {
                List<GemCellType>.Enumerator enumerator = gem_cell_types.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GemCellType current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(86, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 87, Growing. Its key is 698, written as 0xBA 0x05. The number of headers
            // written equals Count.
            List<Growing> growings = value.listGrowing;
            if (growings != null)
            {
                List<Growing>.Enumerator enumerator = growings.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Growing current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(87, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 88, GuideStep. Its key is (88 << 3) | 2 = 706, written as 0xC2 0x05.
            List<GuideStep> guide_steps = value.listGuideStep;
            if (guide_steps != null)
            {
                List<GuideStep>.Enumerator enumerator = guide_steps.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuideStep current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(88, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 89, GuideSubStep. Its key is 714, written as 0xCA 0x05. Sub-steps go out in
            // list order.
            List<GuideSubStep> guide_sub_steps = value.listGuideSubStep;
            if (guide_sub_steps != null)
            {
                List<GuideSubStep>.Enumerator enumerator = guide_sub_steps.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuideSubStep current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(89, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 90, GuildBase. Its key is 722, written as 0xD2 0x05. A null list is left out.
            List<GuildBase> guild_bases = value.listGuildBase;
            if (guild_bases != null)
            {
                List<GuildBase>.Enumerator enumerator = guild_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(90, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 91, GuildBattleChat. Its key is 730, written as 0xDA 0x05.
            List<GuildBattleChat> guild_battle_chats = value.listGuildBattleChat;
            if (guild_battle_chats != null)
            {
                List<GuildBattleChat>.Enumerator enumerator = guild_battle_chats.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildBattleChat current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(91, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 92, GuildBattleCity, held in guild_battle_citys. Its key is 738, written as
            // 0xE2 0x05.
            List<GuildBattleCity> guild_battle_citys = value.listGuildBattleCity;
            if (guild_battle_citys != null)
            {
                List<GuildBattleCity>.Enumerator enumerator = guild_battle_citys.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildBattleCity current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(92, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 93, GuildBattlePersonRank. Its key is (93 << 3) | 2 = 746, written as 0xEA
            // 0x05. Each entry is opened and closed on its own.
            List<GuildBattlePersonRank> guild_battle_person_ranks = value.listGuildBattlePersonRank;
            if (guild_battle_person_ranks != null)
            {
                List<GuildBattlePersonRank>.Enumerator enumerator = guild_battle_person_ranks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildBattlePersonRank current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(93, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 94, GuildBattleRank. Its key is 754, written as 0xF2 0x05.
            List<GuildBattleRank> guild_battle_ranks = value.listGuildBattleRank;
            if (guild_battle_ranks != null)
            {
                List<GuildBattleRank>.Enumerator enumerator = guild_battle_ranks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildBattleRank current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(94, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 95, GuildBattleSeverPersonRank. Its key is 762, written as 0xFA 0x05. This is
            // the last field with high byte 5.
            List<GuildBattleSeverPersonRank> guild_battle_sever_person_ranks = value.listGuildBattleSeverPersonRank;
            if (guild_battle_sever_person_ranks != null)
            {
                List<GuildBattleSeverPersonRank>.Enumerator enumerator = guild_battle_sever_person_ranks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildBattleSeverPersonRank current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(95, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 96, GuildChapter. Its key is 770, written as 0x82 0x06 (96 = 6·16). An empty
            // list adds nothing.
            List<GuildChapter> guild_chapters = value.listGuildChapter;
            if (guild_chapters != null)
            {
                List<GuildChapter>.Enumerator enumerator = guild_chapters.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildChapter current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(96, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 97, GuildChapterFight. Its key is 778, written as 0x8A 0x06.
            List<GuildChapterFight> guild_chapter_fights = value.listGuildChapterFight;
            if (guild_chapter_fights != null)
            {
                List<GuildChapterFight>.Enumerator enumerator = guild_chapter_fights.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildChapterFight current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(97, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 98, GuildDungeon. Its key is (98 << 3) | 2 = 786, written as 0x92 0x06. Each
            // dungeon body comes from its own overload.
            List<GuildDungeon> guild_dungeons = value.listGuildDungeon;
            if (guild_dungeons != null)
            {
                List<GuildDungeon>.Enumerator enumerator = guild_dungeons.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildDungeon current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(98, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 99, GuildDungeonAward. Its key is 794, written as 0x9A 0x06.
            List<GuildDungeonAward> guild_dungeon_awards = value.listGuildDungeonAward;
            if (guild_dungeon_awards != null)
            {
                List<GuildDungeonAward>.Enumerator enumerator = guild_dungeon_awards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildDungeonAward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 100, GuildDungeonBoss. Its key is 802, written as 0xA2 0x06. Bosses are
            // written in list order.
            List<GuildDungeonBoss> guild_dungeon_bosses = value.listGuildDungeonBoss;
            if (guild_dungeon_bosses != null)
            {
                List<GuildDungeonBoss>.Enumerator enumerator = guild_dungeon_bosses.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildDungeonBoss current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(100, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 101, GuildDungeonSpot. Its key is 810, written as 0xAA 0x06. A null list is
            // skipped.
            List<GuildDungeonSpot> guild_dungeon_spots = value.listGuildDungeonSpot;
            if (guild_dungeon_spots != null)
            {
                List<GuildDungeonSpot>.Enumerator enumerator = guild_dungeon_spots.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildDungeonSpot current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(101, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 102, GuildFlag. Its key is 818, written as 0xB2 0x06.
            List<GuildFlag> guild_flags = value.listGuildFlag;
            if (guild_flags != null)
            {
                List<GuildFlag>.Enumerator enumerator = guild_flags.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildFlag current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(102, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 103, GuildFlagLv. Its key is (103 << 3) | 2 = 826, written as 0xBA 0x06.
            List<GuildFlagLv> guild_flag_lvs = value.listGuildFlagLv;
            if (guild_flag_lvs != null)
            {
                List<GuildFlagLv>.Enumerator enumerator = guild_flag_lvs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildFlagLv current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(103, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 104, GuildLog. Its key is 834, written as 0xC2 0x06. Each log entry carries
            // its own length prefix.
            List<GuildLog> guild_logs = value.listGuildLog;
            if (guild_logs != null)
            {
                List<GuildLog>.Enumerator enumerator = guild_logs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildLog current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(104, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 105, GuildLv. Its key is 842, written as 0xCA 0x06.
            List<GuildLv> guild_lvs = value.listGuildLv;
            if (guild_lvs != null)
            {
                List<GuildLv>.Enumerator enumerator = guild_lvs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildLv current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(105, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 106, GuildMember. Its key is 850, written as 0xD2 0x06. One header is written
            // per member.
            List<GuildMember> guild_members = value.listGuildMember;
            if (guild_members != null)
            {
                List<GuildMember>.Enumerator enumerator = guild_members.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildMember current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(106, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 107, GuildQualifiction. Its key is 858, written as 0xDA 0x06.
            List<GuildQualifiction> guild_qualifictions = value.listGuildQualifiction;
            if (guild_qualifictions != null)
            {
                List<GuildQualifiction>.Enumerator enumerator = guild_qualifictions.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    GuildQualifiction current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(107, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 108, Hero. Its key is (108 << 3) | 2 = 866, written as 0xE2 0x06. Each hero
            // body is written by the Hero overload inside its sub-item.
            List<Hero> heroes = value.listHero;
            if (heroes != null)
            {
                List<Hero>.Enumerator enumerator = heroes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Hero current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(108, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 109, HeroBase. Its key is 874, written as 0xEA 0x06. Null and empty lists
            // produce no bytes.
            List<HeroBase> hero_bases = value.listHeroBase;
            if (hero_bases != null)
            {
                List<HeroBase>.Enumerator enumerator = hero_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(109, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 110, HeroEvolution. Its key is 882, written as 0xF2 0x06.
            List<HeroEvolution> hero_evolutions = value.listHeroEvolution;
            if (hero_evolutions != null)
            {
                List<HeroEvolution>.Enumerator enumerator = hero_evolutions.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroEvolution current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(110, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 111, HeroEvolutionColor. Its key is 890, written as 0xFA 0x06. This is the
            // last key with high byte 6.
            List<HeroEvolutionColor> hero_evolution_colors = value.listHeroEvolutionColor;
            if (hero_evolution_colors != null)
            {
                List<HeroEvolutionColor>.Enumerator enumerator = hero_evolution_colors.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroEvolutionColor current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(111, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 112, HeroExp. Its key is 898, written as 0x82 0x07 (112 = 7·16). Elements keep
            // their order.
            List<HeroExp> hero_exps = value.listHeroExp;
            if (hero_exps != null)
            {
                List<HeroExp>.Enumerator enumerator = hero_exps.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroExp current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(112, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 113, HeroFetters, held in hero_fetterss. Its key is (113 << 3) | 2 = 906,
            // written as 0x8A 0x07.
            List<HeroFetters> hero_fetterss = value.listHeroFetters;
            if (hero_fetterss != null)
            {
                List<HeroFetters>.Enumerator enumerator = hero_fetterss.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroFetters current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(113, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 114, HeroGift. Its key is 914, written as 0x92 0x07.
            List<HeroGift> hero_gifts = value.listHeroGift;
            if (hero_gifts != null)
            {
                List<HeroGift>.Enumerator enumerator = hero_gifts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroGift current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(114, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 115, HeroGiftCost. Its key is 922, written as 0x9A 0x07. Each cost is a
            // separate sub-item.
            List<HeroGiftCost> hero_gift_costs = value.listHeroGiftCost;
            if (hero_gift_costs != null)
            {
                List<HeroGiftCost>.Enumerator enumerator = hero_gift_costs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroGiftCost current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(115, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 116, HeroGiftProp. Its key is 930, written as 0xA2 0x07.
            List<HeroGiftProp> hero_gift_props = value.listHeroGiftProp;
            if (hero_gift_props != null)
            {
                List<HeroGiftProp>.Enumerator enumerator = hero_gift_props.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroGiftProp current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(116, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 117, HeroGiftSkill. Its key is 938, written as 0xAA 0x07. A null list writes
            // nothing.
            List<HeroGiftSkill> hero_gift_skills = value.listHeroGiftSkill;
            if (hero_gift_skills != null)
            {
                List<HeroGiftSkill>.Enumerator enumerator = hero_gift_skills.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroGiftSkill current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(117, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 118, HeroLabel. Its key is (118 << 3) | 2 = 946, written as 0xB2 0x07.
            List<HeroLabel> hero_labels = value.listHeroLabel;
            if (hero_labels != null)
            {
                List<HeroLabel>.Enumerator enumerator = hero_labels.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroLabel current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(118, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 119, HeroRecycle. Its key is 954, written as 0xBA 0x07. Recycle entries are
            // written in list order.
            List<HeroRecycle> hero_recycles = value.listHeroRecycle;
            if (hero_recycles != null)
            {
                List<HeroRecycle>.Enumerator enumerator = hero_recycles.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroRecycle current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(119, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 120, HeroSkin. Its key is 962, written as 0xC2 0x07.
            List<HeroSkin> hero_skins = value.listHeroSkin;
            if (hero_skins != null)
            {
                List<HeroSkin>.Enumerator enumerator = hero_skins.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroSkin current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(120, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 121, HeroSoul. Its key is 970, written as 0xCA 0x07. The HeroSoul overload
            // writes each body.
            List<HeroSoul> hero_souls = value.listHeroSoul;
            if (hero_souls != null)
            {
                List<HeroSoul>.Enumerator enumerator = hero_souls.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroSoul current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(121, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 122, HeroSoulSec. Its key is 978, written as 0xD2 0x07.
            List<HeroSoulSec> hero_soul_secs = value.listHeroSoulSec;
            if (hero_soul_secs != null)
            {
                List<HeroSoulSec>.Enumerator enumerator = hero_soul_secs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroSoulSec current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(122, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 123, HeroStar. Its key is (123 << 3) | 2 = 986, written as 0xDA 0x07. An empty
            // list never enters the loop.
            List<HeroStar> hero_stars = value.listHeroStar;
            if (hero_stars != null)
            {
                List<HeroStar>.Enumerator enumerator = hero_stars.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroStar current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(123, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 124, HeroStarRecycle. Its key is 994, written as 0xE2 0x07.
            List<HeroStarRecycle> hero_star_recycles = value.listHeroStarRecycle;
            if (hero_star_recycles != null)
            {
                List<HeroStarRecycle>.Enumerator enumerator = hero_star_recycles.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    HeroStarRecycle current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(124, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 125, Introduce. Its key is 1002, written as 0xEA 0x07. One header is written
            // per entry.
            List<Introduce> introduces = value.listIntroduce;
            if (introduces != null)
            {
                List<Introduce>.Enumerator enumerator = introduces.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Introduce current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(125, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 126, Item. Its key is 1010, written as 0xF2 0x07. Each item is opened, written
            // and closed before the next one.
            List<Item> items = value.listItem;
            if (items != null)
            {
                List<Item>.Enumerator enumerator = items.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Item current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(126, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 127, KickOutReason. Its key is 1018, written as 0xFA 0x07. This is the last
            // key below 1024.
            List<KickOutReason> kickoutreasons = value.listKickOutReason;
            if (kickoutreasons != null)
            {
                List<KickOutReason>.Enumerator enumerator = kickoutreasons.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    KickOutReason current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(127, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 128, Language. Its key is (128 << 3) | 2 = 1026, written as 0x82 0x08 (128 =
            // 8·16). Still two bytes, because keys stay under 16384 up to field 2047.
            List<Language> languages = value.listLanguage;
            if (languages != null)
            {
                List<Language>.Enumerator enumerator = languages.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Language current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(128, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 129, LanguageCN. Its key is 1034, written as 0x8A 0x08. A null list is
            // skipped.
            List<LanguageCN> language_cns = value.listLanguageCN;
            if (language_cns != null)
            {
                List<LanguageCN>.Enumerator enumerator = language_cns.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LanguageCN current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(129, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 130, LanguageEN. Its key is 1042, written as 0x92 0x08.
            List<LanguageEN> language_ens = value.listLanguageEN;
            if (language_ens != null)
            {
                List<LanguageEN>.Enumerator enumerator = language_ens.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LanguageEN current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(130, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 131, LanguageTA. Its key is 1050, written as 0x9A 0x08. Entries keep their
            // order.
            List<LanguageTA> language_tas = value.listLanguageTA;
            if (language_tas != null)
            {
                List<LanguageTA>.Enumerator enumerator = language_tas.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LanguageTA current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(131, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 132, LanguageVT. Its key is 1058, written as 0xA2 0x08.
            List<LanguageVT> language_vts = value.listLanguageVT;
            if (language_vts != null)
            {
                List<LanguageVT>.Enumerator enumerator = language_vts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LanguageVT current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(132, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 133, LastName, held in last_name. Its key is (133 << 3) | 2 = 1066, written as
            // 0xAA 0x08.
            List<LastName> last_name = value.listLastName;
            if (last_name != null)
            {
                List<LastName>.Enumerator enumerator = last_name.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LastName current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(133, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 134, LegendRecruitTimes. Its key is 1074, written as 0xB2 0x08. Each element
            // gets its own header.
            List<LegendRecruitTimes> legend_recruit_timess = value.listLegendRecruitTimes;
            if (legend_recruit_timess != null)
            {
                List<LegendRecruitTimes>.Enumerator enumerator = legend_recruit_timess.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LegendRecruitTimes current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(134, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 135, LevelUpReward. Its key is 1082, written as 0xBA 0x08.
            List<LevelUpReward> level_up_rewards = value.listLevelUpReward;
            if (level_up_rewards != null)
            {
                List<LevelUpReward>.Enumerator enumerator = level_up_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LevelUpReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(135, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 136, LoadingHero. Its key is 1090, written as 0xC2 0x08. Empty and null lists
            // are both left out.
            List<LoadingHero> loading_heroes = value.listLoadingHero;
            if (loading_heroes != null)
            {
                List<LoadingHero>.Enumerator enumerator = loading_heroes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LoadingHero current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(136, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 137, LoadingTips. Its key is 1098, written as 0xCA 0x08.
            List<LoadingTips> loading_tips = value.listLoadingTips;
            if (loading_tips != null)
            {
                List<LoadingTips>.Enumerator enumerator = loading_tips.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LoadingTips current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(137, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 138, LoginActReward. Its key is (138 << 3) | 2 = 1106, written as 0xD2 0x08.
            // The body comes from the LoginActReward overload.
            List<LoginActReward> login_act_rewards = value.listLoginActReward;
            if (login_act_rewards != null)
            {
                List<LoginActReward>.Enumerator enumerator = login_act_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LoginActReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(138, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 139, LoginLottery. Its key is 1114, written as 0xDA 0x08.
            List<LoginLottery> login_lotterys = value.listLoginLottery;
            if (login_lotterys != null)
            {
                List<LoginLottery>.Enumerator enumerator = login_lotterys.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LoginLottery current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(139, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 140, LoginLotteryBase. Its key is 1122, written as 0xE2 0x08. Written in list
            // order.
            List<LoginLotteryBase> login_lottery_bases = value.listLoginLotteryBase;
            if (login_lottery_bases != null)
            {
                List<LoginLotteryBase>.Enumerator enumerator = login_lottery_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LoginLotteryBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(140, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 141, Lottery. Its key is 1130, written as 0xEA 0x08.
            List<Lottery> lotterys = value.listLottery;
            if (lotterys != null)
            {
                List<Lottery>.Enumerator enumerator = lotterys.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Lottery current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(141, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 142, LotteryBase. Its key is 1138, written as 0xF2 0x08. A null list writes
            // nothing.
            List<LotteryBase> lottery_bases = value.listLotteryBase;
            if (lottery_bases != null)
            {
                List<LotteryBase>.Enumerator enumerator = lottery_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LotteryBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(142, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 143, LuckyTurntable. Its key is (143 << 3) | 2 = 1146, written as 0xFA 0x08.
            // This is the last key with high byte 8.
            List<LuckyTurntable> lucky_turntables = value.listLuckyTurntable;
            if (lucky_turntables != null)
            {
                List<LuckyTurntable>.Enumerator enumerator = lucky_turntables.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LuckyTurntable current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(143, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 144, LuckyTurntableBase. Its key is 1154, written as 0x82 0x09 (144 = 9·16).
            List<LuckyTurntableBase> lucky_turntable_bases = value.listLuckyTurntableBase;
            if (lucky_turntable_bases != null)
            {
                List<LuckyTurntableBase>.Enumerator enumerator = lucky_turntable_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    LuckyTurntableBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(144, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 145, MaleFirstName. Its key is 1162, written as 0x8A 0x09. One header is
            // written per name.
            List<MaleFirstName> male_first_names = value.listMaleFirstName;
            if (male_first_names != null)
            {
                List<MaleFirstName>.Enumerator enumerator = male_first_names.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MaleFirstName current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(145, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 146, MineBase. Its key is 1170, written as 0x92 0x09.
            List<MineBase> mine_bases = value.listMineBase;
            if (mine_bases != null)
            {
                List<MineBase>.Enumerator enumerator = mine_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MineBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(146, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 147, MineProduction. Its key is 1178, written as 0x9A 0x09. Each entry is its
            // own sub-item.
            List<MineProduction> mine_productions = value.listMineProduction;
            if (mine_productions != null)
            {
                List<MineProduction>.Enumerator enumerator = mine_productions.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MineProduction current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(147, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 148, MineSpeed. Its key is (148 << 3) | 2 = 1186, written as 0xA2 0x09.
            List<MineSpeed> mine_speeds = value.listMineSpeed;
            if (mine_speeds != null)
            {
                List<MineSpeed>.Enumerator enumerator = mine_speeds.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MineSpeed current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(148, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 149, MineUnlock. Its key is 1194, written as 0xAA 0x09. An empty list adds
            // nothing.
            List<MineUnlock> mine_unlocks = value.listMineUnlock;
            if (mine_unlocks != null)
            {
                List<MineUnlock>.Enumerator enumerator = mine_unlocks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MineUnlock current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(149, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 150, ModelSound. Its key is 1202, written as 0xB2 0x09.
            List<ModelSound> model_sounds = value.listModelSound;
            if (model_sounds != null)
            {
                List<ModelSound>.Enumerator enumerator = model_sounds.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ModelSound current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(150, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 151, MonsterBase. Its key is 1210, written as 0xBA 0x09. Monsters are written
            // in list order.
            List<MonsterBase> monster_bases = value.listMonsterBase;
            if (monster_bases != null)
            {
                List<MonsterBase>.Enumerator enumerator = monster_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MonsterBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(151, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 152, MonsterProperty. Its key is 1218, written as 0xC2 0x09.
            List<MonsterProperty> monster_propertys = value.listMonsterProperty;
            if (monster_propertys != null)
            {
                List<MonsterProperty>.Enumerator enumerator = monster_propertys.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MonsterProperty current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(152, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 153, MonsterStrength. Its key is (153 << 3) | 2 = 1226, written as 0xCA 0x09.
            // A null list is skipped.
            List<MonsterStrength> monster_strengths = value.listMonsterStrength;
            if (monster_strengths != null)
            {
                List<MonsterStrength>.Enumerator enumerator = monster_strengths.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MonsterStrength current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(153, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 154, Mounts. Its key is 1234, written as 0xD2 0x09. The Mounts overload writes
            // each body.
            List<Mounts> mounts = value.listMounts;
            if (mounts != null)
            {
                List<Mounts>.Enumerator enumerator = mounts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Mounts current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(154, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 155, MountsEquip, held in mounts_equip. Its key is 1242, written as 0xDA 0x09.
            List<MountsEquip> mounts_equip = value.listMountsEquip;
            if (mounts_equip != null)
            {
                List<MountsEquip>.Enumerator enumerator = mounts_equip.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MountsEquip current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(155, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 156, MountsEquipment. Its key is 1250, written as 0xE2 0x09. This is a
            // separate field number from MountsEquip, so readers keep the two lists apart.
            List<MountsEquipment> mounts_equipments = value.listMountsEquipment;
            if (mounts_equipments != null)
            {
                List<MountsEquipment>.Enumerator enumerator = mounts_equipments.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MountsEquipment current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(156, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 157, MountsStar. Its key is 1258, written as 0xEA 0x09.
            List<MountsStar> mounts_stars = value.listMountsStar;
            if (mounts_stars != null)
            {
                List<MountsStar>.Enumerator enumerator = mounts_stars.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MountsStar current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(157, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 158, MountsTrain. Its key is (158 << 3) | 2 = 1266, written as 0xF2 0x09. Each
            // element is closed before the next header.
            List<MountsTrain> mounts_trains = value.listMountsTrain;
            if (mounts_trains != null)
            {
                List<MountsTrain>.Enumerator enumerator = mounts_trains.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MountsTrain current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(158, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 159, Mysticshop. Its key is 1274, written as 0xFA 0x09. This is the last key
            // with high byte 9.
            List<Mysticshop> mysticshops = value.listMysticshop;
            if (mysticshops != null)
            {
                List<Mysticshop>.Enumerator enumerator = mysticshops.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Mysticshop current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(159, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 160, MysticshopRefreshCost. Its key is 1282, written as 0x82 0x0A (160 =
            // 10·16).
            List<MysticshopRefreshCost> mysticshop_refresh_costs = value.listMysticshopRefreshCost;
            if (mysticshop_refresh_costs != null)
            {
                List<MysticshopRefreshCost>.Enumerator enumerator = mysticshop_refresh_costs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MysticshopRefreshCost current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(160, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 161, NPC. Its key is 1290, written as 0x8A 0x0A. One header is written per
            // NPC, in list order.
            List<NPC> npcs = value.listNPC;
            if (npcs != null)
            {
                List<NPC>.Enumerator enumerator = npcs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    NPC current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(161, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 162, Office. Its key is 1298, written as 0x92 0x0A.
            List<Office> offices = value.listOffice;
            if (offices != null)
            {
                List<Office>.Enumerator enumerator = offices.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Office current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(162, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 163, OfficeBase. Its key is (163 << 3) | 2 = 1306, written as 0x9A 0x0A. Null
            // and empty lists write nothing.
            List<OfficeBase> office_bases = value.listOfficeBase;
            if (office_bases != null)
            {
                List<OfficeBase>.Enumerator enumerator = office_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    OfficeBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(163, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 164, OfficePrestigeLevel. Its key is 1314, written as 0xA2 0x0A.
            List<OfficePrestigeLevel> office_prestige_levels = value.listOfficePrestigeLevel;
            if (office_prestige_levels != null)
            {
                List<OfficePrestigeLevel>.Enumerator enumerator = office_prestige_levels.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    OfficePrestigeLevel current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(164, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 165, OfficeType. Its key is 1322, written as 0xAA 0x0A. The OfficeType
            // overload writes each body.
            List<OfficeType> office_types = value.listOfficeType;
            if (office_types != null)
            {
                List<OfficeType>.Enumerator enumerator = office_types.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    OfficeType current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(165, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 166, Parameters. Its key is 1330, written as 0xB2 0x0A.
            List<Parameters> parameters = value.listParameters;
            if (parameters != null)
            {
                List<Parameters>.Enumerator enumerator = parameters.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Parameters current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(166, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 167, Pay. Its key is 1338, written as 0xBA 0x0A. Each pay entry is
            // length-prefixed on its own.
            List<Pay> pays = value.listPay;
            if (pays != null)
            {
                List<Pay>.Enumerator enumerator = pays.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Pay current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(167, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 168, PeakArena. Its key is (168 << 3) | 2 = 1346, written as 0xC2 0x0A.
            List<PeakArena> peak_arenas = value.listPeakArena;
            if (peak_arenas != null)
            {
                List<PeakArena>.Enumerator enumerator = peak_arenas.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PeakArena current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(168, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 169, PeakArenaAddTimesCost. Its key is 1354, written as 0xCA 0x0A. A null list
            // is skipped.
            List<PeakArenaAddTimesCost> peak_arena_add_timess_costs = value.listPeakArenaAddTimesCost;
            if (peak_arena_add_timess_costs != null)
            {
                List<PeakArenaAddTimesCost>.Enumerator enumerator = peak_arena_add_timess_costs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PeakArenaAddTimesCost current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(169, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 170, PeakArenaBase. Its key is 1362, written as 0xD2 0x0A.
            List<PeakArenaBase> peak_arena_bases = value.listPeakArenaBase;
            if (peak_arena_bases != null)
            {
                List<PeakArenaBase>.Enumerator enumerator = peak_arena_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PeakArenaBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(170, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 171, PeakArenaFormat. Its key is 1370, written as 0xDA 0x0A. Entries keep
            // their order.
            List<PeakArenaFormat> peak_arena_formats = value.listPeakArenaFormat;
            if (peak_arena_formats != null)
            {
                List<PeakArenaFormat>.Enumerator enumerator = peak_arena_formats.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PeakArenaFormat current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(171, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 172, PeakArenaMatch. Its key is 1378, written as 0xE2 0x0A.
            List<PeakArenaMatch> peak_arena_matches = value.listPeakArenaMatch;
            if (peak_arena_matches != null)
            {
                List<PeakArenaMatch>.Enumerator enumerator = peak_arena_matches.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PeakArenaMatch current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(172, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 173, PeakArenaReward. Its key is (173 << 3) | 2 = 1386, written as 0xEA 0x0A.
            List<PeakArenaReward> peak_arena_rewards = value.listPeakArenaReward;
            if (peak_arena_rewards != null)
            {
                List<PeakArenaReward>.Enumerator enumerator = peak_arena_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PeakArenaReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(173, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 174, Plot. Its key is 1394, written as 0xF2 0x0A. An empty list never enters
            // the loop.
            List<Plot> plots = value.listPlot;
            if (plots != null)
            {
                List<Plot>.Enumerator enumerator = plots.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Plot current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(174, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 175, PlotRole. Its key is 1402, written as 0xFA 0x0A. This is the last key
            // with high byte 0x0A.
            List<PlotRole> plot_roles = value.listPlotRole;
            if (plot_roles != null)
            {
                List<PlotRole>.Enumerator enumerator = plot_roles.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PlotRole current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(175, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 176, PowerSet. Its key is 1410, written as 0x82 0x0B (176 = 11·16).
            List<PowerSet> power_sets = value.listPowerSet;
            if (power_sets != null)
            {
                List<PowerSet>.Enumerator enumerator = power_sets.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PowerSet current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(176, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 177, PrologueSubtitle. Its key is 1418, written as 0x8A 0x0B. Subtitles are
            // written in list order.
            List<PrologueSubtitle> prologue_subtitles = value.listPrologueSubtitle;
            if (prologue_subtitles != null)
            {
                List<PrologueSubtitle>.Enumerator enumerator = prologue_subtitles.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PrologueSubtitle current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(177, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 178, PromotionsBase. Its key is (178 << 3) | 2 = 1426, written as 0x92 0x0B.
            List<PromotionsBase> promotions_bases = value.listPromotionsBase;
            if (promotions_bases != null)
            {
                List<PromotionsBase>.Enumerator enumerator = promotions_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PromotionsBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(178, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 179, PropTransformation. Its key is 1434, written as 0x9A 0x0B. Each entry is
            // its own sub-item.
            List<PropTransformation> prop_transformations = value.listPropTransformation;
            if (prop_transformations != null)
            {
                List<PropTransformation>.Enumerator enumerator = prop_transformations.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PropTransformation current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(179, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 180, PushMessages. Its key is 1442, written as 0xA2 0x0B.
            List<PushMessages> push_messages = value.listPushMessages;
            if (push_messages != null)
            {
                List<PushMessages>.Enumerator enumerator = push_messages.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PushMessages current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(180, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 181, QuenchProp, held in quench_propses. Its key is 1450, written as 0xAA
            // 0x0B. A null list writes nothing.
            List<QuenchProp> quench_propses = value.listQuenchProp;
            if (quench_propses != null)
            {
                List<QuenchProp>.Enumerator enumerator = quench_propses.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    QuenchProp current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(181, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 182, QuestionRank. Its key is 1458, written as 0xB2 0x0B.
            List<QuestionRank> question_ranks = value.listQuestionRank;
            if (question_ranks != null)
            {
                List<QuestionRank>.Enumerator enumerator = question_ranks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    QuestionRank current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(182, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 183, Ranking. Its key is (183 << 3) | 2 = 1466, written as 0xBA 0x0B. One
            // header is written per ranking entry.
            List<Ranking> rankings = value.listRanking;
            if (rankings != null)
            {
                List<Ranking>.Enumerator enumerator = rankings.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Ranking current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(183, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 184, RecruitBase. Its key is 1474, written as 0xC2 0x0B.
            List<RecruitBase> recruit_bases = value.listRecruitBase;
            if (recruit_bases != null)
            {
                List<RecruitBase>.Enumerator enumerator = recruit_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RecruitBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(184, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 185, RecruitShowList. Its key is 1482, written as 0xCA 0x0B. The
            // RecruitShowList overload writes each body.
            List<RecruitShowList> recruit_show_lists = value.listRecruitShowList;
            if (recruit_show_lists != null)
            {
                List<RecruitShowList>.Enumerator enumerator = recruit_show_lists.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RecruitShowList current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(185, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 186, RelicsStrength. Its key is 1490, written as 0xD2 0x0B.
            List<RelicsStrength> relics_strengths = value.listRelicsStrength;
            if (relics_strengths != null)
            {
                List<RelicsStrength>.Enumerator enumerator = relics_strengths.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RelicsStrength current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(186, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 187, RelicsTask. Its key is 1498, written as 0xDA 0x0B. Null and empty lists
            // are both left out.
            List<RelicsTask> relics_tasks = value.listRelicsTask;
            if (relics_tasks != null)
            {
                List<RelicsTask>.Enumerator enumerator = relics_tasks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RelicsTask current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(187, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 188, RelicsUpgrade. Its key is (188 << 3) | 2 = 1506, written as 0xE2 0x0B.
            List<RelicsUpgrade> relics_upgrades = value.listRelicsUpgrade;
            if (relics_upgrades != null)
            {
                List<RelicsUpgrade>.Enumerator enumerator = relics_upgrades.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RelicsUpgrade current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(188, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 189, Rising. Its key is 1514, written as 0xEA 0x0B. Elements keep their order.
            List<Rising> risings = value.listRising;
            if (risings != null)
            {
                List<Rising>.Enumerator enumerator = risings.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Rising current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(189, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 190, RoleAvatar. Its key is 1522, written as 0xF2 0x0B.
            List<RoleAvatar> role_avatars = value.listRoleAvatar;
            if (role_avatars != null)
            {
                List<RoleAvatar>.Enumerator enumerator = role_avatars.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RoleAvatar current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(190, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 191, RoleBase. Its key is 1530, written as 0xFA 0x0B. This is the last key
            // with high byte 0x0B.
            List<RoleBase> role_bases = value.listRoleBase;
            if (role_bases != null)
            {
                List<RoleBase>.Enumerator enumerator = role_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RoleBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(191, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 192, RoleExp. Its key is 1538, written as 0x82 0x0C (192 = 12·16).
            List<RoleExp> role_exps = value.listRoleExp;
            if (role_exps != null)
            {
                List<RoleExp>.Enumerator enumerator = role_exps.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RoleExp current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(192, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 193, RoleModel. Its key is (193 << 3) | 2 = 1546, written as 0x8A 0x0C. Each
            // model is opened and closed separately.
            List<RoleModel> role_models = value.listRoleModel;
            if (role_models != null)
            {
                List<RoleModel>.Enumerator enumerator = role_models.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RoleModel current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(193, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 194, RoleNameBase, held in role_names. Its key is 1554, written as 0x92 0x0C.
            List<RoleNameBase> role_names = value.listRoleNameBase;
            if (role_names != null)
            {
                List<RoleNameBase>.Enumerator enumerator = role_names.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RoleNameBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(194, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 195, Rules, held in ruleses. Its key is 1562, written as 0x9A 0x0C. A null
            // list is skipped.
            List<Rules> ruleses = value.listRules;
            if (ruleses != null)
            {
                List<Rules>.Enumerator enumerator = ruleses.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Rules current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(195, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 196, RulesAward. Its key is 1570, written as 0xA2 0x0C.
            List<RulesAward> rules_awards = value.listRulesAward;
            if (rules_awards != null)
            {
                List<RulesAward>.Enumerator enumerator = rules_awards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    RulesAward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(196, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 197, Scene. Its key is 1578, written as 0xAA 0x0C. Scenes are written in list
            // order.
            List<Scene> scenes = value.listScene;
            if (scenes != null)
            {
                List<Scene>.Enumerator enumerator = scenes.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Scene current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(197, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 198, SevenDayShop. Its key is (198 << 3) | 2 = 1586, written as 0xB2 0x0C.
            List<SevenDayShop> seven_day_shops = value.listSevenDayShop;
            if (seven_day_shops != null)
            {
                List<SevenDayShop>.Enumerator enumerator = seven_day_shops.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SevenDayShop current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(198, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 199, SevenDayTask. Its key is 1594, written as 0xBA 0x0C. One header is
            // written per task.
            List<SevenDayTask> seven_day_tasks = value.listSevenDayTask;
            if (seven_day_tasks != null)
            {
                List<SevenDayTask>.Enumerator enumerator = seven_day_tasks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SevenDayTask current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(199, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 200, ShareBase. Its key is 1602, written as 0xC2 0x0C.
            List<ShareBase> share_bases = value.listShareBase;
            if (share_bases != null)
            {
                List<ShareBase>.Enumerator enumerator = share_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ShareBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(200, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 201, ShieldWord. Its key is 1610, written as 0xCA 0x0C. An empty list
            // contributes nothing.
            List<ShieldWord> shield_words = value.listShieldWord;
            if (shield_words != null)
            {
                List<ShieldWord>.Enumerator enumerator = shield_words.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ShieldWord current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(201, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 202, ShopReset. Its key is 1618, written as 0xD2 0x0C.
            List<ShopReset> shop_resets = value.listShopReset;
            if (shop_resets != null)
            {
                List<ShopReset>.Enumerator enumerator = shop_resets.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ShopReset current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(202, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 203, Shopitem. Its key is (203 << 3) | 2 = 1626, written as 0xDA 0x0C. The
            // Shopitem overload writes each body.
            List<Shopitem> shopitems = value.listShopitem;
            if (shopitems != null)
            {
                List<Shopitem>.Enumerator enumerator = shopitems.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Shopitem current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(203, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 204, Shopturn. Its key is 1634, written as 0xE2 0x0C.
            List<Shopturn> shopturns = value.listShopturn;
            if (shopturns != null)
            {
                List<Shopturn>.Enumerator enumerator = shopturns.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Shopturn current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(204, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 205, SignPay. Its key is 1642, written as 0xEA 0x0C. Entries keep their order.
            List<SignPay> sign_pays = value.listSignPay;
            if (sign_pays != null)
            {
                List<SignPay>.Enumerator enumerator = sign_pays.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SignPay current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(205, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 206, SignReward. Its key is 1650, written as 0xF2 0x0C.
            List<SignReward> sign_rewards = value.listSignReward;
            if (sign_rewards != null)
            {
                List<SignReward>.Enumerator enumerator = sign_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SignReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(206, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 207, Skill, held in skill. Its key is 1658, written as 0xFA 0x0C. This is the
            // last key with high byte 0x0C.
            List<Skill> skill = value.listSkill;
            if (skill != null)
            {
                List<Skill>.Enumerator enumerator = skill.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Skill current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(207, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 208, SkillBase. Its key is (208 << 3) | 2 = 1666, written as 0x82 0x0D (208 =
            // 13·16).
            List<SkillBase> skill_bases = value.listSkillBase;
            if (skill_bases != null)
            {
                List<SkillBase>.Enumerator enumerator = skill_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SkillBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(208, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 209, SkillElement. Its key is 1674, written as 0x8A 0x0D. A null list writes
            // nothing.
            List<SkillElement> skill_elements = value.listSkillElement;
            if (skill_elements != null)
            {
                List<SkillElement>.Enumerator enumerator = skill_elements.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SkillElement current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(209, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 210, SkillGift. Its key is 1682, written as 0x92 0x0D.
            List<SkillGift> skill_gifts = value.listSkillGift;
            if (skill_gifts != null)
            {
                List<SkillGift>.Enumerator enumerator = skill_gifts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SkillGift current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(210, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 211, SkillPoint. Its key is 1690, written as 0x9A 0x0D. Each point entry is
            // its own sub-item.
            List<SkillPoint> skill_points = value.listSkillPoint;
            if (skill_points != null)
            {
                List<SkillPoint>.Enumerator enumerator = skill_points.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SkillPoint current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(211, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 212, SkillSound. Its key is 1698, written as 0xA2 0x0D.
            List<SkillSound> skill_sounds = value.listSkillSound;
            if (skill_sounds != null)
            {
                List<SkillSound>.Enumerator enumerator = skill_sounds.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SkillSound current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(212, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 213, SkillTree, held in skill_tree. Its key is (213 << 3) | 2 = 1706, written
            // as 0xAA 0x0D.
            List<SkillTree> skill_tree = value.listSkillTree;
            if (skill_tree != null)
            {
                List<SkillTree>.Enumerator enumerator = skill_tree.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SkillTree current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(213, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 214, Skin, held in skin. Its key is 1714, written as 0xB2 0x0D. Skins are
            // written in list order.
            List<Skin> skin = value.listSkin;
            if (skin != null)
            {
                List<Skin>.Enumerator enumerator = skin.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Skin current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(214, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 215, SnowmanBase. Its key is 1722, written as 0xBA 0x0D.
            List<SnowmanBase> snowman_bases = value.listSnowmanBase;
            if (snowman_bases != null)
            {
                List<SnowmanBase>.Enumerator enumerator = snowman_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SnowmanBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(215, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 216, SnowmanQuestion. Its key is 1730, written as 0xC2 0x0D. Null and empty
            // lists give no output.
            List<SnowmanQuestion> snowman_questions = value.listSnowmanQuestion;
            if (snowman_questions != null)
            {
                List<SnowmanQuestion>.Enumerator enumerator = snowman_questions.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SnowmanQuestion current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(216, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 217, SoulCost. Its key is 1738, written as 0xCA 0x0D.
            List<SoulCost> soul_costs = value.listSoulCost;
            if (soul_costs != null)
            {
                List<SoulCost>.Enumerator enumerator = soul_costs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SoulCost current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(217, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 218, SoulSkill, held in soul_skill. Its key is (218 << 3) | 2 = 1746, written
            // as 0xD2 0x0D.
            List<SoulSkill> soul_skill = value.listSoulSkill;
            if (soul_skill != null)
            {
                List<SoulSkill>.Enumerator enumerator = soul_skill.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SoulSkill current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(218, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 219, Sound. Its key is 1754, written as 0xDA 0x0D. One header is written per
            // sound entry.
            List<Sound> sounds = value.listSound;
            if (sounds != null)
            {
                List<Sound>.Enumerator enumerator = sounds.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Sound current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(219, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 220, SoundGroup. Its key is 1762, written as 0xE2 0x0D.
            List<SoundGroup> sound_groups = value.listSoundGroup;
            if (sound_groups != null)
            {
                List<SoundGroup>.Enumerator enumerator = sound_groups.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SoundGroup current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(220, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 221, SpeBase. Its key is 1770, written as 0xEA 0x0D. The SpeBase overload
            // writes each body.
            List<SpeBase> spe_bases = value.listSpeBase;
            if (spe_bases != null)
            {
                List<SpeBase>.Enumerator enumerator = spe_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SpeBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(221, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 222, SpeRefCost, held in spe_refs_costs. Its key is 1778, written as 0xF2
            // 0x0D.
            List<SpeRefCost> spe_refs_costs = value.listSpeRefCost;
            if (spe_refs_costs != null)
            {
                List<SpeRefCost>.Enumerator enumerator = spe_refs_costs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SpeRefCost current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(222, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 223, SpiritPurchase. Its key is (223 << 3) | 2 = 1786, written as 0xFA 0x0D.
            // This is the last key with high byte 0x0D.
            List<SpiritPurchase> spirit_purchases = value.listSpiritPurchase;
            if (spirit_purchases != null)
            {
                List<SpiritPurchase>.Enumerator enumerator = spirit_purchases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SpiritPurchase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(223, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 224, StaminaPurchase. Its key is 1794, written as 0x82 0x0E (224 = 14·16).
            List<StaminaPurchase> stamina_purchases = value.listStaminaPurchase;
            if (stamina_purchases != null)
            {
                List<StaminaPurchase>.Enumerator enumerator = stamina_purchases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    StaminaPurchase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(224, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 225, StaminaReward. Its key is 1802, written as 0x8A 0x0E. A null list is
            // skipped.
            List<StaminaReward> stamina_rewards = value.listStaminaReward;
            if (stamina_rewards != null)
            {
                List<StaminaReward>.Enumerator enumerator = stamina_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    StaminaReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(225, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 226, StarCondition. Its key is 1810, written as 0x92 0x0E.
            List<StarCondition> star_conditions = value.listStarCondition;
            if (star_conditions != null)
            {
                List<StarCondition>.Enumerator enumerator = star_conditions.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    StarCondition current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(226, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 227, SysSwitch. Its key is 1818, written as 0x9A 0x0E. Switch entries keep
            // their order.
            List<SysSwitch> sys_switches = value.listSysSwitch;
            if (sys_switches != null)
            {
                List<SysSwitch>.Enumerator enumerator = sys_switches.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SysSwitch current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(227, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 228, Talent, held in talent. Its key is (228 << 3) | 2 = 1826, written as 0xA2
            // 0x0E.
            List<Talent> talent = value.listTalent;
            if (talent != null)
            {
                List<Talent>.Enumerator enumerator = talent.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Talent current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(228, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 229, TalentBase. Its key is 1834, written as 0xAA 0x0E. Each entry is opened
            // and closed on its own.
            List<TalentBase> talent_bases = value.listTalentBase;
            if (talent_bases != null)
            {
                List<TalentBase>.Enumerator enumerator = talent_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TalentBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(229, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 230, TalentDrawChooseItem. Its key is 1842, written as 0xB2 0x0E.
            List<TalentDrawChooseItem> talent_draw_choose_items = value.listTalentDrawChooseItem;
            if (talent_draw_choose_items != null)
            {
                List<TalentDrawChooseItem>.Enumerator enumerator = talent_draw_choose_items.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TalentDrawChooseItem current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(230, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 231, TalentDrawFirst. Its key is 1850, written as 0xBA 0x0E. An empty list
            // never enters the loop.
            List<TalentDrawFirst> talent_draw_firsts = value.listTalentDrawFirst;
            if (talent_draw_firsts != null)
            {
                List<TalentDrawFirst>.Enumerator enumerator = talent_draw_firsts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TalentDrawFirst current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(231, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 232, TalentSkill, held in talent_skill. Its key is 1858, written as 0xC2 0x0E.
            List<TalentSkill> talent_skill = value.listTalentSkill;
            if (talent_skill != null)
            {
                List<TalentSkill>.Enumerator enumerator = talent_skill.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TalentSkill current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(232, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 233. Task here is QualeTra.DB's own type, resolved through the namespace, not
            // System.Threading.Tasks.Task, which is not imported.
            List<Task> tasks = value.listTask;
            // The key for field 233 is (233 << 3) | 2 = 1866, written as 0xCA 0x0E. A null tasks
            // list writes nothing, and each task otherwise gets its own header.
            if (tasks != null)
            {
                List<Task>.Enumerator enumerator = tasks.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Task current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(233, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 234, TaskType. Its key is 1874, written as 0xD2 0x0E. Task types are written
            // in list order.
            List<TaskType> task_types = value.listTaskType;
            if (task_types != null)
            {
                List<TaskType>.Enumerator enumerator = task_types.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TaskType current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(234, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 235, TeamChallengeLevel, held in team_challange_levels. Its key is 1882,
            // written as 0xDA 0x0E.
            List<TeamChallengeLevel> team_challange_levels = value.listTeamChallengeLevel;
            if (team_challange_levels != null)
            {
                List<TeamChallengeLevel>.Enumerator enumerator = team_challange_levels.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TeamChallengeLevel current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(235, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 236, TeamChallengeLevelSearch. Its key is 1890, written as 0xE2 0x0E. A null
            // list writes nothing.
            List<TeamChallengeLevelSearch> team_challange_level_searchs = value.listTeamChallengeLevelSearch;
            if (team_challange_level_searchs != null)
            {
                List<TeamChallengeLevelSearch>.Enumerator enumerator = team_challange_level_searchs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TeamChallengeLevelSearch current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(236, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 237, TeamChallengeMonster. Its key is 1898, written as 0xEA 0x0E.
            List<TeamChallengeMonster> team_challange_monsters = value.listTeamChallengeMonster;
            if (team_challange_monsters != null)
            {
                List<TeamChallengeMonster>.Enumerator enumerator = team_challange_monsters.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TeamChallengeMonster current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(237, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 238, TeamChallengePrecious. Its key is (238 << 3) | 2 = 1906, written as 0xF2
            // 0x0E. Each element gets a separate sub-item.
            List<TeamChallengePrecious> team_challange_preciouses = value.listTeamChallengePrecious;
            if (team_challange_preciouses != null)
            {
                List<TeamChallengePrecious>.Enumerator enumerator = team_challange_preciouses.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TeamChallengePrecious current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(238, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 239, TeamChallengeReward. Its key is 1914, written as 0xFA 0x0E. This is the
            // last key with high byte 0x0E.
            List<TeamChallengeReward> team_challange_rewards = value.listTeamChallengeReward;
            if (team_challange_rewards != null)
            {
                List<TeamChallengeReward>.Enumerator enumerator = team_challange_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TeamChallengeReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(239, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 240, ToolResult. Its key is 1922, written as 0x82 0x0F (240 = 15·16).
            List<ToolResult> tool_results = value.listToolResult;
            if (tool_results != null)
            {
                List<ToolResult>.Enumerator enumerator = tool_results.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    ToolResult current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(240, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 241, TopCupReward. Its key is 1930, written as 0x8A 0x0F. Rewards are written
            // in list order.
            List<TopCupReward> top_cup_rewards = value.listTopCupReward;
            if (top_cup_rewards != null)
            {
                List<TopCupReward>.Enumerator enumerator = top_cup_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TopCupReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(241, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 242, Tower. Its key is 1938, written as 0x92 0x0F. The Tower overload writes
            // each body.
            List<Tower> towers = value.listTower;
            if (towers != null)
            {
                List<Tower>.Enumerator enumerator = towers.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Tower current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(242, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 243, TowerAward. Its key is (243 << 3) | 2 = 1946, written as 0x9A 0x0F.
            List<TowerAward> tower_awards = value.listTowerAward;
            if (tower_awards != null)
            {
                List<TowerAward>.Enumerator enumerator = tower_awards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TowerAward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(243, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 244, TowerNormalAward. Its key is 1954, written as 0xA2 0x0F. Null and empty
            // lists are both left out.
            List<TowerNormalAward> tower_normal_awards = value.listTowerNormalAward;
            if (tower_normal_awards != null)
            {
                List<TowerNormalAward>.Enumerator enumerator = tower_normal_awards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TowerNormalAward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(244, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 245, TrialBase. Its key is 1962, written as 0xAA 0x0F.
            List<TrialBase> trial_bases = value.listTrialBase;
            if (trial_bases != null)
            {
                List<TrialBase>.Enumerator enumerator = trial_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TrialBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(245, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 246, TrialRebornCost. Its key is 1970, written as 0xB2 0x0F. One header is
            // written per cost entry.
            List<TrialRebornCost> trial_reborn_costs = value.listTrialRebornCost;
            if (trial_reborn_costs != null)
            {
                List<TrialRebornCost>.Enumerator enumerator = trial_reborn_costs.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    TrialRebornCost current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(246, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 247, Trialmove, held in trialmove. Its key is 1978, written as 0xBA 0x0F.
            List<Trialmove> trialmove = value.listTrialmove;
            if (trialmove != null)
            {
                List<Trialmove>.Enumerator enumerator = trialmove.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Trialmove current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(247, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 248, Upgrade. Its key is (248 << 3) | 2 = 1986, written as 0xC2 0x0F. Each
            // upgrade is closed before the next header.
            List<Upgrade> upgrades = value.listUpgrade;
            if (upgrades != null)
            {
                List<Upgrade>.Enumerator enumerator = upgrades.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Upgrade current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(248, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 249, Vip. Its key is 1994, written as 0xCA 0x0F. A null list is skipped.
            List<Vip> vips = value.listVip;
            if (vips != null)
            {
                List<Vip>.Enumerator enumerator = vips.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Vip current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(249, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 250, VipBase. Its key is 2002, written as 0xD2 0x0F.
            List<VipBase> vip_bases = value.listVipBase;
            if (vip_bases != null)
            {
                List<VipBase>.Enumerator enumerator = vip_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    VipBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(250, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 251, VipCount, held in vip_count. Its key is 2010, written as 0xDA 0x0F.
            // Entries keep their order.
            List<VipCount> vip_count = value.listVipCount;
            if (vip_count != null)
            {
                List<VipCount>.Enumerator enumerator = vip_count.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    VipCount current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(251, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 252, VipGift. Its key is 2018, written as 0xE2 0x0F.
            List<VipGift> vip_gifts = value.listVipGift;
            if (vip_gifts != null)
            {
                List<VipGift>.Enumerator enumerator = vip_gifts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    VipGift current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(252, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 253, VipMounts. Its key is (253 << 3) | 2 = 2026, written as 0xEA 0x0F. This
            // is a field number separate from Mounts (154).
            List<VipMounts> vip_mounts = value.listVipMounts;
            if (vip_mounts != null)
            {
                List<VipMounts>.Enumerator enumerator = vip_mounts.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    VipMounts current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(253, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 254, VipShow. Its key is 2034, written as 0xF2 0x0F. An empty list adds
            // nothing.
            List<VipShow> vip_shows = value.listVipShow;
            if (vip_shows != null)
            {
                List<VipShow>.Enumerator enumerator = vip_shows.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    VipShow current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(254, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 255, Weather. Its key is 2042, written as 0xFA 0x0F. This is the last field
            // whose key is below 2048.
            List<Weather> weathers = value.listWeather;
            if (weathers != null)
            {
                List<Weather>.Enumerator enumerator = weathers.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Weather current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(255, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 256, WorldBoss, held in worldbosses. Its key is 2050, written as 0x82 0x10,
            // because 256 / 16 = 16 = 0x10. The key still takes two bytes.
            List<WorldBoss> worldbosses = value.listWorldBoss;
            if (worldbosses != null)
            {
                List<WorldBoss>.Enumerator enumerator = worldbosses.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    WorldBoss current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(256, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 257, WorldBossBase. Its key is 2058, written as 0x8A 0x10. Each boss base is
            // its own sub-item.
            List<WorldBossBase> world_boss_bases = value.listWorldBossBase;
            if (world_boss_bases != null)
            {
                List<WorldBossBase>.Enumerator enumerator = world_boss_bases.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    WorldBossBase current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(257, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 258, WorldBossCity. Its key is (258 << 3) | 2 = 2066, written as 0x92 0x10.
            List<WorldBossCity> world_boss_citys = value.listWorldBossCity;
            if (world_boss_citys != null)
            {
                List<WorldBossCity>.Enumerator enumerator = world_boss_citys.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    WorldBossCity current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(258, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 259, WorldBossLevel. Its key is 2074, written as 0x9A 0x10. Levels are written
            // in list order.
            List<WorldBossLevel> world_boss_levels = value.listWorldBossLevel;
            if (world_boss_levels != null)
            {
                List<WorldBossLevel>.Enumerator enumerator = world_boss_levels.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    WorldBossLevel current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(259, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 260, WorldBossLevelRewardShow. Its key is 2082, written as 0xA2 0x10. A null
            // list writes nothing.
            List<WorldBossLevelRewardShow> world_boss_level_reward_shows = value.listWorldBossLevelRewardShow;
            if (world_boss_level_reward_shows != null)
            {
                List<WorldBossLevelRewardShow>.Enumerator enumerator = world_boss_level_reward_shows.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    WorldBossLevelRewardShow current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(260, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 261, WorldBossRankReward. Its key is 2090, written as 0xAA 0x10.
            List<WorldBossRankReward> world_boss_rank_rewards = value.listWorldBossRankReward;
            if (world_boss_rank_rewards != null)
            {
                List<WorldBossRankReward>.Enumerator enumerator = world_boss_rank_rewards.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    WorldBossRankReward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(261, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Field 262, the last table. It is fully qualified so the type relics resolves to
            // QualeTra.DB.relics, and it is the only table out of alphabetical order. Any new table
            // needs field 263 or higher.
            List<QualeTra.DB.relics> relicslist = value.listrelics;
            // The key for field 262 is (262 << 3) | 2 = 2098, written as 0xB2 0x10 (2098 = 16·128
            // + 50, and 50 | 0x80 = 0xB2). A null relicslist is skipped like every other list.
            if (relicslist != null)
            {
                List<QualeTra.DB.relics>.Enumerator enumerator = relicslist.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    QualeTra.DB.relics current = enumerator.Current;
                    // This header is written once per relics element, like the others. The field
                    // number is fixed here, so readers match these elements by 262 regardless of
                    // where the block sits in the method.
                    ProtoWriter.WriteFieldHeader(262, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    DBSerializer.Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Writes any extension data held on value, which protobuf-net keeps for fields it did
            // not recognise when the object was read, so a read-then-write round trip does not
            // drop them. This overload takes an IExtensible, so DBStoreList must implement that
            // interface for this line to compile. These bytes come after all 262 fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }
}
}
