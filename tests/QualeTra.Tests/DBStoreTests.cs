/*
 * Round-trips game data tables through the host's temporary cache folder: each test fills a
 * DBStoreList, installs it on the static DBStore.instance with NewTempFolderWith, serializes it,
 * then reads it back through a fresh DBStoreEx, so only what reached disk can pass. Dispose
 * removes the per-test folder afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using QualeTra.DB;
using UnityEngine;
using Xunit;

namespace QualeTra.Tests
{
    // One class, so that its tests, which set the host's static temp folder and DBStore.instance,
    // run one at a time.
    public class DBStoreTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test writes to its own GUID-named
        /// folder.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "dbstore-" + Guid.NewGuid());

        void NewTempFolderWith(DBStoreList tables)
        {
            Application.temporaryCachePath = folder;
            DBStore.instance = new DBStoreEx { dbStoreList = tables };
        }

        public void Dispose()
        {
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }

        [Fact]
        public void SerializeThenLoadBringsTheRowsBackKeyedByTheirId()
        {
            DBStoreList tables = new DBStoreList();
            tables.listLanguage.Add(new Language { Key = "title", Value = "Title" });
            tables.listLanguage.Add(new Language { Key = "close", Value = "Close" });
            NewTempFolderWith(tables);

            DBStore.instance.SerializeLanguage();
            // A fresh store, so the rows found must come from the written file, not from the list
            // in memory.
            DBStoreEx store = new DBStoreEx();
            store.LoadLanguage();

            Assert.True(File.Exists(store.CheckDBTempDir() + "/Language.pro"));
            Assert.Equal(new[] { "close", "title" }, store.mLanguageDic.Keys.OrderBy(k => k));
            Members.AssertSame(tables.listLanguage[0], store.mLanguageDic["title"], "title");
            Assert.Equal("Close", store.mLanguageDic["close"].Value);
        }

        [Fact]
        public void GetterLoadsAndIndexesLazilyAndReturnsNullForAMissingKey()
        {
            DBStoreList tables = new DBStoreList();
            tables.listSoulSkill.Add(new SoulSkill { ID = 1, SkillID = 500, SkillLv = 1, effect = "a" });
            tables.listSoulSkill.Add(new SoulSkill { ID = 2, SkillID = 500, SkillLv = 2, effect = "b" });
            tables.listSoulSkill.Add(new SoulSkill { ID = 3, SkillID = 600, SkillLv = 1, effect = "c" });
            NewTempFolderWith(tables);
            DBStore.instance.SerializeSoulSkill();
            // No Load call here: the first lookup has to load the table and build both
            // dictionaries itself.
            DBStoreEx store = new DBStoreEx();

            Assert.Equal(2, store.getSoulSkillbySkillIDAndSkillLv(500, 2).ID);
            Assert.Equal(3, store.mSoulSkillDic.Count);
            Assert.Equal(2, store.mSoulSkillDicDic.Count);
            Assert.Null(store.getSoulSkillbySkillIDAndSkillLv(700, 1));
            // SkillID 600 exists without level 2, so a match on the outer key alone must still
            // give null.
            Assert.Null(store.getSoulSkillbySkillIDAndSkillLv(600, 2));
        }

        [Fact]
        public void LoadAllOverAFolderWrittenBySerializeAllFillsEveryTableAndIndex()
        {
            // Seed 0 puts two rows with differing member values into every table list.
            NewTempFolderWith((DBStoreList)Members.Filled(typeof(DBStoreList), 0));

            DBStore.instance.SerializeAll();
            DBStoreEx store = new DBStoreEx();
            store.LoadAll();

            FieldInfo[] fields = typeof(DBStore).GetFields();
            // Index fields also end in Dic, so they are excluded here and counted apart; the
            // pinned counts keep a rename or an empty match from letting the loops check nothing.
            FieldInfo[] tables = fields.Where(f => f.Name.EndsWith("Dic") && !f.Name.EndsWith("DicDic")).ToArray();
            Assert.Equal(262, tables.Length);
            foreach (FieldInfo table in tables)
                Assert.True(((ICollection)table.GetValue(store)).Count == 2, table.Name);
            FieldInfo[] indexes = fields.Where(f => f.Name.EndsWith("DicDic")).ToArray();
            Assert.Equal(25, indexes.Length);
            foreach (FieldInfo index in indexes)
            {
                // An index groups rows, so its row count is the sum of its inner collections.
                int rows = ((IDictionary)index.GetValue(store)).Values.Cast<ICollection>().Sum(inner => inner.Count);
                Assert.True(rows == 2, index.Name);
            }
        }
    }
}
