using System.IO;
using UnityEngine;
using QualeTra;
using ProtoBuf;

namespace QualeTra.DB
{
    public partial class DBStore
    {
        /// <summary>
        /// Writes the ShareBase table to ShareBase.pro in the folder returned by CheckDBTempDir.
        /// Every method in this file follows the same pattern: the file name and the dbStoreList
        /// field both carry the table name, so a new table needs a matching method with both names
        /// changed together.
        /// </summary>
        public void SerializeShareBase()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            // CheckDBTempDir is called on every write, so each method can run on its own, in any
            // order, without a separate setup step.
            tempDir = CheckDBTempDir();
            // FileMode.Create makes the file if it is missing and cuts an existing one to zero
            // length, so each call replaces the previous output completely and never appends to
            // it. The path is joined with a forward slash, which Mono accepts on every platform
            // Unity targets.
            FileStream stream2 = File.Open(tempDir + "/ShareBase.pro", FileMode.Create);
            // A stream opened with FileMode.Create already starts at zero. This line only matters
            // if the open mode is changed to one that keeps existing bytes, where writing from
            // zero without truncating could leave old trailing data after a shorter table.
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            // The stream passed here is the open file, so the serializer's bytes go straight to
            // disk. The list is read from the shared instance, not from this object, so the table
            // must already be loaded into instance.dbStoreList before this runs.
            serializer.Serialize(stream2, instance.dbStoreList.listShareBase);
            // Closing flushes buffered bytes and releases the handle. It is reached only if
            // Serialize returns normally.
            stream2.Close();
        }

        /// <summary>
        /// Writes the ShieldWord table to ShieldWord.pro and replaces any earlier copy.
        /// </summary>
        public void SerializeShieldWord()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/ShieldWord.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listShieldWord);
            stream2.Close();
        }

        /// <summary>
        /// Writes the ShopReset table to ShopReset.pro.
        /// </summary>
        public void SerializeShopReset()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/ShopReset.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listShopReset);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Shopitem table to Shopitem.pro. The lowercase "item" is part of both the file
        /// name and the field name, so it must stay as it is.
        /// </summary>
        public void SerializeShopitem()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Shopitem.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listShopitem);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Shopturn table to Shopturn.pro. Its casing matches listShopturn.
        /// </summary>
        public void SerializeShopturn()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Shopturn.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listShopturn);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SignPay table to SignPay.pro.
        /// </summary>
        public void SerializeSignPay()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SignPay.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSignPay);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SignReward table to SignReward.pro.
        /// </summary>
        public void SerializeSignReward()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SignReward.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSignReward);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Skill table to Skill.pro. SkillBase, SkillElement and the other Skill tables
        /// go to their own files, so each one is rewritten independently.
        /// </summary>
        public void SerializeSkill()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Skill.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSkill);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SkillBase table to SkillBase.pro.
        /// </summary>
        public void SerializeSkillBase()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SkillBase.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSkillBase);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SkillElement table to SkillElement.pro.
        /// </summary>
        public void SerializeSkillElement()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SkillElement.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSkillElement);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SkillGift table to SkillGift.pro.
        /// </summary>
        public void SerializeSkillGift()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SkillGift.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSkillGift);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SkillPoint table to SkillPoint.pro.
        /// </summary>
        public void SerializeSkillPoint()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SkillPoint.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSkillPoint);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SkillSound table to SkillSound.pro.
        /// </summary>
        public void SerializeSkillSound()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SkillSound.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSkillSound);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SkillTree table to SkillTree.pro.
        /// </summary>
        public void SerializeSkillTree()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SkillTree.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSkillTree);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Skin table to Skin.pro.
        /// </summary>
        public void SerializeSkin()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Skin.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSkin);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SnowmanBase table to SnowmanBase.pro.
        /// </summary>
        public void SerializeSnowmanBase()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SnowmanBase.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSnowmanBase);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SnowmanQuestion table to SnowmanQuestion.pro.
        /// </summary>
        public void SerializeSnowmanQuestion()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SnowmanQuestion.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSnowmanQuestion);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SoulCost table to SoulCost.pro.
        /// </summary>
        public void SerializeSoulCost()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SoulCost.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSoulCost);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SoulSkill table to SoulSkill.pro.
        /// </summary>
        public void SerializeSoulSkill()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SoulSkill.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSoulSkill);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Sound table to Sound.pro. SoundGroup and SkillSound each go to a separate
        /// file.
        /// </summary>
        public void SerializeSound()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Sound.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSound);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SoundGroup table to SoundGroup.pro.
        /// </summary>
        public void SerializeSoundGroup()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SoundGroup.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSoundGroup);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SpeBase table to SpeBase.pro.
        /// </summary>
        public void SerializeSpeBase()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SpeBase.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSpeBase);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SpeRefCost table to SpeRefCost.pro.
        /// </summary>
        public void SerializeSpeRefCost()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SpeRefCost.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSpeRefCost);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SpiritPurchase table to SpiritPurchase.pro.
        /// </summary>
        public void SerializeSpiritPurchase()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SpiritPurchase.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSpiritPurchase);
            stream2.Close();
        }

        /// <summary>
        /// Writes the StaminaPurchase table to StaminaPurchase.pro.
        /// </summary>
        public void SerializeStaminaPurchase()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/StaminaPurchase.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listStaminaPurchase);
            stream2.Close();
        }

        /// <summary>
        /// Writes the StaminaReward table to StaminaReward.pro.
        /// </summary>
        public void SerializeStaminaReward()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/StaminaReward.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listStaminaReward);
            stream2.Close();
        }

        /// <summary>
        /// Writes the StarCondition table to StarCondition.pro.
        /// </summary>
        public void SerializeStarCondition()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/StarCondition.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listStarCondition);
            stream2.Close();
        }

        /// <summary>
        /// Writes the SysSwitch table to SysSwitch.pro.
        /// </summary>
        public void SerializeSysSwitch()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/SysSwitch.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listSysSwitch);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Talent table to Talent.pro. TalentBase, TalentSkill and the TalentDraw tables
        /// each have their own method.
        /// </summary>
        public void SerializeTalent()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Talent.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTalent);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TalentBase table to TalentBase.pro.
        /// </summary>
        public void SerializeTalentBase()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TalentBase.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTalentBase);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TalentDrawChooseItem table to TalentDrawChooseItem.pro.
        /// </summary>
        public void SerializeTalentDrawChooseItem()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TalentDrawChooseItem.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTalentDrawChooseItem);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TalentDrawFirst table to TalentDrawFirst.pro.
        /// </summary>
        public void SerializeTalentDrawFirst()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TalentDrawFirst.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTalentDrawFirst);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TalentSkill table to TalentSkill.pro.
        /// </summary>
        public void SerializeTalentSkill()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TalentSkill.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTalentSkill);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Task table to Task.pro.
        /// </summary>
        public void SerializeTask()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Task.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTask);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TaskType table to TaskType.pro.
        /// </summary>
        public void SerializeTaskType()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TaskType.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTaskType);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TeamChallengeLevel table to TeamChallengeLevel.pro. The five TeamChallenge
        /// tables are written by separate calls, so refreshing one leaves the files of the others
        /// untouched.
        /// </summary>
        public void SerializeTeamChallengeLevel()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TeamChallengeLevel.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTeamChallengeLevel);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TeamChallengeLevelSearch table to TeamChallengeLevelSearch.pro.
        /// </summary>
        public void SerializeTeamChallengeLevelSearch()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TeamChallengeLevelSearch.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTeamChallengeLevelSearch);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TeamChallengeMonster table to TeamChallengeMonster.pro.
        /// </summary>
        public void SerializeTeamChallengeMonster()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TeamChallengeMonster.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTeamChallengeMonster);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TeamChallengePrecious table to TeamChallengePrecious.pro.
        /// </summary>
        public void SerializeTeamChallengePrecious()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TeamChallengePrecious.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTeamChallengePrecious);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TeamChallengeReward table to TeamChallengeReward.pro.
        /// </summary>
        public void SerializeTeamChallengeReward()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TeamChallengeReward.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTeamChallengeReward);
            stream2.Close();
        }

        /// <summary>
        /// Writes the ToolResult table to ToolResult.pro.
        /// </summary>
        public void SerializeToolResult()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/ToolResult.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listToolResult);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TopCupReward table to TopCupReward.pro.
        /// </summary>
        public void SerializeTopCupReward()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TopCupReward.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTopCupReward);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Tower table to Tower.pro.
        /// </summary>
        public void SerializeTower()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Tower.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTower);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TowerAward table to TowerAward.pro.
        /// </summary>
        public void SerializeTowerAward()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TowerAward.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTowerAward);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TowerNormalAward table to TowerNormalAward.pro.
        /// </summary>
        public void SerializeTowerNormalAward()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TowerNormalAward.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTowerNormalAward);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TrialBase table to TrialBase.pro.
        /// </summary>
        public void SerializeTrialBase()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TrialBase.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTrialBase);
            stream2.Close();
        }

        /// <summary>
        /// Writes the TrialRebornCost table to TrialRebornCost.pro.
        /// </summary>
        public void SerializeTrialRebornCost()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/TrialRebornCost.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTrialRebornCost);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Trialmove table to Trialmove.pro. The lowercase "move" matches listTrialmove
        /// and must stay the same in both places.
        /// </summary>
        public void SerializeTrialmove()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Trialmove.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listTrialmove);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Upgrade table to Upgrade.pro.
        /// </summary>
        public void SerializeUpgrade()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Upgrade.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listUpgrade);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Vip table to Vip.pro. Each of the six Vip tables writes its own file, so a
        /// call only replaces the file it names.
        /// </summary>
        public void SerializeVip()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Vip.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listVip);
            stream2.Close();
        }

        /// <summary>
        /// Writes the VipBase table to VipBase.pro.
        /// </summary>
        public void SerializeVipBase()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/VipBase.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listVipBase);
            stream2.Close();
        }

        /// <summary>
        /// Writes the VipCount table to VipCount.pro.
        /// </summary>
        public void SerializeVipCount()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/VipCount.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listVipCount);
            stream2.Close();
        }

        /// <summary>
        /// Writes the VipGift table to VipGift.pro.
        /// </summary>
        public void SerializeVipGift()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/VipGift.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listVipGift);
            stream2.Close();
        }

        /// <summary>
        /// Writes the VipMounts table to VipMounts.pro.
        /// </summary>
        public void SerializeVipMounts()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/VipMounts.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listVipMounts);
            stream2.Close();
        }

        /// <summary>
        /// Writes the VipShow table to VipShow.pro.
        /// </summary>
        public void SerializeVipShow()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/VipShow.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listVipShow);
            stream2.Close();
        }

        /// <summary>
        /// Writes the Weather table to Weather.pro.
        /// </summary>
        public void SerializeWeather()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/Weather.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listWeather);
            stream2.Close();
        }

        /// <summary>
        /// Writes the WorldBoss table to WorldBoss.pro. The Base, City and Level tables each have
        /// their own file.
        /// </summary>
        public void SerializeWorldBoss()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/WorldBoss.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listWorldBoss);
            stream2.Close();
        }

        /// <summary>
        /// Writes the WorldBossBase table to WorldBossBase.pro.
        /// </summary>
        public void SerializeWorldBossBase()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/WorldBossBase.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listWorldBossBase);
            stream2.Close();
        }

        /// <summary>
        /// Writes the WorldBossCity table to WorldBossCity.pro.
        /// </summary>
        public void SerializeWorldBossCity()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/WorldBossCity.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listWorldBossCity);
            stream2.Close();
        }

        /// <summary>
        /// Writes the WorldBossLevel table to WorldBossLevel.pro.
        /// </summary>
        public void SerializeWorldBossLevel()
        {
            MemoryStream stream = new MemoryStream();
            string tempDir = "";
            tempDir = CheckDBTempDir();
            FileStream stream2 = File.Open(tempDir + "/WorldBossLevel.pro", FileMode.Create);
            stream2.Position = 0L;
            DBSerializer serializer = new DBSerializer();
            serializer.Serialize(stream2, instance.dbStoreList.listWorldBossLevel);
            stream2.Close();
        }

        public void SerializeWorldBossLevelRewardShow()
        {
            string _DBTempDir = CheckDBTempDir();
            using (FileStream file = File.Open(_DBTempDir + "/WorldBossLevelRewardShow.pro", FileMode.Create))
            {
                DBSerializer Serializer = new DBSerializer();
                Serializer.Serialize(file, instance.dbStoreList.listWorldBossLevelRewardShow);
            }
        }

        public void SerializeWorldBossRankReward()
        {
            string _DBTempDir = CheckDBTempDir();
            using (FileStream file = File.Open(_DBTempDir + "/WorldBossRankReward.pro", FileMode.Create))
            {
                DBSerializer Serializer = new DBSerializer();
                Serializer.Serialize(file, instance.dbStoreList.listWorldBossRankReward);
            }
        }

        public void Serializerelics()
        {
            string _DBTempDir = CheckDBTempDir();
            using (FileStream file = File.Open(_DBTempDir + "/relics.pro", FileMode.Create))
            {
                DBSerializer Serializer = new DBSerializer();
                Serializer.Serialize(file, instance.dbStoreList.listrelics);
            }
        }
    }
}
