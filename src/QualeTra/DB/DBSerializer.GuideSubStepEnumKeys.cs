/*
 * Serializes a GuideSubStep.EnumKeys value as protobuf field 1 holding a varint, as part of the
 * DBSerializer type model. Write emits the field header first and then walks an if-else chain that
 * picks one wire number for the key and writes it as an Int32 to the same ProtoWriter, so header
 * and value always go out as a pair on that writer. Named members map to hand-listed numbers
 * arranged in blocks by decade, while the later branches from 128 up compare the key's underlying
 * integer and write that integer back unchanged. A key that matches no test is passed to
 * protobuf-net's enum exception after the header has already been written.
 */
namespace QualeTra.DB
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System.Runtime.CompilerServices;

    public sealed partial class DBSerializer : TypeModel
    {
        /// <summary>
        /// Produces one field 1 entry on writer. The wire number comes from the first branch whose
        /// test matches, so if two names shared one underlying value, the earlier branch would
        /// decide. Nothing here opens or closes a sub-message, so the field is written wherever the
        /// writer currently stands. The wire numbers written by the branches strictly increase from
        /// the top of the chain to the bottom, so each number belongs to exactly one branch, and a
        /// reader can map it back without ambiguity.
        /// </summary>
        private static void Write(GuideSubStep.EnumKeys obj, ProtoWriter writer)
        {
            // keys holds the same value as obj, because an enum is a value type and assignment
            // copies it. The branches test keys, while the final else hands obj to the exception
            // path, and both carry the identical value.
            GuideSubStep.EnumKeys keys = obj;
            // The header must be written before the value, because a protobuf field is a tag
            // followed by its payload. Field 1 with wire type Variant encodes as tag byte (1 << 3)
            // | 0 = 0x08. So Sei0_10_10_GUI goes out as the two bytes 08 01. Every branch below writes
            // exactly one Int32 after this header. A new branch that wrote nothing, or wrote
            // twice, would leave a malformed field.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The tests run top to bottom, so a key in the last group reaches its branch only
            // after every earlier test has failed. The Sei0_10_10 block takes wire numbers 1 to 4
            // in the order GUI, GD00, GA00, GKO0. Most later blocks repeat that slot order at 11
            // to 14, 21 to 24 and so on, with the decade marking the block.
            if (keys == GuideSubStep.EnumKeys.Sei0_10_10_GUI)
            {
                // Sei0_10_10_GUI is written as 1, not 0, so a present field never carries the zero
                // varint. A reader must turn 1 back into Sei0_10_10_GUI.
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_10_GD00)
            {
                // Sei0_10_10_GD00 becomes 2, which makes the field the bytes 08 02. Every named
                // branch writes a number of at most 127, which is one varint byte, so each named
                // key produces a two-byte field.
                ProtoWriter.WriteInt32(2, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_10_GA00)
            {
                // GA00 takes the third slot of its block. The same rule gives 13, 23, 33, 43, 53,
                // 63, 73, 83, 103, 113 and 123 further down. The Sei0_20_40 block breaks the rule
                // with 92.
                ProtoWriter.WriteInt32(3, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_10_GKO0)
            {
                // GKO0 closes the four-entry Sei0_10_10 block at 4. No branch writes any of 5 to
                // 10, so a field 1 value in that range cannot have come from this method.
                ProtoWriter.WriteInt32(4, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_20_GUI)
            {
                // The Sei0_10_20 block restarts at 11 rather than continuing at 5, which keeps
                // each block's numbers inside its own decade. Here they run from 11 for GUI to 18
                // for GSK0.
                ProtoWriter.WriteInt32(11, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_20_GD00)
            {
                // GD00 keeps its second-slot position in every block except Sei0_20_40. Here that
                // gives 12, and later 22, 32, 42, 52, 62, 72, 82, 102, 112 and 122.
                ProtoWriter.WriteInt32(12, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_20_GA00)
            {
                ProtoWriter.WriteInt32(13, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_20_GKO0)
            {
                ProtoWriter.WriteInt32(14, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_20_GSD00)
            {
                // GSD00 and GSR0 fill the fifth and sixth slots. They are 15 and 16 here, 35 and
                // 36 in Sei0_10_40, 45 and 46 in Sei0_10_50, 75 and 76 in Sei0_20_20, 105 and 106
                // in Sei0_20_50, and 125 and 126 in Sei0_30_20. Sei0_20_40 again sits one lower,
                // at 94 and 95.
                ProtoWriter.WriteInt32(15, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_20_GSR0)
            {
                // 0x10 is 16, directly after the decimal 15 above. The chain mixes hex and decimal
                // literals, so compare values only after converting them, not by how they are
                // written.
                ProtoWriter.WriteInt32(0x10, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_20_GCD00)
            {
                // GCD00 is the seventh slot: 0x11, that is 17, here; 0x25, that is 37, in
                // Sei0_10_40; and 127 in Sei0_30_20. Sei0_20_40 places it at 96.
                ProtoWriter.WriteInt32(0x11, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_20_GSK0)
            {
                // 0x12 is 18, the eighth slot, which GSK0 holds here, at 38 in Sei0_10_40 and at
                // 48 in Sei0_10_50. In Sei0_20_40 it is 97.
                ProtoWriter.WriteInt32(0x12, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_30_GUI)
            {
                // Sei0_10_30 has only the four base entries, 0x15 to 0x18, that is 21 to 24. No
                // branch writes 19, 20 or 25 to 30.
                ProtoWriter.WriteInt32(0x15, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_30_GD00)
            {
                ProtoWriter.WriteInt32(0x16, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_30_GA00)
            {
                ProtoWriter.WriteInt32(0x17, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_30_GKO0)
            {
                ProtoWriter.WriteInt32(0x18, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_40_GUI)
            {
                // Sei0_10_40 runs from 31 to 39 in decimal and hex mixed, using nine slots of its
                // decade. GSK1 takes the ninth slot at 0x27, that is 39.
                ProtoWriter.WriteInt32(31, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_40_GD00)
            {
                ProtoWriter.WriteInt32(32, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_40_GA00)
            {
                ProtoWriter.WriteInt32(33, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_40_GKO0)
            {
                ProtoWriter.WriteInt32(34, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_40_GSD00)
            {
                ProtoWriter.WriteInt32(35, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_40_GSR0)
            {
                ProtoWriter.WriteInt32(36, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_40_GCD00)
            {
                // 0x25 is 37 and 0x26 is 38, continuing the run from the decimal 36 above without
                // a gap.
                ProtoWriter.WriteInt32(0x25, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_40_GSK0)
            {
                ProtoWriter.WriteInt32(0x26, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_40_GSK1)
            {
                // 0x27 is 39. No branch writes 40, so the next block starts fresh at 41.
                ProtoWriter.WriteInt32(0x27, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_50_GUI)
            {
                // Sei0_10_50 starts at 41 and 42 in decimal, then switches to hex for the rest of
                // its entries.
                ProtoWriter.WriteInt32(41, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_50_GD00)
            {
                ProtoWriter.WriteInt32(42, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_50_GA00)
            {
                // 0x2b is 43, 0x2c is 44, 0x2d is 45 and 0x2e is 46. These are the GA00, GKO0,
                // GSD00 and GSR0 slots of this block.
                ProtoWriter.WriteInt32(0x2b, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_50_GKO0)
            {
                ProtoWriter.WriteInt32(0x2c, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_50_GSD00)
            {
                ProtoWriter.WriteInt32(0x2d, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_50_GSR0)
            {
                ProtoWriter.WriteInt32(0x2e, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_50_GTD00)
            {
                // GTD00 holds the seventh slot, 0x2f or 47, in the one block where that slot is
                // not GCD00. Wire number 47 is therefore taken within Sei0_10_50.
                ProtoWriter.WriteInt32(0x2f, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_10_50_GSK0)
            {
                // 0x30 is 48, the last entry of Sei0_10_50. No branch writes 49 or 50.
                ProtoWriter.WriteInt32(0x30, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.SeiECS_GUI)
            {
                // The SeiECS names sit between the Sei0_10 and Sei0_20 groups at 0x33 to 0x36,
                // that is 51 to 54, in the usual GUI, GD00, GA00, GKO0 order.
                ProtoWriter.WriteInt32(0x33, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.SeiECS_GD00)
            {
                ProtoWriter.WriteInt32(0x34, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.SeiECS_GA00)
            {
                ProtoWriter.WriteInt32(0x35, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.SeiECS_GKO0)
            {
                ProtoWriter.WriteInt32(0x36, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_10_GUI)
            {
                // The literals return to decimal from here on. The Sei0_20 names begin at 61, and
                // no branch writes 55 to 60.
                ProtoWriter.WriteInt32(61, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_10_GD00)
            {
                ProtoWriter.WriteInt32(62, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_10_GA00)
            {
                ProtoWriter.WriteInt32(63, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_10_GKO0)
            {
                ProtoWriter.WriteInt32(64, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_20_GUI)
            {
                // Sei0_20_20 runs from 71 to 76 and stops at GSR0, so it has no GCD00 or GSK slot.
                // No branch writes 77 to 80.
                ProtoWriter.WriteInt32(71, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_20_GD00)
            {
                ProtoWriter.WriteInt32(72, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_20_GA00)
            {
                ProtoWriter.WriteInt32(73, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_20_GKO0)
            {
                ProtoWriter.WriteInt32(74, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_20_GSD00)
            {
                ProtoWriter.WriteInt32(75, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_20_GSR0)
            {
                ProtoWriter.WriteInt32(76, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_30_GUI)
            {
                // Sei0_20_30 is a four-entry block at 81 to 84, like Sei0_10_30 and Sei0_20_10.
                ProtoWriter.WriteInt32(81, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_30_GD00)
            {
                ProtoWriter.WriteInt32(82, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_30_GA00)
            {
                ProtoWriter.WriteInt32(83, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_30_GKO0)
            {
                ProtoWriter.WriteInt32(84, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_40_GUI)
            {
                // Sei0_20_40 sits one lower than every other block. GUI takes 90 instead of 91,
                // GD00 takes 91, GA00 takes 92, and so on up to GSK2 at 99. A mapping from wire
                // number back to name cannot apply the other blocks' slot pattern here; 93 is
                // GKO0, not GA00.
                ProtoWriter.WriteInt32(90, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_40_GD00)
            {
                ProtoWriter.WriteInt32(91, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_40_GA00)
            {
                ProtoWriter.WriteInt32(92, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_40_GKO0)
            {
                ProtoWriter.WriteInt32(93, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_40_GSD00)
            {
                ProtoWriter.WriteInt32(94, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_40_GSR0)
            {
                ProtoWriter.WriteInt32(95, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_40_GCD00)
            {
                ProtoWriter.WriteInt32(96, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_40_GSK0)
            {
                ProtoWriter.WriteInt32(97, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_40_GSK1)
            {
                // GSK1 at 98 and GSK2 at 99 fill the end of the decade. GSK2 appears in this block
                // only.
                ProtoWriter.WriteInt32(98, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_40_GSK2)
            {
                ProtoWriter.WriteInt32(99, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_50_GUI)
            {
                // Sei0_20_50 spans 101 to 106. No branch writes 100, so there is a one-number gap
                // after 99.
                ProtoWriter.WriteInt32(101, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_50_GD00)
            {
                ProtoWriter.WriteInt32(102, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_50_GA00)
            {
                ProtoWriter.WriteInt32(103, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_50_GKO0)
            {
                ProtoWriter.WriteInt32(104, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_50_GSD00)
            {
                ProtoWriter.WriteInt32(105, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_20_50_GSR0)
            {
                ProtoWriter.WriteInt32(106, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_30_10_GUI)
            {
                // Sei0_30_10 is a four-entry block at 111 to 114. No branch writes 107 to 110.
                ProtoWriter.WriteInt32(111, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_30_10_GD00)
            {
                ProtoWriter.WriteInt32(112, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_30_10_GA00)
            {
                ProtoWriter.WriteInt32(113, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_30_10_GKO0)
            {
                ProtoWriter.WriteInt32(114, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_30_20_GUI)
            {
                // Sei0_30_20 runs from 121 to 127, reaching the GCD00 slot without any GSK entry.
                ProtoWriter.WriteInt32(121, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_30_20_GD00)
            {
                ProtoWriter.WriteInt32(122, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_30_20_GA00)
            {
                ProtoWriter.WriteInt32(123, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_30_20_GKO0)
            {
                ProtoWriter.WriteInt32(124, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_30_20_GSD00)
            {
                ProtoWriter.WriteInt32(125, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_30_20_GSR0)
            {
                ProtoWriter.WriteInt32(126, writer);
            }
            else if (keys == GuideSubStep.EnumKeys.Sei0_30_20_GCD00)
            {
                // 127 is the largest number that still encodes as one varint byte, so the field
                // for Sei0_30_20_GCD00 is the two bytes 08 7F.
                ProtoWriter.WriteInt32(127, writer);
            }
            else if ((int) keys == 128)
            {
                // From here on, every test compares the key's underlying integer, and each branch
                // writes that same integer, so whenever one of these branches runs, the wire
                // number equals (int)keys. These values need two varint bytes: 128 goes out as 80
                // 01, so the whole field is 08 80 01. No branch of its own exists for the integers
                // 129 and 130.
                ProtoWriter.WriteInt32(128, writer);
            }
            else if ((int) keys == 131)
            {
                // 131 to 139 form one run of nine. No branch tests 140, so the next run starts at
                // 141.
                ProtoWriter.WriteInt32(131, writer);
            }
            else if ((int) keys == 132)
            {
                ProtoWriter.WriteInt32(132, writer);
            }
            else if ((int) keys == 133)
            {
                ProtoWriter.WriteInt32(133, writer);
            }
            else if ((int) keys == 134)
            {
                ProtoWriter.WriteInt32(134, writer);
            }
            else if ((int) keys == 135)
            {
                ProtoWriter.WriteInt32(135, writer);
            }
            else if ((int) keys == 136)
            {
                ProtoWriter.WriteInt32(136, writer);
            }
            else if ((int) keys == 137)
            {
                ProtoWriter.WriteInt32(137, writer);
            }
            else if ((int) keys == 138)
            {
                ProtoWriter.WriteInt32(138, writer);
            }
            else if ((int) keys == 139)
            {
                ProtoWriter.WriteInt32(139, writer);
            }
            else if ((int) keys == 141)
            {
                // The run from 141 to 146 is six long. Run lengths after 128 vary from four to
                // nine, so each decade has to be read on its own.
                ProtoWriter.WriteInt32(141, writer);
            }
            else if ((int) keys == 142)
            {
                ProtoWriter.WriteInt32(142, writer);
            }
            else if ((int) keys == 143)
            {
                ProtoWriter.WriteInt32(143, writer);
            }
            else if ((int) keys == 144)
            {
                ProtoWriter.WriteInt32(144, writer);
            }
            else if ((int) keys == 145)
            {
                ProtoWriter.WriteInt32(145, writer);
            }
            else if ((int) keys == 146)
            {
                ProtoWriter.WriteInt32(146, writer);
            }
            else if ((int) keys == 151)
            {
                // 151 to 154 and then 161 to 165. An integer in a gap between runs, such as 155,
                // matches none of these tests.
                ProtoWriter.WriteInt32(151, writer);
            }
            else if ((int) keys == 152)
            {
                ProtoWriter.WriteInt32(152, writer);
            }
            else if ((int) keys == 153)
            {
                ProtoWriter.WriteInt32(153, writer);
            }
            else if ((int) keys == 154)
            {
                ProtoWriter.WriteInt32(154, writer);
            }
            else if ((int) keys == 161)
            {
                ProtoWriter.WriteInt32(161, writer);
            }
            else if ((int) keys == 162)
            {
                ProtoWriter.WriteInt32(162, writer);
            }
            else if ((int) keys == 163)
            {
                ProtoWriter.WriteInt32(163, writer);
            }
            else if ((int) keys == 164)
            {
                ProtoWriter.WriteInt32(164, writer);
            }
            else if ((int) keys == 165)
            {
                ProtoWriter.WriteInt32(165, writer);
            }
            else if ((int) keys == 171)
            {
                ProtoWriter.WriteInt32(171, writer);
            }
            else if ((int) keys == 172)
            {
                ProtoWriter.WriteInt32(172, writer);
            }
            else if ((int) keys == 173)
            {
                ProtoWriter.WriteInt32(173, writer);
            }
            else if ((int) keys == 174)
            {
                ProtoWriter.WriteInt32(174, writer);
            }
            else if ((int) keys == 175)
            {
                ProtoWriter.WriteInt32(175, writer);
            }
            else if ((int) keys == 176)
            {
                ProtoWriter.WriteInt32(176, writer);
            }
            else if ((int) keys == 181)
            {
                ProtoWriter.WriteInt32(181, writer);
            }
            else if ((int) keys == 182)
            {
                // 181 to 187 is a run of seven, followed by 191 to 195 with five.
                ProtoWriter.WriteInt32(182, writer);
            }
            else if ((int) keys == 183)
            {
                ProtoWriter.WriteInt32(183, writer);
            }
            else if ((int) keys == 184)
            {
                ProtoWriter.WriteInt32(184, writer);
            }
            else if ((int) keys == 185)
            {
                ProtoWriter.WriteInt32(185, writer);
            }
            else if ((int) keys == 186)
            {
                ProtoWriter.WriteInt32(186, writer);
            }
            else if ((int) keys == 187)
            {
                ProtoWriter.WriteInt32(187, writer);
            }
            else if ((int) keys == 191)
            {
                ProtoWriter.WriteInt32(191, writer);
            }
            else if ((int) keys == 192)
            {
                ProtoWriter.WriteInt32(192, writer);
            }
            else if ((int) keys == 193)
            {
                ProtoWriter.WriteInt32(193, writer);
            }
            else if ((int) keys == 194)
            {
                ProtoWriter.WriteInt32(194, writer);
            }
            else if ((int) keys == 195)
            {
                ProtoWriter.WriteInt32(195, writer);
            }
            else if ((int) keys == 201)
            {
                ProtoWriter.WriteInt32(201, writer);
            }
            else if ((int) keys == 202)
            {
                ProtoWriter.WriteInt32(202, writer);
            }
            else if ((int) keys == 203)
            {
                ProtoWriter.WriteInt32(203, writer);
            }
            else if ((int) keys == 204)
            {
                ProtoWriter.WriteInt32(204, writer);
            }
            else if ((int) keys == 205)
            {
                ProtoWriter.WriteInt32(205, writer);
            }
            else if ((int) keys == 211)
            {
                // 211 to 219 is a full nine-value run, as are 131 to 139 and the closing 411 to
                // 419.
                ProtoWriter.WriteInt32(211, writer);
            }
            else if ((int) keys == 212)
            {
                ProtoWriter.WriteInt32(212, writer);
            }
            else if ((int) keys == 213)
            {
                ProtoWriter.WriteInt32(213, writer);
            }
            else if ((int) keys == 214)
            {
                ProtoWriter.WriteInt32(214, writer);
            }
            else if ((int) keys == 215)
            {
                ProtoWriter.WriteInt32(215, writer);
            }
            else if ((int) keys == 216)
            {
                ProtoWriter.WriteInt32(216, writer);
            }
            else if ((int) keys == 217)
            {
                ProtoWriter.WriteInt32(217, writer);
            }
            else if ((int) keys == 218)
            {
                ProtoWriter.WriteInt32(218, writer);
            }
            else if ((int) keys == 219)
            {
                ProtoWriter.WriteInt32(219, writer);
            }
            else if ((int) keys == 221)
            {
                ProtoWriter.WriteInt32(221, writer);
            }
            else if ((int) keys == 222)
            {
                ProtoWriter.WriteInt32(222, writer);
            }
            else if ((int) keys == 223)
            {
                ProtoWriter.WriteInt32(223, writer);
            }
            else if ((int) keys == 224)
            {
                ProtoWriter.WriteInt32(224, writer);
            }
            else if ((int) keys == 225)
            {
                ProtoWriter.WriteInt32(225, writer);
            }
            else if ((int) keys == 231)
            {
                // 231 to 238 is a run of eight. The same length recurs at 271, 291, 301, 311, 321,
                // 331 and 361.
                ProtoWriter.WriteInt32(231, writer);
            }
            else if ((int) keys == 232)
            {
                ProtoWriter.WriteInt32(232, writer);
            }
            else if ((int) keys == 233)
            {
                ProtoWriter.WriteInt32(233, writer);
            }
            else if ((int) keys == 234)
            {
                ProtoWriter.WriteInt32(234, writer);
            }
            else if ((int) keys == 235)
            {
                ProtoWriter.WriteInt32(235, writer);
            }
            else if ((int) keys == 236)
            {
                ProtoWriter.WriteInt32(236, writer);
            }
            else if ((int) keys == 237)
            {
                ProtoWriter.WriteInt32(237, writer);
            }
            else if ((int) keys == 238)
            {
                ProtoWriter.WriteInt32(238, writer);
            }
            else if ((int) keys == 241)
            {
                ProtoWriter.WriteInt32(241, writer);
            }
            else if ((int) keys == 242)
            {
                ProtoWriter.WriteInt32(242, writer);
            }
            else if ((int) keys == 243)
            {
                ProtoWriter.WriteInt32(243, writer);
            }
            else if ((int) keys == 244)
            {
                ProtoWriter.WriteInt32(244, writer);
            }
            else if ((int) keys == 245)
            {
                ProtoWriter.WriteInt32(245, writer);
            }
            else if ((int) keys == 246)
            {
                ProtoWriter.WriteInt32(246, writer);
            }
            else if ((int) keys == 251)
            {
                ProtoWriter.WriteInt32(251, writer);
            }
            else if ((int) keys == 252)
            {
                ProtoWriter.WriteInt32(252, writer);
            }
            else if ((int) keys == 253)
            {
                ProtoWriter.WriteInt32(253, writer);
            }
            else if ((int) keys == 254)
            {
                ProtoWriter.WriteInt32(254, writer);
            }
            else if ((int) keys == 255)
            {
                // 255 is written like any other value here. As a varint, it takes the two bytes FF
                // 01: the low seven bits 127 with the continuation bit give 0xFF, and 255 >> 7 is
                // 1.
                ProtoWriter.WriteInt32(255, writer);
            }
            else if ((int) keys == 261)
            {
                ProtoWriter.WriteInt32(261, writer);
            }
            else if ((int) keys == 262)
            {
                ProtoWriter.WriteInt32(262, writer);
            }
            else if ((int) keys == 263)
            {
                ProtoWriter.WriteInt32(263, writer);
            }
            else if ((int) keys == 264)
            {
                ProtoWriter.WriteInt32(264, writer);
            }
            else if ((int) keys == 265)
            {
                ProtoWriter.WriteInt32(265, writer);
            }
            else if ((int) keys == 271)
            {
                ProtoWriter.WriteInt32(271, writer);
            }
            else if ((int) keys == 272)
            {
                ProtoWriter.WriteInt32(272, writer);
            }
            else if ((int) keys == 273)
            {
                ProtoWriter.WriteInt32(273, writer);
            }
            else if ((int) keys == 274)
            {
                ProtoWriter.WriteInt32(274, writer);
            }
            else if ((int) keys == 275)
            {
                ProtoWriter.WriteInt32(275, writer);
            }
            else if ((int) keys == 276)
            {
                ProtoWriter.WriteInt32(276, writer);
            }
            else if ((int) keys == 277)
            {
                ProtoWriter.WriteInt32(277, writer);
            }
            else if ((int) keys == 278)
            {
                ProtoWriter.WriteInt32(278, writer);
            }
            else if ((int) keys == 281)
            {
                ProtoWriter.WriteInt32(281, writer);
            }
            else if ((int) keys == 282)
            {
                ProtoWriter.WriteInt32(282, writer);
            }
            else if ((int) keys == 283)
            {
                ProtoWriter.WriteInt32(283, writer);
            }
            else if ((int) keys == 284)
            {
                ProtoWriter.WriteInt32(284, writer);
            }
            else if ((int) keys == 285)
            {
                ProtoWriter.WriteInt32(285, writer);
            }
            else if ((int) keys == 291)
            {
                ProtoWriter.WriteInt32(291, writer);
            }
            else if ((int) keys == 292)
            {
                ProtoWriter.WriteInt32(292, writer);
            }
            else if ((int) keys == 293)
            {
                ProtoWriter.WriteInt32(293, writer);
            }
            else if ((int) keys == 294)
            {
                ProtoWriter.WriteInt32(294, writer);
            }
            else if ((int) keys == 295)
            {
                ProtoWriter.WriteInt32(295, writer);
            }
            else if ((int) keys == 296)
            {
                ProtoWriter.WriteInt32(296, writer);
            }
            else if ((int) keys == 297)
            {
                ProtoWriter.WriteInt32(297, writer);
            }
            else if ((int) keys == 298)
            {
                ProtoWriter.WriteInt32(298, writer);
            }
            else if ((int) keys == 301)
            {
                // 301 encodes as AD 02. 301 is 2 × 128 + 45, and 45 with the continuation bit set
                // is 0xAD.
                ProtoWriter.WriteInt32(301, writer);
            }
            else if ((int) keys == 302)
            {
                ProtoWriter.WriteInt32(302, writer);
            }
            else if ((int) keys == 303)
            {
                ProtoWriter.WriteInt32(303, writer);
            }
            else if ((int) keys == 304)
            {
                ProtoWriter.WriteInt32(304, writer);
            }
            else if ((int) keys == 305)
            {
                ProtoWriter.WriteInt32(305, writer);
            }
            else if ((int) keys == 306)
            {
                ProtoWriter.WriteInt32(306, writer);
            }
            else if ((int) keys == 307)
            {
                ProtoWriter.WriteInt32(307, writer);
            }
            else if ((int) keys == 308)
            {
                ProtoWriter.WriteInt32(308, writer);
            }
            else if ((int) keys == 311)
            {
                ProtoWriter.WriteInt32(311, writer);
            }
            else if ((int) keys == 312)
            {
                ProtoWriter.WriteInt32(312, writer);
            }
            else if ((int) keys == 313)
            {
                ProtoWriter.WriteInt32(313, writer);
            }
            else if ((int) keys == 314)
            {
                ProtoWriter.WriteInt32(314, writer);
            }
            else if ((int) keys == 315)
            {
                ProtoWriter.WriteInt32(315, writer);
            }
            else if ((int) keys == 316)
            {
                ProtoWriter.WriteInt32(316, writer);
            }
            else if ((int) keys == 317)
            {
                ProtoWriter.WriteInt32(317, writer);
            }
            else if ((int) keys == 318)
            {
                ProtoWriter.WriteInt32(318, writer);
            }
            else if ((int) keys == 321)
            {
                ProtoWriter.WriteInt32(321, writer);
            }
            else if ((int) keys == 322)
            {
                ProtoWriter.WriteInt32(322, writer);
            }
            else if ((int) keys == 323)
            {
                ProtoWriter.WriteInt32(323, writer);
            }
            else if ((int) keys == 324)
            {
                ProtoWriter.WriteInt32(324, writer);
            }
            else if ((int) keys == 325)
            {
                ProtoWriter.WriteInt32(325, writer);
            }
            else if ((int) keys == 326)
            {
                ProtoWriter.WriteInt32(326, writer);
            }
            else if ((int) keys == 327)
            {
                ProtoWriter.WriteInt32(327, writer);
            }
            else if ((int) keys == 328)
            {
                ProtoWriter.WriteInt32(328, writer);
            }
            else if ((int) keys == 331)
            {
                ProtoWriter.WriteInt32(331, writer);
            }
            else if ((int) keys == 332)
            {
                ProtoWriter.WriteInt32(332, writer);
            }
            else if ((int) keys == 333)
            {
                ProtoWriter.WriteInt32(333, writer);
            }
            else if ((int) keys == 334)
            {
                ProtoWriter.WriteInt32(334, writer);
            }
            else if ((int) keys == 335)
            {
                ProtoWriter.WriteInt32(335, writer);
            }
            else if ((int) keys == 336)
            {
                ProtoWriter.WriteInt32(336, writer);
            }
            else if ((int) keys == 337)
            {
                ProtoWriter.WriteInt32(337, writer);
            }
            else if ((int) keys == 338)
            {
                ProtoWriter.WriteInt32(338, writer);
            }
            else if ((int) keys == 341)
            {
                ProtoWriter.WriteInt32(341, writer);
            }
            else if ((int) keys == 342)
            {
                ProtoWriter.WriteInt32(342, writer);
            }
            else if ((int) keys == 343)
            {
                ProtoWriter.WriteInt32(343, writer);
            }
            else if ((int) keys == 344)
            {
                ProtoWriter.WriteInt32(344, writer);
            }
            else if ((int) keys == 351)
            {
                // 341 to 344 and 351 to 354 are four-value runs. No branch tests 345 to 350.
                ProtoWriter.WriteInt32(351, writer);
            }
            else if ((int) keys == 352)
            {
                ProtoWriter.WriteInt32(352, writer);
            }
            else if ((int) keys == 353)
            {
                ProtoWriter.WriteInt32(353, writer);
            }
            else if ((int) keys == 354)
            {
                ProtoWriter.WriteInt32(354, writer);
            }
            else if ((int) keys == 361)
            {
                ProtoWriter.WriteInt32(361, writer);
            }
            else if ((int) keys == 362)
            {
                ProtoWriter.WriteInt32(362, writer);
            }
            else if ((int) keys == 363)
            {
                ProtoWriter.WriteInt32(363, writer);
            }
            else if ((int) keys == 364)
            {
                ProtoWriter.WriteInt32(364, writer);
            }
            else if ((int) keys == 365)
            {
                ProtoWriter.WriteInt32(365, writer);
            }
            else if ((int) keys == 366)
            {
                ProtoWriter.WriteInt32(366, writer);
            }
            else if ((int) keys == 367)
            {
                ProtoWriter.WriteInt32(367, writer);
            }
            else if ((int) keys == 368)
            {
                ProtoWriter.WriteInt32(368, writer);
            }
            else if ((int) keys == 371)
            {
                ProtoWriter.WriteInt32(371, writer);
            }
            else if ((int) keys == 372)
            {
                ProtoWriter.WriteInt32(372, writer);
            }
            else if ((int) keys == 373)
            {
                ProtoWriter.WriteInt32(373, writer);
            }
            else if ((int) keys == 374)
            {
                ProtoWriter.WriteInt32(374, writer);
            }
            else if ((int) keys == 375)
            {
                ProtoWriter.WriteInt32(375, writer);
            }
            else if ((int) keys == 381)
            {
                ProtoWriter.WriteInt32(381, writer);
            }
            else if ((int) keys == 382)
            {
                ProtoWriter.WriteInt32(382, writer);
            }
            else if ((int) keys == 383)
            {
                ProtoWriter.WriteInt32(383, writer);
            }
            else if ((int) keys == 384)
            {
                ProtoWriter.WriteInt32(384, writer);
            }
            else if ((int) keys == 385)
            {
                ProtoWriter.WriteInt32(385, writer);
            }
            else if ((int) keys == 391)
            {
                ProtoWriter.WriteInt32(391, writer);
            }
            else if ((int) keys == 392)
            {
                ProtoWriter.WriteInt32(392, writer);
            }
            else if ((int) keys == 393)
            {
                ProtoWriter.WriteInt32(393, writer);
            }
            else if ((int) keys == 394)
            {
                ProtoWriter.WriteInt32(394, writer);
            }
            else if ((int) keys == 395)
            {
                ProtoWriter.WriteInt32(395, writer);
            }
            else if ((int) keys == 396)
            {
                ProtoWriter.WriteInt32(396, writer);
            }
            else if ((int) keys == 401)
            {
                // 401 to 407 is a run of seven, and the last decade, 411 to 419, follows it.
                ProtoWriter.WriteInt32(401, writer);
            }
            else if ((int) keys == 402)
            {
                ProtoWriter.WriteInt32(402, writer);
            }
            else if ((int) keys == 403)
            {
                ProtoWriter.WriteInt32(403, writer);
            }
            else if ((int) keys == 404)
            {
                ProtoWriter.WriteInt32(404, writer);
            }
            else if ((int) keys == 405)
            {
                ProtoWriter.WriteInt32(405, writer);
            }
            else if ((int) keys == 406)
            {
                ProtoWriter.WriteInt32(406, writer);
            }
            else if ((int) keys == 407)
            {
                ProtoWriter.WriteInt32(407, writer);
            }
            else if ((int) keys == 411)
            {
                ProtoWriter.WriteInt32(411, writer);
            }
            else if ((int) keys == 412)
            {
                ProtoWriter.WriteInt32(412, writer);
            }
            else if ((int) keys == 413)
            {
                ProtoWriter.WriteInt32(413, writer);
            }
            else if ((int) keys == 414)
            {
                ProtoWriter.WriteInt32(414, writer);
            }
            else if ((int) keys == 415)
            {
                ProtoWriter.WriteInt32(415, writer);
            }
            else if ((int) keys == 416)
            {
                ProtoWriter.WriteInt32(416, writer);
            }
            else if ((int) keys == 417)
            {
                ProtoWriter.WriteInt32(417, writer);
            }
            else if ((int) keys == 418)
            {
                ProtoWriter.WriteInt32(418, writer);
            }
            else if ((int) keys == 419)
            {
                // 419 is the largest wire number this method writes. It encodes as A3 03, since
                // 419 is 3 × 128 + 35 and 35 with the continuation bit set is 0xA3. Every wire
                // number here, from 128 upward, stays within two varint bytes.
                ProtoWriter.WriteInt32(419, writer);
            }
            else
            {
                // Reached when no test above matched, meaning the key is none of the named members
                // and none of the listed integers. The header for field 1 has already gone into
                // the writer at this point, so the output holds a header with no value.
                // protobuf-net then raises an exception that carries obj as the unmapped value.
                ProtoWriter.ThrowEnumException(writer, obj);
            }
        }
    }
}
