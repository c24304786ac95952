/*
 * Writes each of a series of in-memory tables held by the shared DBStore instance to its own file
 * in a temporary database directory, with one public method per table. Every method runs the same
 * steps: get the directory from CheckDBTempDir, create or overwrite "<Table>.pro" there, pass the
 * stream and the matching dbStoreList list to a new DBSerializer, then close the stream. The
 * methods share no state beyond DBStore.instance and its dbStoreList, so they can be called in any
 * order. Each file holds whatever its list contains at the moment of the call.
 */
using UnityEngine;
using System.IO;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;

namespace QualeTra.DB
{
public partial class DBStore {

	 /// <summary>
	 /// Reads from DBStore.instance rather than this, so calling the method on any DBStore object
	 /// writes the singleton's listLoginLotteryBase.
	 /// </summary>
	 public void  SerializeLoginLotteryBase (){
		// The directory string is joined to the file name with a forward slash; for a directory
		// "tmp" the target becomes "tmp/LoginLotteryBase.pro".
		string path = CheckDBTempDir ();
		// FileMode.Create makes a new file or truncates an existing one to zero length, so every
		// call replaces the previous output instead of appending to it.
		FileStream fs = File.Open(path + "/LoginLotteryBase.pro", FileMode.Create, FileAccess.ReadWrite);
		// Writing starts at offset 0, the start of the newly created or truncated file.
		fs.Position = 0;
		// A new serializer is built on each call, so no serializer state carries over from one
		// table to the next.
		DBSerializer serializer = new DBSerializer();
		// The whole list is written in one call, and the stream stays open until the next line.
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listLoginLotteryBase);
		// Closing flushes buffered bytes to disk and releases the file handle so the file can be
		// opened again later.
		fs.Close();	
	}
	 /// <summary>
	 /// Follows the same pattern for listLottery, writing it to Lottery.pro in the same temporary
	 /// directory.
	 /// </summary>
	 public void  SerializeLottery (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/Lottery.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listLottery);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listLotteryBase to LotteryBase.pro. The directory is looked up again on every call
	 /// rather than cached.
	 /// </summary>
	 public void  SerializeLotteryBase (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/LotteryBase.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listLotteryBase);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listLuckyTurntable to LuckyTurntable.pro, overwriting any earlier copy of that file.
	 /// </summary>
	 public void  SerializeLuckyTurntable (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/LuckyTurntable.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listLuckyTurntable);
		fs.Close();	
	}
	 /// <summary>
	 /// The file name is a literal and is not derived from the field, so renaming
	 /// listLuckyTurntableBase would leave the output name LuckyTurntableBase.pro unchanged.
	 /// </summary>
	 public void  SerializeLuckyTurntableBase (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/LuckyTurntableBase.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listLuckyTurntableBase);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMaleFirstName to MaleFirstName.pro. File.Open runs before the serializer, so the
	 /// file is created even before any data is written.
	 /// </summary>
	 public void  SerializeMaleFirstName (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MaleFirstName.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMaleFirstName);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMineBase to MineBase.pro. The list comes from the singleton rather than a
	 /// parameter, so the method takes no arguments.
	 /// </summary>
	 public void  SerializeMineBase (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MineBase.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMineBase);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMineProduction to MineProduction.pro with the same create, serialize and close
	 /// sequence.
	 /// </summary>
	 public void  SerializeMineProduction (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MineProduction.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMineProduction);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMineSpeed to MineSpeed.pro. Calling it twice rewrites the same file with the
	 /// list's current contents.
	 /// </summary>
	 public void  SerializeMineSpeed (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MineSpeed.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMineSpeed);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMineUnlock to MineUnlock.pro. The stream is opened ReadWrite, although the
	 /// method only writes to it.
	 /// </summary>
	 public void  SerializeMineUnlock (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MineUnlock.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMineUnlock);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listModelSound to ModelSound.pro, independent of every other table's file.
	 /// </summary>
	 public void  SerializeModelSound (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/ModelSound.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listModelSound);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMonsterBase to MonsterBase.pro. Because each table has its own file, one table
	 /// can be rewritten without touching the others.
	 /// </summary>
	 public void  SerializeMonsterBase (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MonsterBase.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMonsterBase);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMonsterProperty to MonsterProperty.pro after resolving the temporary directory.
	 /// </summary>
	 public void  SerializeMonsterProperty (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MonsterProperty.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMonsterProperty);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMonsterStrength to MonsterStrength.pro. If File.Open throws, for example because
	 /// the directory does not exist, the exception propagates and nothing is serialized.
	 /// </summary>
	 public void  SerializeMonsterStrength (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MonsterStrength.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMonsterStrength);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMounts to Mounts.pro, truncating any previous contents first.
	 /// </summary>
	 public void  SerializeMounts (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/Mounts.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMounts);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMountsEquip to MountsEquip.pro, a separate table and file from MountsEquipment
	 /// below.
	 /// </summary>
	 public void  SerializeMountsEquip (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MountsEquip.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMountsEquip);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMountsEquipment to MountsEquipment.pro, which is distinct from MountsEquip.pro
	 /// above.
	 /// </summary>
	 public void  SerializeMountsEquipment (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MountsEquipment.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMountsEquipment);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMountsStar to MountsStar.pro using a new serializer and a new stream.
	 /// </summary>
	 public void  SerializeMountsStar (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MountsStar.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMountsStar);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMountsTrain to MountsTrain.pro. The stream is closed before the method returns,
	 /// so the file is complete once the call ends normally.
	 /// </summary>
	 public void  SerializeMountsTrain (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MountsTrain.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMountsTrain);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMysticshop to Mysticshop.pro. The file name's casing follows the literal
	 /// exactly, which matters on case-sensitive file systems.
	 /// </summary>
	 public void  SerializeMysticshop (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/Mysticshop.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMysticshop);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listMysticshopRefreshCost to MysticshopRefreshCost.pro, next to the Mysticshop file.
	 /// </summary>
	 public void  SerializeMysticshopRefreshCost (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/MysticshopRefreshCost.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listMysticshopRefreshCost);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listNPC to NPC.pro in the shared temporary directory.
	 /// </summary>
	 public void  SerializeNPC (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/NPC.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listNPC);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listOffice to Office.pro. The Office, OfficeBase, OfficePrestigeLevel and OfficeType
	 /// tables each get their own file.
	 /// </summary>
	 public void  SerializeOffice (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/Office.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listOffice);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listOfficeBase to OfficeBase.pro. The output reflects the list at the moment of the
	 /// call, so later edits to the list need another call.
	 /// </summary>
	 public void  SerializeOfficeBase (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/OfficeBase.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listOfficeBase);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listOfficePrestigeLevel to OfficePrestigeLevel.pro, replacing the previous file.
	 /// </summary>
	 public void  SerializeOfficePrestigeLevel (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/OfficePrestigeLevel.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listOfficePrestigeLevel);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listOfficeType to OfficeType.pro using the same four steps as every method here.
	 /// </summary>
	 public void  SerializeOfficeType (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/OfficeType.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listOfficeType);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listParameters to Parameters.pro. Like the others it returns nothing, so success
	 /// shows only as the absence of an exception.
	 /// </summary>
	 public void  SerializeParameters (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/Parameters.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listParameters);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPay to Pay.pro, opening and closing its own stream within the call.
	 /// </summary>
	 public void  SerializePay (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/Pay.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPay);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPeakArena to PeakArena.pro. This method and the five PeakArena methods after it
	 /// each write a separate file.
	 /// </summary>
	 public void  SerializePeakArena (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PeakArena.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPeakArena);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPeakArenaAddTimesCost to PeakArenaAddTimesCost.pro, overwriting any earlier
	 /// copy.
	 /// </summary>
	 public void  SerializePeakArenaAddTimesCost (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PeakArenaAddTimesCost.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPeakArenaAddTimesCost);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPeakArenaBase to PeakArenaBase.pro after fetching the directory again.
	 /// </summary>
	 public void  SerializePeakArenaBase (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PeakArenaBase.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPeakArenaBase);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPeakArenaFormat to PeakArenaFormat.pro. Nothing here depends on the other
	 /// PeakArena methods having run first.
	 /// </summary>
	 public void  SerializePeakArenaFormat (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PeakArenaFormat.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPeakArenaFormat);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPeakArenaMatch to PeakArenaMatch.pro with a new DBSerializer.
	 /// </summary>
	 public void  SerializePeakArenaMatch (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PeakArenaMatch.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPeakArenaMatch);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPeakArenaReward to PeakArenaReward.pro, the last of the PeakArena files.
	 /// </summary>
	 public void  SerializePeakArenaReward (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PeakArenaReward.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPeakArenaReward);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPlot to Plot.pro. PlotRole below writes a separate file.
	 /// </summary>
	 public void  SerializePlot (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/Plot.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPlot);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes the singleton's listPlotRole to PlotRole.pro.
	 /// </summary>
	 public void  SerializePlotRole (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PlotRole.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPlotRole);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPowerSet to PowerSet.pro, truncating the file first.
	 /// </summary>
	 public void  SerializePowerSet (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PowerSet.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPowerSet);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPrologueSubtitle to PrologueSubtitle.pro in the temporary directory.
	 /// </summary>
	 public void  SerializePrologueSubtitle (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PrologueSubtitle.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPrologueSubtitle);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPromotionsBase to PromotionsBase.pro, replacing any earlier output.
	 /// </summary>
	 public void  SerializePromotionsBase (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PromotionsBase.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPromotionsBase);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPropTransformation to PropTransformation.pro using its own stream.
	 /// </summary>
	 public void  SerializePropTransformation (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PropTransformation.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPropTransformation);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listPushMessages to PushMessages.pro with the shared create, serialize and close
	 /// steps.
	 /// </summary>
	 public void  SerializePushMessages (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/PushMessages.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listPushMessages);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listQuenchProp to QuenchProp.pro, independent of the other tables.
	 /// </summary>
	 public void  SerializeQuenchProp (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/QuenchProp.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listQuenchProp);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listQuestionRank to QuestionRank.pro. Repeated calls overwrite the file.
	 /// </summary>
	 public void  SerializeQuestionRank (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/QuestionRank.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listQuestionRank);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRanking to Ranking.pro with a new serializer.
	 /// </summary>
	 public void  SerializeRanking (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/Ranking.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRanking);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRecruitBase to RecruitBase.pro. RecruitShowList below writes its own file.
	 /// </summary>
	 public void  SerializeRecruitBase (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/RecruitBase.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRecruitBase);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRecruitShowList to RecruitShowList.pro.
	 /// </summary>
	 public void  SerializeRecruitShowList (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/RecruitShowList.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRecruitShowList);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRelicsStrength to RelicsStrength.pro. The three Relics tables each go to a
	 /// separate file.
	 /// </summary>
	 public void  SerializeRelicsStrength (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/RelicsStrength.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRelicsStrength);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRelicsTask to RelicsTask.pro, truncating any previous contents.
	 /// </summary>
	 public void  SerializeRelicsTask (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/RelicsTask.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRelicsTask);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRelicsUpgrade to RelicsUpgrade.pro, the last of the Relics files.
	 /// </summary>
	 public void  SerializeRelicsUpgrade (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/RelicsUpgrade.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRelicsUpgrade);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRising to Rising.pro in the temporary directory.
	 /// </summary>
	 public void  SerializeRising (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/Rising.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRising);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRoleAvatar to RoleAvatar.pro. Each Role table that follows also gets its own
	 /// file.
	 /// </summary>
	 public void  SerializeRoleAvatar (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/RoleAvatar.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRoleAvatar);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRoleBase to RoleBase.pro, replacing the earlier copy.
	 /// </summary>
	 public void  SerializeRoleBase (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/RoleBase.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRoleBase);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRoleExp to RoleExp.pro with the same sequence of steps.
	 /// </summary>
	 public void  SerializeRoleExp (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/RoleExp.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRoleExp);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRoleModel to RoleModel.pro using the singleton's list.
	 /// </summary>
	 public void  SerializeRoleModel (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/RoleModel.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRoleModel);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRoleNameBase to RoleNameBase.pro, separate from the MaleFirstName file above.
	 /// </summary>
	 public void  SerializeRoleNameBase (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/RoleNameBase.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRoleNameBase);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRules to Rules.pro. RulesAward below is a separate file.
	 /// </summary>
	 public void  SerializeRules (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/Rules.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRules);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listRulesAward to RulesAward.pro.
	 /// </summary>
	 public void  SerializeRulesAward (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/RulesAward.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listRulesAward);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listScene to Scene.pro, overwriting any earlier output.
	 /// </summary>
	 public void  SerializeScene (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/Scene.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listScene);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listSevenDayShop to SevenDayShop.pro.
	 /// </summary>
	 public void  SerializeSevenDayShop (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/SevenDayShop.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listSevenDayShop);
		fs.Close();	
	}
	 /// <summary>
	 /// Writes listSevenDayTask to SevenDayTask.pro. As in every method here, the stream is closed
	 /// only after the serializer returns.
	 /// </summary>
	 public void  SerializeSevenDayTask (){
		string path = CheckDBTempDir ();
		FileStream fs = File.Open(path + "/SevenDayTask.pro", FileMode.Create, FileAccess.ReadWrite);
		fs.Position = 0;
		DBSerializer serializer = new DBSerializer();
		serializer.Serialize(fs, DBStore.instance.dbStoreList.listSevenDayTask);
		fs.Close();	
	}
}
}
