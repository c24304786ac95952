/*
 * Writes each list held in instance.dbStoreList to its own file in the folder returned by
 * CheckDBTempDir, with one public method per list. Every method takes the same steps: get the
 * folder, create or truncate <Name>.pro, pass the stream and the matching list to a new
 * DBSerializer, then close the file. The methods share no state except reading
 * instance.dbStoreList, and none calls another. They can therefore run singly or in any order, but
 * a list must be filled before its call for its file to hold data.
 */
using UnityEngine;
using System.IO;
using ProtoBuf;

namespace QualeTra.DB
{
    public partial class DBStore
    {
		/// <summary>
		/// Serializes listAwake into Awake.pro; every other method here repeats these steps
		/// unchanged, with only the file stem and the list field swapped.
		/// </summary>
		public void SerializeAwake()
        {
			// CheckDBTempDir supplies the output folder, and a forward slash is added before the
			// file name, so a folder D yields D/Awake.pro; a folder string that already ends in a
			// slash gives a doubled separator.
			string FileDir = CheckDBTempDir();
			// FileMode.Create makes the file if it is absent and truncates it to zero length if it
			// exists, so the new data fully replaces an older Awake.pro. File.Open with only a
			// mode opens for read and write with no sharing, so other opens of this path fail
			// until Close.
			FileStream file = System.IO.File.Open(FileDir + "/Awake.pro", FileMode.Create);
			// Writing starts at offset 0, and Create has just emptied the file, so no bytes from
			// an earlier run remain after the new ones.
			file.Position = 0;
			// Each method builds its own DBSerializer, so no serializer object is shared between
			// these writes.
			DBSerializer seria = new DBSerializer();
			// The whole listAwake collection is written in one call and is the file's only
			// content; the file already exists from File.Open even if this call writes nothing.
			seria.Serialize(file, instance.dbStoreList.listAwake);
			// Close flushes any buffered bytes and releases the handle, after which the file can
			// be opened again, for example to read it back.
			file.Close();
        }
		
		/// <summary>
		/// Writes listBackGift to BackGift.pro, discarding whatever an earlier call left there.
		/// </summary>
		public void SerializeBackGift()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/BackGift.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listBackGift);
			file.Close();
        }
		
		/// <summary>
		/// listBackLogin goes to BackLogin.pro; as in each method here, the file stem equals the
		/// list field name without its list prefix.
		/// </summary>
		public void SerializeBackLogin()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/BackLogin.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listBackLogin);
			file.Close();
        }
		
		/// <summary>
		/// Replaces BackPay.pro with the current listBackPay; calling it twice just writes the same
		/// file again.
		/// </summary>
		public void SerializeBackPay()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/BackPay.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listBackPay);
			file.Close();
        }
		
		/// <summary>
		/// Barbarian.pro receives listBarbarian; each Barbarian table below has its own file, so
		/// one can be rewritten without touching the rest.
		/// </summary>
		public void SerializeBarbarian()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/Barbarian.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listBarbarian);
			file.Close();
        }
		
		/// <summary>
		/// Writes listBarbarianBase to BarbarianBase.pro and leaves Barbarian.pro as it is.
		/// </summary>
		public void SerializeBarbarianBase()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/BarbarianBase.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listBarbarianBase);
			file.Close();
        }
		
		/// <summary>
		/// listBarbarianEvent is serialized into BarbarianEvent.pro in the same folder as the
		/// others.
		/// </summary>
		public void SerializeBarbarianEvent()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/BarbarianEvent.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listBarbarianEvent);
			file.Close();
        }
		
		/// <summary>
		/// Writes listBarbarianMonster to BarbarianMonster.pro, giving the path
		/// FileDir/BarbarianMonster.pro.
		/// </summary>
		public void SerializeBarbarianMonster()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/BarbarianMonster.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listBarbarianMonster);
			file.Close();
        }
		
		/// <summary>
		/// BarbarianRank.pro is created or truncated, then filled from listBarbarianRank.
		/// </summary>
		public void SerializeBarbarianRank()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/BarbarianRank.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listBarbarianRank);
			file.Close();
        }
		
		/// <summary>
		/// Writes listBossDrop to BossDrop.pro.
		/// </summary>
		public void SerializeBossDrop()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/BossDrop.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listBossDrop);
			file.Close();
        }
		
		/// <summary>
		/// listBoxN goes to BoxN.pro; the trailing N is part of both names as they stand.
		/// </summary>
		public void SerializeBoxN()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/BoxN.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listBoxN);
			file.Close();
        }
		
		/// <summary>
		/// Writes listBuffList to BuffList.pro; the word List belongs to the stem, which is why the
		/// field reads listBuffList.
		/// </summary>
		public void SerializeBuffList()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/BuffList.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listBuffList);
			file.Close();
        }
		
		/// <summary>
		/// CampActOpen.pro receives listCampActOpen; the Camp methods that follow are independent
		/// of one another and can be called in any order.
		/// </summary>
		public void SerializeCampActOpen()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampActOpen.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampActOpen);
			file.Close();
        }
		
		/// <summary>
		/// Writes listCampBase to CampBase.pro.
		/// </summary>
		public void SerializeCampBase()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampBase.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampBase);
			file.Close();
        }
		
		/// <summary>
		/// listCampBattlePersonalTask goes to CampBattlePersonalTask.pro, the longest file stem
		/// among these methods.
		/// </summary>
		public void SerializeCampBattlePersonalTask()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampBattlePersonalTask.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampBattlePersonalTask);
			file.Close();
        }
		
		/// <summary>
		/// Writes listCampBattleSlot to CampBattleSlot.pro, replacing its previous contents.
		/// </summary>
		public void SerializeCampBattleSlot()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampBattleSlot.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampBattleSlot);
			file.Close();
        }
		
		/// <summary>
		/// CampBattleSpot.pro is rebuilt from listCampBattleSpot; it is a different file from
		/// CampBattleSpotLine.pro, which the next method writes.
		/// </summary>
		public void SerializeCampBattleSpot()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampBattleSpot.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampBattleSpot);
			file.Close();
        }
		
		/// <summary>
		/// Writes listCampBattleSpotLine to CampBattleSpotLine.pro.
		/// </summary>
		public void SerializeCampBattleSpotLine()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampBattleSpotLine.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampBattleSpotLine);
			file.Close();
        }
		
		/// <summary>
		/// listCampBattleTask goes to CampBattleTask.pro; CampBattleTaskOpen has its own method and
		/// file.
		/// </summary>
		public void SerializeCampBattleTask()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampBattleTask.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampBattleTask);
			file.Close();
        }
		
		/// <summary>
		/// Writes listCampBattleTaskOpen to CampBattleTaskOpen.pro.
		/// </summary>
		public void SerializeCampBattleTaskOpen()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampBattleTaskOpen.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampBattleTaskOpen);
			file.Close();
        }
		
		/// <summary>
		/// CampGrain.pro receives listCampGrain.
		/// </summary>
		public void SerializeCampGrain()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampGrain.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampGrain);
			file.Close();
        }
		
		/// <summary>
		/// Writes listCampMine to CampMine.pro; each of the three CampMine tables after it goes to
		/// a separate file.
		/// </summary>
		public void SerializeCampMine()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampMine.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampMine);
			file.Close();
        }
		
		/// <summary>
		/// listCampMineProduction goes to CampMineProduction.pro.
		/// </summary>
		public void SerializeCampMineProduction()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampMineProduction.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampMineProduction);
			file.Close();
        }
		
		/// <summary>
		/// Writes listCampMineUnlock to CampMineUnlock.pro, overwriting any earlier copy.
		/// </summary>
		public void SerializeCampMineUnlock()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampMineUnlock.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampMineUnlock);
			file.Close();
        }
		
		/// <summary>
		/// CampMineUpgrade.pro is created or truncated and filled from listCampMineUpgrade.
		/// </summary>
		public void SerializeCampMineUpgrade()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampMineUpgrade.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampMineUpgrade);
			file.Close();
        }
		
		/// <summary>
		/// Writes listCampOfficeRank to CampOfficeRank.pro.
		/// </summary>
		public void SerializeCampOfficeRank()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampOfficeRank.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampOfficeRank);
			file.Close();
        }
		
		/// <summary>
		/// listCampOfficeRight goes to CampOfficeRight.pro.
		/// </summary>
		public void SerializeCampOfficeRight()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampOfficeRight.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampOfficeRight);
			file.Close();
        }
		
		/// <summary>
		/// Writes listCampReward to CampReward.pro; CampRoleReward below is a separate list and
		/// file.
		/// </summary>
		public void SerializeCampReward()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampReward.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampReward);
			file.Close();
        }
		
		/// <summary>
		/// CampRoleReward.pro receives listCampRoleReward.
		/// </summary>
		public void SerializeCampRoleReward()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampRoleReward.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampRoleReward);
			file.Close();
        }
		
		/// <summary>
		/// Writes listCampThrough to CampThrough.pro.
		/// </summary>
		public void SerializeCampThrough()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampThrough.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampThrough);
			file.Close();
        }
		
		/// <summary>
		/// listCampThroughItem goes to CampThroughItem.pro, which is separate from CampThrough.pro.
		/// </summary>
		public void SerializeCampThroughItem()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampThroughItem.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampThroughItem);
			file.Close();
        }
		
		/// <summary>
		/// Writes listCampTurntable to CampTurntable.pro, the last of the Camp files.
		/// </summary>
		public void SerializeCampTurntable()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CampTurntable.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCampTurntable);
			file.Close();
        }
		
		/// <summary>
		/// ChannelBase.pro receives listChannelBase.
		/// </summary>
		public void SerializeChannelBase()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/ChannelBase.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listChannelBase);
			file.Close();
        }
		
		/// <summary>
		/// Writes listChapter to Chapter.pro.
		/// </summary>
		public void SerializeChapter()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/Chapter.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listChapter);
			file.Close();
        }
		
		/// <summary>
		/// listChatBase goes to ChatBase.pro.
		/// </summary>
		public void SerializeChatBase()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/ChatBase.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listChatBase);
			file.Close();
        }
		
		/// <summary>
		/// Writes listChatNotice to ChatNotice.pro.
		/// </summary>
		public void SerializeChatNotice()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/ChatNotice.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listChatNotice);
			file.Close();
        }
		
		/// <summary>
		/// Coin.pro receives listCoin; CoinLevel and CoinPurchase below each keep their own file.
		/// </summary>
		public void SerializeCoin()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/Coin.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCoin);
			file.Close();
        }
		
		/// <summary>
		/// Writes listCoinLevel to CoinLevel.pro.
		/// </summary>
		public void SerializeCoinLevel()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CoinLevel.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCoinLevel);
			file.Close();
        }
		
		/// <summary>
		/// listCoinPurchase goes to CoinPurchase.pro.
		/// </summary>
		public void SerializeCoinPurchase()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/CoinPurchase.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listCoinPurchase);
			file.Close();
        }
		
		/// <summary>
		/// Writes listDailySumPayReward to DailySumPayReward.pro.
		/// </summary>
		public void SerializeDailySumPayReward()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/DailySumPayReward.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listDailySumPayReward);
			file.Close();
        }
		
		/// <summary>
		/// DailyTask.pro receives listDailyTask.
		/// </summary>
		public void SerializeDailyTask()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/DailyTask.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listDailyTask);
			file.Close();
        }
		
		/// <summary>
		/// Writes listDepreFactor to DepreFactor.pro, using the stem as it stands.
		/// </summary>
		public void SerializeDepreFactor()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/DepreFactor.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listDepreFactor);
			file.Close();
        }
		
		/// <summary>
		/// listDrawing goes to Drawing.pro.
		/// </summary>
		public void SerializeDrawing()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/Drawing.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listDrawing);
			file.Close();
        }
		
		/// <summary>
		/// Writes the list named after this method's suffix to the .pro file with that same stem,
		/// following the shared pattern.
		/// </summary>
		public void SerializeDropbox()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/Dropbox.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listDropbox);
			file.Close();
        }
		
		/// <summary>
		/// Email.pro receives listEmail.
		/// </summary>
		public void SerializeEmail()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/Email.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listEmail);
			file.Close();
        }
		
		/// <summary>
		/// Writes listEquip to Equip.pro; the four Equip tables after it write four further files.
		/// </summary>
		public void SerializeEquip()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/Equip.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listEquip);
			file.Close();
        }
		
		/// <summary>
		/// listEquipBase goes to EquipBase.pro.
		/// </summary>
		public void SerializeEquipBase()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/EquipBase.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listEquipBase);
			file.Close();
        }
		
		/// <summary>
		/// Writes listEquipCoinCost to EquipCoinCost.pro.
		/// </summary>
		public void SerializeEquipCoinCost()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/EquipCoinCost.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listEquipCoinCost);
			file.Close();
        }
		
		/// <summary>
		/// EquipMaterialGroup.pro receives listEquipMaterialGroup.
		/// </summary>
		public void SerializeEquipMaterialGroup()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/EquipMaterialGroup.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listEquipMaterialGroup);
			file.Close();
        }
		
		/// <summary>
		/// Writes listEquipRecycle to EquipRecycle.pro.
		/// </summary>
		public void SerializeEquipRecycle()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/EquipRecycle.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listEquipRecycle);
			file.Close();
        }
		
		/// <summary>
		/// listErrorcode goes to Errorcode.pro; the lower-case c appears in both the field and the
		/// file name, and on a case-sensitive file system a reader of this file must use that exact
		/// spelling.
		/// </summary>
		public void SerializeErrorcode()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/Errorcode.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listErrorcode);
			file.Close();
        }
		
		/// <summary>
		/// Writes listEventRecruit to EventRecruit.pro.
		/// </summary>
		public void SerializeEventRecruit()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/EventRecruit.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listEventRecruit);
			file.Close();
        }
		
		/// <summary>
		/// Exchange.pro receives listExchange; the next method writes ExchangeBase to its own file.
		/// </summary>
		public void SerializeExchange()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/Exchange.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listExchange);
			file.Close();
        }
		
		/// <summary>
		/// Writes listExchangeBase to ExchangeBase.pro.
		/// </summary>
		public void SerializeExchangeBase()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/ExchangeBase.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listExchangeBase);
			file.Close();
        }
		
		/// <summary>
		/// listFemaleFirstName goes to FemaleFirstName.pro.
		/// </summary>
		public void SerializeFemaleFirstName()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/FemaleFirstName.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listFemaleFirstName);
			file.Close();
        }
		
		/// <summary>
		/// Writes listFightBorn to FightBorn.pro.
		/// </summary>
		public void SerializeFightBorn()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/FightBorn.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listFightBorn);
			file.Close();
        }
		
		/// <summary>
		/// FightGuide.pro receives listFightGuide.
		/// </summary>
		public void SerializeFightGuide()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/FightGuide.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listFightGuide);
			file.Close();
        }
		
		/// <summary>
		/// Writes listFightSet to FightSet.pro.
		/// </summary>
		public void SerializeFightSet()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/FightSet.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listFightSet);
			file.Close();
        }
		
		/// <summary>
		/// listForge goes to Forge.pro.
		/// </summary>
		public void SerializeForge()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/Forge.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listForge);
			file.Close();
        }
		
		/// <summary>
		/// Writes listForm to Form.pro; like the others it can be called alone, since no method
		/// here depends on another having run.
		/// </summary>
		public void SerializeForm()
        {
			string FileDir = CheckDBTempDir();
			FileStream file = System.IO.File.Open(FileDir + "/Form.pro", FileMode.Create);
			file.Position = 0;
			DBSerializer seria = new DBSerializer();
			seria.Serialize(file, instance.dbStoreList.listForm);
			file.Close();
        }
	}
}
