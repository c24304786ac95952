/*
 * Encodes a RoleBase.EnumKeys value as a protocol-buffers varint under field number 1, for the
 * DBSerializer type model that derives from protobuf-net's TypeModel. The single Write method
 * first emits the field header. It then switches on the value's underlying int and emits a fixed
 * wire number. Each listed named member gets its own number from 1 to 143 in listing order, and
 * the bare values 144 to 156 and 161 to 242 are written unchanged. An underlying value matched by
 * no case raises protobuf-net's enum exception instead of writing a number. Stored data therefore
 * decodes correctly only under this same number-to-member mapping.
 */
namespace QualeTra.DB
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class DBSerializer : TypeModel
    {
        /// <summary>
        /// Private and static, so it is reachable only from code inside DBSerializer and keeps no
        /// state of its own; all output goes to dest. The bytes depend only on value, so the same
        /// member always yields the same output. dest should be positioned where field 1 of the
        /// current message belongs, because the header is written before the value is checked.
        /// </summary>
        private static void Write(RoleBase.EnumKeys value, ProtoBuf.ProtoWriter dest)
        {
            // Field number 1 with wire type Variant gives the key byte (1 << 3) | 0 = 0x08, which
            // comes before every value written below. The header goes out before the switch. On
            // the default path, dest therefore already holds this key with no value after it when
            // the exception is raised.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The enum is compared through its int form so that named members and bare numbers can
            // share one switch. C# rejects duplicate case labels, so the underlying values of all
            // named members here differ from each other and from every literal used below. The
            // number written is the case's place in the mapping, not necessarily the member's own
            // underlying value.
            switch ((int)value)
            {
                // Worked example: for cnName the method emits 0x08 then 0x01, two bytes in total,
                // whatever int cnName itself holds. Each number from 1 to 127 fits in one varint
                // byte, so every member through recruit costs two bytes together with its key.
                case ((int)(RoleBase.EnumKeys.cnName)) :
                    // With the Variant wire type set by the header, WriteInt32 writes a
                    // non-negative number as a plain varint: seven bits per byte, lowest group
                    // first, with the top bit set on every byte except the last.
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.efName)) :
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                // type maps to 3, so the output is 0x08 0x03. The wire numbers rise by exactly one
                // per case, in listing order, with no gaps among the named members.
                case ((int)(RoleBase.EnumKeys.type)) :
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.sort)) :
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.level)) :
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.color)) :
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.stars)) :
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.camp)) :
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.link)) :
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                // soldierType is the tenth case and becomes 10, byte 0x0A. Inserting a case in the
                // middle of this list would shift every later number by one. Bytes stored earlier
                // would then decode to a different member, so the order of these cases is part of
                // the stored format.
                case ((int)(RoleBase.EnumKeys.soldierType)) :
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.weakType)) :
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.energy)) :
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                // skills maps to 13 and is written as 0x08 0x0D.
                case ((int)(RoleBase.EnumKeys.skills)) :
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.recruitCost)) :
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preEvolveCost)) :
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                // uid maps to 16, still inside the one-byte varint range, so the full output is
                // 0x08 0x10.
                case ((int)(RoleBase.EnumKeys.uid)) :
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.price)) :
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.treasureType)) :
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraFlag)) :
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraCount)) :
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraAttack)) :
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraSpAttack)) :
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraDefense)) :
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraSpDefense)) :
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraHp)) :
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraShield)) :
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraSpeed)) :
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraSkill1)) :
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraSkill2)) :
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.paraSkill3)) :
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.upFlag)) :
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.upSkill1)) :
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.upSkill2)) :
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                // itemType maps to 34 and is written as 0x08 0x22.
                case ((int)(RoleBase.EnumKeys.itemType)) :
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.father)) :
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.mother)) :
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.partner)) :
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.jobType)) :
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.extraCost)) :
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                // AIFlag maps to 40 (0x28), while AIFlagPro further down maps to 58. Members with
                // similar names still get separate numbers, so changing one of them leaves the
                // other unaffected.
                case ((int)(RoleBase.EnumKeys.AIFlag)) :
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.heroGallery)) :
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preRank)) :
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preEvolve)) :
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preRankStars)) :
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preRankBonus)) :
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.baseRecover)) :
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                // others maps to 47 and is written as 0x08 0x2F.
                case ((int)(RoleBase.EnumKeys.others)) :
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.dateConfig)) :
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.packetCapacity)) :
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.recruitInterval)) :
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                // preRankBase maps to 51, byte 0x33. Its number follows its place in the list, not
                // its grouping by name with preRank, preRankStars and preRankBonus, which sit at
                // 42, 44 and 45.
                case ((int)(RoleBase.EnumKeys.preRankBase)) :
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.practicePoint)) :
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.junExp)) :
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.jobBonus)) :
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.newBaseLevel)) :
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.commentary)) :
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                // StarBonus maps to 57, and AIFlagPro on the next case maps to 58 (0x39 and 0x3A).
                // Capitalisation in member names has no effect on the mapping.
                case ((int)(RoleBase.EnumKeys.StarBonus)) :
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.AIFlagPro)) :
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.title1)) :
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.title2)) :
                    ProtoWriter.WriteInt32(60, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.passwdCost)) :
                    ProtoWriter.WriteInt32(61, dest);
                    break;
                // Numbers 62 to 74 cover the weapon, armor and ornament members in that order.
                // weaponHp4 is written as 0x08 0x3E.
                case ((int)(RoleBase.EnumKeys.weaponHp4)) :
                    ProtoWriter.WriteInt32(62, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.weaponHp5)) :
                    ProtoWriter.WriteInt32(63, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.weaponAttackPro)) :
                    ProtoWriter.WriteInt32(64, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.weaponSpAttackPro)) :
                    ProtoWriter.WriteInt32(65, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.armorHp4)) :
                    ProtoWriter.WriteInt32(66, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.armorHp5)) :
                    ProtoWriter.WriteInt32(67, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.armorDefensePro)) :
                    ProtoWriter.WriteInt32(68, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.armorSpDefensePro)) :
                    ProtoWriter.WriteInt32(69, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.ornamentHp4)) :
                    ProtoWriter.WriteInt32(70, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.ornamentHp5)) :
                    ProtoWriter.WriteInt32(71, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.ornamentAttackPro)) :
                    ProtoWriter.WriteInt32(72, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.ornamentSpAttackPro)) :
                    ProtoWriter.WriteInt32(73, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.ornamentDodgePro)) :
                    ProtoWriter.WriteInt32(74, dest);
                    break;
                // msgGet maps to 75, so the output is 0x08 0x4B. The four msg members that follow
                // take 75 to 78 in sequence.
                case ((int)(RoleBase.EnumKeys.msgGet)) :
                    ProtoWriter.WriteInt32(75, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.msgBattle)) :
                    ProtoWriter.WriteInt32(76, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.msgBuy)) :
                    ProtoWriter.WriteInt32(77, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.msgSkill)) :
                    ProtoWriter.WriteInt32(78, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.web)) :
                    ProtoWriter.WriteInt32(79, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.items)) :
                    ProtoWriter.WriteInt32(80, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.skillMatch)) :
                    ProtoWriter.WriteInt32(81, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.skillLevel)) :
                    ProtoWriter.WriteInt32(82, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.skillLevelUp)) :
                    ProtoWriter.WriteInt32(83, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.skillExp)) :
                    ProtoWriter.WriteInt32(84, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.customRecruit)) :
                    ProtoWriter.WriteInt32(85, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.customRecruitConfig)) :
                    ProtoWriter.WriteInt32(86, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.actions)) :
                    ProtoWriter.WriteInt32(87, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.species)) :
                    ProtoWriter.WriteInt32(88, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.collectVirtue)) :
                    ProtoWriter.WriteInt32(89, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.everydayBattle)) :
                    ProtoWriter.WriteInt32(90, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.permissions)) :
                    ProtoWriter.WriteInt32(91, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.mailBox)) :
                    ProtoWriter.WriteInt32(92, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.friends)) :
                    ProtoWriter.WriteInt32(93, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.skillNew)) :
                    ProtoWriter.WriteInt32(94, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.phalanx)) :
                    ProtoWriter.WriteInt32(95, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.toTreasure)) :
                    ProtoWriter.WriteInt32(96, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.treasureHouse)) :
                    ProtoWriter.WriteInt32(97, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.eye)) :
                    ProtoWriter.WriteInt32(98, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.startDisplay)) :
                    ProtoWriter.WriteInt32(99, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.familyTask)) :
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.enFashion)) :
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.fashion)) :
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.foster)) :
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.phalanxQuality)) :
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.setting)) :
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.spirit)) :
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.wishItem)) :
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.ornament)) :
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.punish)) :
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.food)) :
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.partnerTask)) :
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.treasures)) :
                    ProtoWriter.WriteInt32(112, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.exps)) :
                    ProtoWriter.WriteInt32(113, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.knightCourage)) :
                    ProtoWriter.WriteInt32(114, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.knightName)) :
                    ProtoWriter.WriteInt32(115, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.knightSkill)) :
                    ProtoWriter.WriteInt32(116, dest);
                    break;
                // ppOthers maps to 117 and is written as 0x08 0x75. It is a separate case from
                // others, which sits at 47.
                case ((int)(RoleBase.EnumKeys.ppOthers)) :
                    ProtoWriter.WriteInt32(117, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.mailMax)) :
                    ProtoWriter.WriteInt32(118, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.wish)) :
                    ProtoWriter.WriteInt32(119, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.skillPointer)) :
                    ProtoWriter.WriteInt32(120, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.heroPlus)) :
                    ProtoWriter.WriteInt32(121, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.skillSpecial)) :
                    ProtoWriter.WriteInt32(122, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.weaponEfforts)) :
                    ProtoWriter.WriteInt32(123, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.hcns)) :
                    ProtoWriter.WriteInt32(124, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.crosses)) :
                    ProtoWriter.WriteInt32(125, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.helper)) :
                    ProtoWriter.WriteInt32(126, dest);
                    break;
                // recruit, at 127 (0x7F), is the largest number that still fits in one varint
                // byte, so the output is 0x08 0x7F.
                case ((int)(RoleBase.EnumKeys.recruit)) :
                    ProtoWriter.WriteInt32(127, dest);
                    break;
                // From here on, each number needs two varint bytes. 128 splits into a low
                // seven-bit group of 0, sent with the continuation bit as 0x80, followed by 1 as
                // 0x01. player is therefore written as 0x08 0x80 0x01, three bytes instead of two.
                case ((int)(RoleBase.EnumKeys.player)) :
                    ProtoWriter.WriteInt32(128, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.playerMax)) :
                    ProtoWriter.WriteInt32(129, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.playerMin)) :
                    ProtoWriter.WriteInt32(130, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.cnCamp)) :
                    ProtoWriter.WriteInt32(131, dest);
                    break;
                // preEvolveStar maps to 132, and 132 - 128 = 4, so the varint is 0x84 0x01. The
                // preEvolve members from here through preEvolveSpeedFactor take 132 to 140 in
                // order.
                case ((int)(RoleBase.EnumKeys.preEvolveStar)) :
                    ProtoWriter.WriteInt32(132, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preEvolveTalent)) :
                    ProtoWriter.WriteInt32(133, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preEvolveFreePoint)) :
                    ProtoWriter.WriteInt32(134, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preEvolveHpFactor)) :
                    ProtoWriter.WriteInt32(135, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preEvolveAttackFactor)) :
                    ProtoWriter.WriteInt32(136, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preEvolveSpAttackFactor)) :
                    ProtoWriter.WriteInt32(137, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preEvolveDefenseFactor)) :
                    ProtoWriter.WriteInt32(138, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preEvolveSpDefenseFactor)) :
                    ProtoWriter.WriteInt32(139, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.preEvolveSpeedFactor)) :
                    ProtoWriter.WriteInt32(140, dest);
                    break;
                // relationship maps to 141. With 141 - 128 = 13, the varint is 0x8D 0x01, giving
                // 0x08 0x8D 0x01 in total.
                case ((int)(RoleBase.EnumKeys.relationship)) :
                    ProtoWriter.WriteInt32(141, dest);
                    break;
                case ((int)(RoleBase.EnumKeys.relationType)) :
                    ProtoWriter.WriteInt32(142, dest);
                    break;
                // relationLabel, at 143, is the last named member in the mapping. 143 - 128 = 15,
                // so the varint is 0x8F 0x01.
                case ((int)(RoleBase.EnumKeys.relationLabel)) :
                    ProtoWriter.WriteInt32(143, dest);
                    break;
                // From 144 on, the cases test bare numbers instead of named members, and each one
                // writes the number it matched. An EnumKeys value whose underlying int is 150 is
                // written as 0x08 0x96 0x01, whether or not a member with that value is declared.
                case 144:
                    ProtoWriter.WriteInt32(144, dest);
                    break;
                case 145:
                    ProtoWriter.WriteInt32(145, dest);
                    break;
                case 146:
                    ProtoWriter.WriteInt32(146, dest);
                    break;
                case 147:
                    ProtoWriter.WriteInt32(147, dest);
                    break;
                case 148:
                    ProtoWriter.WriteInt32(148, dest);
                    break;
                case 149:
                    ProtoWriter.WriteInt32(149, dest);
                    break;
                case 150:
                    ProtoWriter.WriteInt32(150, dest);
                    break;
                case 151:
                    ProtoWriter.WriteInt32(151, dest);
                    break;
                case 152:
                    ProtoWriter.WriteInt32(152, dest);
                    break;
                case 153:
                    ProtoWriter.WriteInt32(153, dest);
                    break;
                case 154:
                    ProtoWriter.WriteInt32(154, dest);
                    break;
                case 155:
                    ProtoWriter.WriteInt32(155, dest);
                    break;
                // 156 ends the first run of bare numbers, and the next literal case is 161.
                // Underlying values 157 to 160 are written only if a listed member holds one of
                // them; otherwise they go to the default branch.
                case 156:
                    ProtoWriter.WriteInt32(156, dest);
                    break;
                // 161 starts the second run, which continues without gaps up to 242. 161 - 128 =
                // 33 (0x21), so 161 is written as 0x08 0xA1 0x01.
                case 161:
                    ProtoWriter.WriteInt32(161, dest);
                    break;
                case 162:
                    ProtoWriter.WriteInt32(162, dest);
                    break;
                case 163:
                    ProtoWriter.WriteInt32(163, dest);
                    break;
                case 164:
                    ProtoWriter.WriteInt32(164, dest);
                    break;
                case 165:
                    ProtoWriter.WriteInt32(165, dest);
                    break;
                case 166:
                    ProtoWriter.WriteInt32(166, dest);
                    break;
                case 167:
                    ProtoWriter.WriteInt32(167, dest);
                    break;
                case 168:
                    ProtoWriter.WriteInt32(168, dest);
                    break;
                case 169:
                    ProtoWriter.WriteInt32(169, dest);
                    break;
                case 170:
                    ProtoWriter.WriteInt32(170, dest);
                    break;
                case 171:
                    ProtoWriter.WriteInt32(171, dest);
                    break;
                case 172:
                    ProtoWriter.WriteInt32(172, dest);
                    break;
                case 173:
                    ProtoWriter.WriteInt32(173, dest);
                    break;
                case 174:
                    ProtoWriter.WriteInt32(174, dest);
                    break;
                case 175:
                    ProtoWriter.WriteInt32(175, dest);
                    break;
                case 176:
                    ProtoWriter.WriteInt32(176, dest);
                    break;
                case 177:
                    ProtoWriter.WriteInt32(177, dest);
                    break;
                case 178:
                    ProtoWriter.WriteInt32(178, dest);
                    break;
                case 179:
                    ProtoWriter.WriteInt32(179, dest);
                    break;
                // Worked example in the upper run: 180 - 128 = 52 = 0x34. With the continuation
                // bit set this becomes 0xB4 0x01, so the whole field is 0x08 0xB4 0x01.
                case 180:
                    ProtoWriter.WriteInt32(180, dest);
                    break;
                case 181:
                    ProtoWriter.WriteInt32(181, dest);
                    break;
                case 182:
                    ProtoWriter.WriteInt32(182, dest);
                    break;
                case 183:
                    ProtoWriter.WriteInt32(183, dest);
                    break;
                case 184:
                    ProtoWriter.WriteInt32(184, dest);
                    break;
                case 185:
                    ProtoWriter.WriteInt32(185, dest);
                    break;
                case 186:
                    ProtoWriter.WriteInt32(186, dest);
                    break;
                case 187:
                    ProtoWriter.WriteInt32(187, dest);
                    break;
                case 188:
                    ProtoWriter.WriteInt32(188, dest);
                    break;
                case 189:
                    ProtoWriter.WriteInt32(189, dest);
                    break;
                case 190:
                    ProtoWriter.WriteInt32(190, dest);
                    break;
                case 191:
                    ProtoWriter.WriteInt32(191, dest);
                    break;
                case 192:
                    ProtoWriter.WriteInt32(192, dest);
                    break;
                case 193:
                    ProtoWriter.WriteInt32(193, dest);
                    break;
                case 194:
                    ProtoWriter.WriteInt32(194, dest);
                    break;
                case 195:
                    ProtoWriter.WriteInt32(195, dest);
                    break;
                case 196:
                    ProtoWriter.WriteInt32(196, dest);
                    break;
                case 197:
                    ProtoWriter.WriteInt32(197, dest);
                    break;
                case 198:
                    ProtoWriter.WriteInt32(198, dest);
                    break;
                case 199:
                    ProtoWriter.WriteInt32(199, dest);
                    break;
                // 200 - 128 = 72 = 0x48, so the value 200 is encoded as 0xC8 0x01 after the 0x08
                // key.
                case 200:
                    ProtoWriter.WriteInt32(200, dest);
                    break;
                case 201:
                    ProtoWriter.WriteInt32(201, dest);
                    break;
                case 202:
                    ProtoWriter.WriteInt32(202, dest);
                    break;
                case 203:
                    ProtoWriter.WriteInt32(203, dest);
                    break;
                case 204:
                    ProtoWriter.WriteInt32(204, dest);
                    break;
                case 205:
                    ProtoWriter.WriteInt32(205, dest);
                    break;
                case 206:
                    ProtoWriter.WriteInt32(206, dest);
                    break;
                case 207:
                    ProtoWriter.WriteInt32(207, dest);
                    break;
                case 208:
                    ProtoWriter.WriteInt32(208, dest);
                    break;
                case 209:
                    ProtoWriter.WriteInt32(209, dest);
                    break;
                case 210:
                    ProtoWriter.WriteInt32(210, dest);
                    break;
                case 211:
                    ProtoWriter.WriteInt32(211, dest);
                    break;
                case 212:
                    ProtoWriter.WriteInt32(212, dest);
                    break;
                case 213:
                    ProtoWriter.WriteInt32(213, dest);
                    break;
                case 214:
                    ProtoWriter.WriteInt32(214, dest);
                    break;
                case 215:
                    ProtoWriter.WriteInt32(215, dest);
                    break;
                case 216:
                    ProtoWriter.WriteInt32(216, dest);
                    break;
                case 217:
                    ProtoWriter.WriteInt32(217, dest);
                    break;
                case 218:
                    ProtoWriter.WriteInt32(218, dest);
                    break;
                case 219:
                    ProtoWriter.WriteInt32(219, dest);
                    break;
                // 220 - 128 = 92 = 0x5C, so the value 220 is encoded as 0xDC 0x01 after the key.
                case 220:
                    ProtoWriter.WriteInt32(220, dest);
                    break;
                case 221:
                    ProtoWriter.WriteInt32(221, dest);
                    break;
                case 222:
                    ProtoWriter.WriteInt32(222, dest);
                    break;
                case 223:
                    ProtoWriter.WriteInt32(223, dest);
                    break;
                case 224:
                    ProtoWriter.WriteInt32(224, dest);
                    break;
                case 225:
                    ProtoWriter.WriteInt32(225, dest);
                    break;
                case 226:
                    ProtoWriter.WriteInt32(226, dest);
                    break;
                case 227:
                    ProtoWriter.WriteInt32(227, dest);
                    break;
                case 228:
                    ProtoWriter.WriteInt32(228, dest);
                    break;
                case 229:
                    ProtoWriter.WriteInt32(229, dest);
                    break;
                case 230:
                    ProtoWriter.WriteInt32(230, dest);
                    break;
                case 231:
                    ProtoWriter.WriteInt32(231, dest);
                    break;
                case 232:
                    ProtoWriter.WriteInt32(232, dest);
                    break;
                case 233:
                    ProtoWriter.WriteInt32(233, dest);
                    break;
                case 234:
                    ProtoWriter.WriteInt32(234, dest);
                    break;
                case 235:
                    ProtoWriter.WriteInt32(235, dest);
                    break;
                case 236:
                    ProtoWriter.WriteInt32(236, dest);
                    break;
                case 237:
                    ProtoWriter.WriteInt32(237, dest);
                    break;
                case 238:
                    ProtoWriter.WriteInt32(238, dest);
                    break;
                case 239:
                    ProtoWriter.WriteInt32(239, dest);
                    break;
                case 240:
                    ProtoWriter.WriteInt32(240, dest);
                    break;
                case 241:
                    ProtoWriter.WriteInt32(241, dest);
                    break;
                // 242 is the largest literal case. 242 - 128 = 114 = 0x72, which becomes 0xF2 with
                // the continuation bit set, followed by 0x01. Any underlying value above 242 is
                // written only if a listed member holds it.
                case 242:
                    ProtoWriter.WriteInt32(242, dest);
                    break;
                // This branch runs for any underlying int that matches neither a listed member nor
                // a number in the two literal runs, for instance an int cast into the enum that no
                // listed member holds, whether negative or large.
                default:
                    // protobuf-net's ThrowEnumException throws instead of writing a value, so the
                    // break after it is not reached on this path. dest keeps the 0x08 key from the
                    // header with nothing after it.
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
    }
}
