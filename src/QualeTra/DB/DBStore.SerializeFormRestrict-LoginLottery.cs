using System.IO;
using UnityEngine;

namespace QualeTra.DB
{
	public partial class DBStore
	{
		/// <summary>
		/// The folder the .pro files live in: DBTemp under the host's temporary data folder, created
		/// when it is missing.
		/// </summary>
		public string CheckDBTempDir()
		{
			string dir = Application.temporaryCachePath + "/DBTemp";
			Directory.CreateDirectory(dir);
			return dir;
		}

		public void SerializeFormRestrict()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/FormRestrict.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listFormRestrict);
			}
		}

		public void SerializeFragConvert()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/FragConvert.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listFragConvert);
			}
		}

		public void SerializeFunction()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Function.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listFunction);
			}
		}

		public void SerializeFunctionOpen()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/FunctionOpen.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listFunctionOpen);
			}
		}

		public void SerializeFund()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Fund.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listFund);
			}
		}

		public void SerializeGem()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Gem.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGem);
			}
		}

		public void SerializeGemCellType()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GemCellType.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGemCellType);
			}
		}

		public void SerializeGrowing()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Growing.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGrowing);
			}
		}

		public void SerializeGuideStep()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuideStep.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuideStep);
			}
		}

		public void SerializeGuideSubStep()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuideSubStep.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuideSubStep);
			}
		}

		public void SerializeGuildBase()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildBase.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildBase);
			}
		}

		public void SerializeGuildBattleChat()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildBattleChat.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildBattleChat);
			}
		}

		public void SerializeGuildBattleCity()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildBattleCity.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildBattleCity);
			}
		}

		public void SerializeGuildBattlePersonRank()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildBattlePersonRank.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildBattlePersonRank);
			}
		}

		public void SerializeGuildBattleRank()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildBattleRank.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildBattleRank);
			}
		}

		public void SerializeGuildBattleSeverPersonRank()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildBattleSeverPersonRank.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildBattleSeverPersonRank);
			}
		}

		public void SerializeGuildChapter()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildChapter.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildChapter);
			}
		}

		public void SerializeGuildChapterFight()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildChapterFight.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildChapterFight);
			}
		}

		public void SerializeGuildDungeon()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildDungeon.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildDungeon);
			}
		}

		public void SerializeGuildDungeonAward()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildDungeonAward.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildDungeonAward);
			}
		}

		public void SerializeGuildDungeonBoss()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildDungeonBoss.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildDungeonBoss);
			}
		}

		public void SerializeGuildDungeonSpot()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildDungeonSpot.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildDungeonSpot);
			}
		}

		public void SerializeGuildFlag()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildFlag.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildFlag);
			}
		}

		public void SerializeGuildFlagLv()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildFlagLv.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildFlagLv);
			}
		}

		public void SerializeGuildLog()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildLog.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildLog);
			}
		}

		public void SerializeGuildLv()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildLv.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildLv);
			}
		}

		public void SerializeGuildMember()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildMember.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildMember);
			}
		}

		public void SerializeGuildQualifiction()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/GuildQualifiction.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listGuildQualifiction);
			}
		}

		public void SerializeHero()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Hero.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHero);
			}
		}

		public void SerializeHeroBase()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroBase.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroBase);
			}
		}

		public void SerializeHeroEvolution()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroEvolution.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroEvolution);
			}
		}

		public void SerializeHeroEvolutionColor()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroEvolutionColor.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroEvolutionColor);
			}
		}

		public void SerializeHeroExp()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroExp.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroExp);
			}
		}

		public void SerializeHeroFetters()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroFetters.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroFetters);
			}
		}

		public void SerializeHeroGift()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroGift.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroGift);
			}
		}

		public void SerializeHeroGiftCost()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroGiftCost.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroGiftCost);
			}
		}

		public void SerializeHeroGiftProp()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroGiftProp.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroGiftProp);
			}
		}

		public void SerializeHeroGiftSkill()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroGiftSkill.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroGiftSkill);
			}
		}

		public void SerializeHeroLabel()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroLabel.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroLabel);
			}
		}

		public void SerializeHeroRecycle()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroRecycle.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroRecycle);
			}
		}

		public void SerializeHeroSkin()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroSkin.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroSkin);
			}
		}

		public void SerializeHeroSoul()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroSoul.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroSoul);
			}
		}

		public void SerializeHeroSoulSec()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroSoulSec.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroSoulSec);
			}
		}

		public void SerializeHeroStar()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroStar.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroStar);
			}
		}

		public void SerializeHeroStarRecycle()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/HeroStarRecycle.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listHeroStarRecycle);
			}
		}

		public void SerializeIntroduce()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Introduce.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listIntroduce);
			}
		}

		public void SerializeItem()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Item.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listItem);
			}
		}

		public void SerializeKickOutReason()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/KickOutReason.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listKickOutReason);
			}
		}

		public void SerializeLanguage()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/Language.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLanguage);
			}
		}

		public void SerializeLanguageCN()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/LanguageCN.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLanguageCN);
			}
		}

		public void SerializeLanguageEN()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/LanguageEN.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLanguageEN);
			}
		}

		public void SerializeLanguageTA()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/LanguageTA.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLanguageTA);
			}
		}

		public void SerializeLanguageVT()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/LanguageVT.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLanguageVT);
			}
		}

		public void SerializeLastName()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/LastName.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLastName);
			}
		}

		public void SerializeLegendRecruitTimes()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/LegendRecruitTimes.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLegendRecruitTimes);
			}
		}

		public void SerializeLevelUpReward()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/LevelUpReward.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLevelUpReward);
			}
		}

		public void SerializeLoadingHero()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/LoadingHero.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLoadingHero);
			}
		}

		public void SerializeLoadingTips()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/LoadingTips.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLoadingTips);
			}
		}

		public void SerializeLoginActReward()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/LoginActReward.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLoginActReward);
			}
		}

		public void SerializeLoginLottery()
		{
			string _DBTempDir = CheckDBTempDir();
			using (FileStream file = File.Open(_DBTempDir + "/LoginLottery.pro", FileMode.Create))
			{
				DBSerializer Serializer = new DBSerializer();
				Serializer.Serialize(file, instance.dbStoreList.listLoginLottery);
			}
		}
	}
}
