/*
 * Round-trips DB table objects through DBSerializer and checks what comes back member by member,
 * or checks that a bad value is refused. Each test writes with the Written helper and reads with
 * Deserialize, passing the target type. The last test also pins down enum range checks and how
 * unknown fields are kept at the byte level.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using QualeTra.DB;
using Xunit;

namespace QualeTra.Tests
{
    public class DBSerializerTests
    {
        /// <summary>
        /// Rewinds the stream after writing, because Deserialize reads from the current position
        /// and would otherwise find no bytes.
        /// </summary>
        static MemoryStream Written(object value)
        {
            MemoryStream stream = new MemoryStream();
            new DBSerializer().Serialize(stream, value);
            stream.Position = 0;
            return stream;
        }

        [Fact]
        public void EveryTableRoundTripsMemberByMember()
        {
            DBStoreList tables = (DBStoreList)Members.Filled(typeof(DBStoreList), 0);
            // Every table must hold two rows before the round trip, so the test covers lists with
            // more than one element, not just empty ones.
            foreach (PropertyInfo table in Members.Of(typeof(DBStoreList)))
                Assert.Equal(2, ((System.Collections.IList)table.GetValue(tables)).Count);

            object read = new DBSerializer().Deserialize(Written(tables), null, typeof(DBStoreList));

            Members.AssertSame(tables, read, "DBStoreList");
        }

        [Fact]
        public void TableListReadsBackAsTheStoreReadsIt()
        {
            List<Talent> rows = new List<Talent>
            {
                new Talent { ID = 7, TalentType = 2, TalentLv = 3 },
                new Talent { ID = 8, TalentType = 2, TalentLv = 4 },
            };

            List<Talent> read = (List<Talent>)new DBSerializer().Deserialize(Written(rows), null, typeof(List<Talent>));

            Assert.Equal(2, read.Count);
            Members.AssertSame(rows[0], read[0], "[0]");
            Members.AssertSame(rows[1], read[1], "[1]");
        }

        class HeroSubclass : Hero { }

        [Fact]
        public void ModelRules_SubclassRefused_EnumOutOfRangeThrows_UnknownFieldKept()
        {
            DBStoreList withSubclass = new DBStoreList();
            withSubclass.listHero.Add(new HeroSubclass());
            InvalidOperationException refused = Assert.ThrowsAny<InvalidOperationException>(() => Written(withSubclass));
            Assert.Contains("HeroSubclass", refused.Message);

            // Writing an enum value that has no member fails on its own, before any read is tried.
            Assert.Throws<ProtoBuf.ProtoException>(() => Written((ArenaBase.EnumKeys)9999));
            // field 1, varint 9999: no member of ArenaBase.EnumKeys has that value
            MemoryStream outOfRange = new MemoryStream(new byte[] { 0x08, 0x8F, 0x4E });
            Assert.Throws<ProtoBuf.ProtoException>(() => new DBSerializer().Deserialize(outOfRange, null, typeof(ArenaBase.EnumKeys)));

            // IDCount has fields 1 and 2; field 15 (varint 300) is unknown to it
            byte[] withUnknown = { 0x08, 0x05, 0x10, 0x06, 0x78, 0xAC, 0x02 };
            IDCount row = (IDCount)new DBSerializer().Deserialize(new MemoryStream(withUnknown), null, typeof(IDCount));
            Assert.Equal(5, row.id);
            Assert.Equal(6, row.count);
            // Byte equality holds because field 15 came last in the input and the kept field is
            // written after the known ones.
            Assert.Equal(withUnknown, Written(row).ToArray());
        }
    }
}
