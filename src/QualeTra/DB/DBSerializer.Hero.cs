/*
 * Writes one Hero record in protobuf wire format using protobuf-net's ProtoWriter, emitting field
 * numbers 1 to 61 in ascending order. Integer fields are written every time, even when zero.
 * String and list fields are skipped when null, and each list element gets its own field header.
 * Entries of the two IDCount lists are written as length-prefixed nested messages by the
 * Write(IDCount) overload, placed between StartSubItem and EndSubItem. Any extension data held by
 * the object is appended after all known fields.
 */
namespace QualeTra.DB
{
    public sealed partial class DBSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the fields of one Hero into a writer that the caller owns and has already
        /// positioned; nothing here flushes or disposes it. obj must not be null, because calling
        /// GetType on it first would throw NullReferenceException.
        /// </summary>
        private static void Write(Hero obj, ProtoBuf.ProtoWriter writer)
        {
            // This is an exact type comparison rather than an is-check, so a subclass of Hero
            // throws here instead of being written with Hero's field layout and silently losing
            // its extra members.
            if (obj.GetType() != typeof(Hero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Hero), obj.GetType());

            {
                // Every field is a header followed by a value. The header is the varint of (field
                // number << 3) | wire type, so field 1 with Variant gives (1 << 3) | 0 = 8, a
                // single byte. The value call right after it encodes according to the wire type
                // this header set, so each pair must stay together and in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // HeroID is written unconditionally, so a value of 0 still costs two bytes (header
                // 8, value 0), and the reader sees the field as present. A negative int32 in
                // Variant form is sign-extended and takes ten bytes.
                ProtoBuf.ProtoWriter.WriteInt32(obj.HeroID, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Display, writer);
            }
            // Strings are optional: a null Model writes nothing at all. A non-null one uses the
            // length-delimited wire type, with header (3 << 3) | 2 = 26, then the varint byte
            // length, then the UTF-8 bytes.
            if (obj.Model != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.Model, writer);
            }
            if (obj.NameID != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.NameID, writer);
            }
            if (obj.Icon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.Icon, writer);
            }
            if (obj.AngerIcon != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.AngerIcon, writer);
            }
            if (obj.DesID != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.DesID, writer);
            }
            if (obj.SpecialDesID != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.SpecialDesID, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Country, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Job, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.StartStar, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.MaxStar, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.LevelBase, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.MaxLV, writer);
            }
            {
                // Field 15 is the last one with a one-byte header, (15 << 3) | 0 = 120. From field
                // 16 on, (16 << 3) | 0 = 128 needs two varint bytes, so every later field costs
                // one extra byte of header.
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.HP, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Atk, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.DEF, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Matk, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.MDEF, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Speed, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Hit, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Duck, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Crit, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.CounterCrit, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.CounterATK, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.DCounterATK, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Parry, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.DParry, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Anger, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.MaxAnger, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.SkillStartRate, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.SkillAddRate, writer);
            }
            // Lists are written unpacked: the field header is repeated before every element rather
            // than written once before a single length-prefixed block. For GiftID = [5, 7], each
            // element is header 264 (two bytes) plus a one-byte value, six bytes in total. A null
            // list and an empty list both write nothing, so a reader cannot tell them apart.
            if (obj.GiftID != null)
            {
                foreach (int num2 in obj.GiftID)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
                }
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.SkillID, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.CounterATKSkillID, writer);
            }
            // Equips follows the same unpacked pattern with field 36, so element order in the list
            // is the order of the values on the wire.
            if (obj.Equips != null)
            {
                foreach (int num3 in obj.Equips)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
                }
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.EvolutionId, writer);
            }
            if (obj.Label != null)
            {
                foreach (int num4 in obj.Label)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
                }
            }
            if (obj.SoulSkill != null)
            {
                foreach (int num5 in obj.SoulSkill)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
                }
            }
            if (obj.HeroFetters != null)
            {
                foreach (int num6 in obj.HeroFetters)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
                }
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Frag, writer);
            }
            if (obj.ConvertItem != null)
            {
                // Each IDCount is a nested message under header (42 << 3) | 2 = 338. StartSubItem
                // reserves room for the length prefix and returns a token. The IDCount overload
                // then writes the body, and EndSubItem uses the token to fill in the length. The
                // three calls must stay paired and in this order, or the length will not match the
                // bytes written.
                foreach (IDCount iDCount in obj.ConvertItem)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(iDCount, writer);
                    Write(iDCount, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Scale, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.UIScale, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.UIRotate, writer);
            }
            // NewScale, like the other int lists, writes one header per element. It is independent
            // of the single Scale and UIScale values written just above it, which are always
            // present.
            if (obj.NewScale != null)
            {
                foreach (int num7 in obj.NewScale)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
                }
            }
            if (obj.ModelSoundID != null)
            {
                foreach (int num8 in obj.ModelSoundID)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
                }
            }
            if (obj.Delay != null)
            {
                foreach (float value2 in obj.Delay)
                {
                    // Delay values use Fixed32: four raw little-endian bytes per element with no
                    // varint compression, under header (48 << 3) | 5 = 389. Three delays take 3 ×
                    // (2 + 4) = 18 bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(value2, writer);
                }
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, writer);
                // Talent is a single always-written int that sits between the Delay list and the
                // TalentSkill list; the ascending order of field numbers is kept even across list
                // fields.
                ProtoBuf.ProtoWriter.WriteInt32(obj.Talent, writer);
            }
            if (obj.TalentSkill != null)
            {
                foreach (IDCount iDCount2 in obj.TalentSkill)
                {
                    // TalentSkill repeats the nested-message pattern of ConvertItem with its own
                    // token variable, under header (50 << 3) | 2 = 402.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(iDCount2, writer);
                    Write(iDCount2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.AwakeID, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.ArmType, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.ArmProp, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.ExpIndex, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Valid, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Male, writer);
            }
            // HeroSoul elements go out under field 57. Like the other int lists, null elements
            // cannot occur because the element type is int.
            if (obj.HeroSoul != null)
            {
                foreach (int num9 in obj.HeroSoul)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
                }
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.Quality, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.HeroType, writer);
            }
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.ItemColor, writer);
            }
            if (obj.BriefDesID != null)
            {
                // BriefDesID is the last declared field, under header (61 << 3) | 2 = 490, two
                // bytes, and it is skipped when null like the other strings.
                ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(obj.BriefDesID, writer);
            }
            // AppendExtensionData writes the extension data stored on the object, such as
            // unrecognised fields kept from an earlier read, after every known field. The call
            // requires Hero to implement protobuf-net's IExtensible. Keeping it last lets data
            // this writer has no field for survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
