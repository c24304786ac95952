/*
 * Writes each configuration table held in instance.dbStoreList to its own ".pro" file in a
 * temporary directory, with one public method per table. Most methods repeat the same four steps:
 * get the directory from CheckDBTempDir, open "<dir>/<Table>.pro" with FileMode.Create, pass that
 * stream and the matching list to a new DBSerializer, then close the stream. The last three
 * methods hand a table name and list to SerializeTable instead of doing those steps themselves.
 * The methods share no state except instance.dbStoreList and the directory path. Each rewrites
 * only its own file, so they can be called one at a time or in any order.
 */
using System.IO;
using UnityEngine;
using QualeTra;
using ProtoBuf;

namespace QualeTra.DB
{
    public partial class DBStore
    {
        /// <summary>
        /// Writes listShareBase to ShareBase.pro. The inline methods after it follow the same
        /// pattern and differ only in the file name and the list they read. Adding a table this way
        /// takes a file name and a dbStoreList field that match each other; nothing here checks
        /// that they do.
        /// </summary>
        public void SerializeShareBase()
        {
            // The directory is requested again on every call rather than stored, so each method
            // works even if no other Serialize method has run first. Example: if CheckDBTempDir
            // returns "T", the target on the next line is "T/ShareBase.pro", because the slash is
            // added here.
            string tempDir = CheckDBTempDir();
            // FileMode.Create makes the file if it is missing and truncates it to zero length if
            // it exists. A new, shorter table therefore never leaves trailing bytes from an older,
            // longer one. If the file cannot be opened, for example because the directory is
            // missing or the file is in use, File.Open throws here before anything is serialized.
            FileStream stream = File.Open(tempDir + "/ShareBase.pro", FileMode.Create);
            // Writing starts at byte 0, the head of the file that was just created or truncated,
            // so the serialized table fills the file from its first byte.
            stream.Position = 0L;
            // A new serializer is created on each call, and no serializer instance is shared
            // between tables or between repeated calls.
            DBSerializer serializer = new DBSerializer();
            // The list comes from instance.dbStoreList, not from this object's own fields. The
            // bytes written are whatever the object held in instance contains at the moment of the
            // call, even when the method runs on a different DBStore.
            serializer.Serialize(stream, instance.dbStoreList.listShareBase);
            // Closing a FileStream flushes its buffered bytes to the file and releases the handle.
            // Until this runs, the file may be incomplete on disk, and another open of the same
            // path can be refused.
            stream.Close();
        }

        /// <summary>
        /// Same steps as SerializeShareBase, but for listShieldWord. Example: with the directory
        /// "T", the file is "T/ShieldWord.pro", and any earlier ShieldWord.pro is emptied before it
        /// is written.
        /// </summary>
        public void SerializeShieldWord()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/ShieldWord.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listShieldWord);
            stream.Close();
        }

        /// <summary>
        /// Writes only ShopReset.pro. The neighbouring shop tables, Shopitem and Shopturn, go to
        /// separate files and are not touched by this call.
        /// </summary>
        public void SerializeShopReset()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/ShopReset.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listShopReset);
            stream.Close();
        }

        /// <summary>
        /// The file name keeps the lower-case "item" exactly as written, giving "Shopitem.pro". On
        /// a case-sensitive file system, a reader that looks for "ShopItem.pro" would not find this
        /// file, so the spelling here and in the reader must match.
        /// </summary>
        public void SerializeShopitem()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Shopitem.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listShopitem);
            stream.Close();
        }

        /// <summary>
        /// Like Shopitem, the name stays "Shopturn" with a lower-case "turn". The file is
        /// "Shopturn.pro", and the same case-matching rule applies to whatever opens it.
        /// </summary>
        public void SerializeShopturn()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Shopturn.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listShopturn);
            stream.Close();
        }

        /// <summary>
        /// Writes listSignPay to SignPay.pro. SignReward has its own method and file, so signing
        /// pay and reward data can be rewritten independently.
        /// </summary>
        public void SerializeSignPay()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SignPay.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSignPay);
            stream.Close();
        }

        public void SerializeSignReward()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SignReward.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSignReward);
            stream.Close();
        }

        /// <summary>
        /// The skill data is split into seven files: Skill, SkillBase, SkillElement, SkillGift,
        /// SkillPoint, SkillSound and SkillTree. This call rewrites only Skill.pro. To refresh all
        /// skill data, each of the seven methods must be called.
        /// </summary>
        public void SerializeSkill()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Skill.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSkill);
            stream.Close();
        }

        public void SerializeSkillBase()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SkillBase.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSkillBase);
            stream.Close();
        }

        /// <summary>
        /// Writes listSkillElement to SkillElement.pro. Because the file is truncated on open, an
        /// empty list leaves only what the serializer writes for an empty list, not the previous
        /// contents.
        /// </summary>
        public void SerializeSkillElement()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SkillElement.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSkillElement);
            stream.Close();
        }

        public void SerializeSkillGift()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SkillGift.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSkillGift);
            stream.Close();
        }

        public void SerializeSkillPoint()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SkillPoint.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSkillPoint);
            stream.Close();
        }

        /// <summary>
        /// SkillSound.pro is a separate file from Sound.pro and SoundGroup.pro further down.
        /// Rewriting any one of the three leaves the other two as they were.
        /// </summary>
        public void SerializeSkillSound()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SkillSound.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSkillSound);
            stream.Close();
        }

        /// <summary>
        /// Writes listSkillTree to SkillTree.pro, the last of the seven skill files, following the
        /// same open, truncate, serialize and close sequence.
        /// </summary>
        public void SerializeSkillTree()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SkillTree.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSkillTree);
            stream.Close();
        }

        public void SerializeSkin()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Skin.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSkin);
            stream.Close();
        }

        /// <summary>
        /// SnowmanBase and SnowmanQuestion each go to their own file. Example: with directory "T",
        /// this call writes "T/SnowmanBase.pro" and leaves "T/SnowmanQuestion.pro" as it was.
        /// </summary>
        public void SerializeSnowmanBase()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SnowmanBase.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSnowmanBase);
            stream.Close();
        }

        /// <summary>
        /// There is no append: each call replaces the whole file. Calling this method twice in a
        /// row leaves only the bytes of the second call in SnowmanQuestion.pro.
        /// </summary>
        public void SerializeSnowmanQuestion()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SnowmanQuestion.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSnowmanQuestion);
            stream.Close();
        }

        /// <summary>
        /// Writes listSoulCost to SoulCost.pro. SoulSkill, written by the next method, is kept in
        /// its own file.
        /// </summary>
        public void SerializeSoulCost()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SoulCost.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSoulCost);
            stream.Close();
        }

        public void SerializeSoulSkill()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SoulSkill.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSoulSkill);
            stream.Close();
        }

        /// <summary>
        /// Writes listSound to Sound.pro. SoundGroup is written by its own method and is not
        /// refreshed as a side effect of this one.
        /// </summary>
        public void SerializeSound()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Sound.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSound);
            stream.Close();
        }

        public void SerializeSoundGroup()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SoundGroup.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSoundGroup);
            stream.Close();
        }

        /// <summary>
        /// SpeBase and SpeRefCost are written separately. The file name here is "SpeBase.pro",
        /// exactly as spelled in the string.
        /// </summary>
        public void SerializeSpeBase()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SpeBase.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSpeBase);
            stream.Close();
        }

        public void SerializeSpeRefCost()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SpeRefCost.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSpeRefCost);
            stream.Close();
        }

        /// <summary>
        /// The two purchase tables, SpiritPurchase and StaminaPurchase, each have their own method.
        /// StaminaReward is a third, separate file.
        /// </summary>
        public void SerializeSpiritPurchase()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SpiritPurchase.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSpiritPurchase);
            stream.Close();
        }

        public void SerializeStaminaPurchase()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/StaminaPurchase.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listStaminaPurchase);
            stream.Close();
        }

        public void SerializeStaminaReward()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/StaminaReward.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listStaminaReward);
            stream.Close();
        }

        /// <summary>
        /// Writes listStarCondition to StarCondition.pro, using the same sequence as every inline
        /// method in this class.
        /// </summary>
        public void SerializeStarCondition()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/StarCondition.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listStarCondition);
            stream.Close();
        }

        /// <summary>
        /// Writes listSysSwitch to SysSwitch.pro. As with every table here, the data comes from
        /// instance.dbStoreList at the time of the call.
        /// </summary>
        public void SerializeSysSwitch()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/SysSwitch.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listSysSwitch);
            stream.Close();
        }

        /// <summary>
        /// The talent data spans five files: Talent, TalentBase, TalentDrawChooseItem,
        /// TalentDrawFirst and TalentSkill. This method writes only Talent.pro.
        /// </summary>
        public void SerializeTalent()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Talent.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTalent);
            stream.Close();
        }

        public void SerializeTalentBase()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TalentBase.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTalentBase);
            stream.Close();
        }

        /// <summary>
        /// The longest file name among the talent tables. Example: with directory "T", the path
        /// becomes "T/TalentDrawChooseItem.pro".
        /// </summary>
        public void SerializeTalentDrawChooseItem()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TalentDrawChooseItem.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTalentDrawChooseItem);
            stream.Close();
        }

        public void SerializeTalentDrawFirst()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TalentDrawFirst.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTalentDrawFirst);
            stream.Close();
        }

        public void SerializeTalentSkill()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TalentSkill.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTalentSkill);
            stream.Close();
        }

        /// <summary>
        /// Task and TaskType are separate files. Example: with directory "T", this call writes
        /// "T/Task.pro" only.
        /// </summary>
        public void SerializeTask()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Task.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTask);
            stream.Close();
        }

        public void SerializeTaskType()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TaskType.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTaskType);
            stream.Close();
        }

        /// <summary>
        /// Five TeamChallenge tables are written one per method: Level, LevelSearch, Monster,
        /// Precious and Reward. This one rewrites TeamChallengeLevel.pro.
        /// TeamChallengeLevelSearch.pro, which starts with the same name, is a different file and
        /// is left alone.
        /// </summary>
        public void SerializeTeamChallengeLevel()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TeamChallengeLevel.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTeamChallengeLevel);
            stream.Close();
        }

        public void SerializeTeamChallengeLevelSearch()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TeamChallengeLevelSearch.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTeamChallengeLevelSearch);
            stream.Close();
        }

        public void SerializeTeamChallengeMonster()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TeamChallengeMonster.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTeamChallengeMonster);
            stream.Close();
        }

        public void SerializeTeamChallengePrecious()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TeamChallengePrecious.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTeamChallengePrecious);
            stream.Close();
        }

        public void SerializeTeamChallengeReward()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TeamChallengeReward.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTeamChallengeReward);
            stream.Close();
        }

        /// <summary>
        /// Writes listToolResult to ToolResult.pro, with a new serializer and stream created just
        /// for this call.
        /// </summary>
        public void SerializeToolResult()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/ToolResult.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listToolResult);
            stream.Close();
        }

        /// <summary>
        /// Writes listTopCupReward to TopCupReward.pro, truncating any existing file of that name
        /// first.
        /// </summary>
        public void SerializeTopCupReward()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TopCupReward.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTopCupReward);
            stream.Close();
        }

        /// <summary>
        /// Writes listTower to Tower.pro. TowerAward and TowerNormalAward are written by the next
        /// two methods into their own files.
        /// </summary>
        public void SerializeTower()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Tower.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTower);
            stream.Close();
        }

        public void SerializeTowerAward()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TowerAward.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTowerAward);
            stream.Close();
        }

        public void SerializeTowerNormalAward()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TowerNormalAward.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTowerNormalAward);
            stream.Close();
        }

        /// <summary>
        /// TrialBase and TrialRebornCost are separate files, and Trialmove is a third.
        /// </summary>
        public void SerializeTrialBase()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TrialBase.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTrialBase);
            stream.Close();
        }

        public void SerializeTrialRebornCost()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/TrialRebornCost.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTrialRebornCost);
            stream.Close();
        }

        /// <summary>
        /// The name keeps the lower-case "move", giving "Trialmove.pro". The file must be opened
        /// with that exact casing wherever the file system is case-sensitive.
        /// </summary>
        public void SerializeTrialmove()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Trialmove.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listTrialmove);
            stream.Close();
        }

        /// <summary>
        /// Writes listUpgrade to Upgrade.pro, using the same open, serialize and close sequence as
        /// the methods above.
        /// </summary>
        public void SerializeUpgrade()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Upgrade.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listUpgrade);
            stream.Close();
        }

        /// <summary>
        /// VIP data is spread over six files: Vip, VipBase, VipCount, VipGift, VipMounts and
        /// VipShow. This method writes only Vip.pro.
        /// </summary>
        public void SerializeVip()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Vip.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listVip);
            stream.Close();
        }

        public void SerializeVipBase()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/VipBase.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listVipBase);
            stream.Close();
        }

        public void SerializeVipCount()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/VipCount.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listVipCount);
            stream.Close();
        }

        public void SerializeVipGift()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/VipGift.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listVipGift);
            stream.Close();
        }

        public void SerializeVipMounts()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/VipMounts.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listVipMounts);
            stream.Close();
        }

        public void SerializeVipShow()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/VipShow.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listVipShow);
            stream.Close();
        }

        /// <summary>
        /// Writes listWeather to Weather.pro, replacing any earlier copy of the file.
        /// </summary>
        public void SerializeWeather()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/Weather.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listWeather);
            stream.Close();
        }

        /// <summary>
        /// The four WorldBoss tables written inline are WorldBoss, WorldBossBase, WorldBossCity and
        /// WorldBossLevel. The two further WorldBoss tables below go through SerializeTable
        /// instead.
        /// </summary>
        public void SerializeWorldBoss()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/WorldBoss.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listWorldBoss);
            stream.Close();
        }

        public void SerializeWorldBossBase()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/WorldBossBase.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listWorldBossBase);
            stream.Close();
        }

        public void SerializeWorldBossCity()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/WorldBossCity.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listWorldBossCity);
            stream.Close();
        }

        public void SerializeWorldBossLevel()
        {
            string tempDir = CheckDBTempDir();
            FileStream stream = File.Open(tempDir + "/WorldBossLevel.pro", FileMode.Create);
            stream.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream, instance.dbStoreList.listWorldBossLevel);
            stream.Close();
        }

        /// <summary>
        /// Passes the table name and list to SerializeTable instead of repeating the inline open,
        /// write and close steps. Where and how the data is written is decided inside
        /// SerializeTable, not in this method.
        /// </summary>
        public void SerializeWorldBossLevelRewardShow()
        {
            // The name string and the list are separate arguments, so renaming the list field does
            // not change the string, and changing the string does not change which list is passed.
            // The two must be kept in step by hand.
            SerializeTable("WorldBossLevelRewardShow", instance.dbStoreList.listWorldBossLevelRewardShow);
        }

        /// <summary>
        /// Same delegation as the method above, this time for the WorldBossRankReward table.
        /// </summary>
        public void SerializeWorldBossRankReward()
        {
            // The list is read through instance.dbStoreList, the same source the inline methods
            // use.
            SerializeTable("WorldBossRankReward", instance.dbStoreList.listWorldBossRankReward);
        }

        /// <summary>
        /// Both the method name and the table string use lower-case "relics", unlike the PascalCase
        /// names elsewhere. Callers must write Serializerelics with exactly that casing.
        /// </summary>
        public void Serializerelics()
        {
            // "relics" is passed together with listrelics. This pair must stay in step in the same
            // way as the two SerializeTable calls above.
            SerializeTable("relics", instance.dbStoreList.listrelics);
        }
    }
}
