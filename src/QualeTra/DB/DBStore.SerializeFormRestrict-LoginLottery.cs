/*
 * Writes the in-memory tables FormRestrict through LoginLottery to disk, one file per table. Each
 * public Serialize method passes a fixed table name and the matching list from the shared
 * instance's dbStoreList to SerializeTable. SerializeTable opens DBTemp/<name>.pro under the
 * host's temporary cache folder and hands the stream to a fresh DBSerializer. CheckDBTempDir runs
 * on every write, so the folder exists before each file is opened and callers need no set-up step.
 * The methods are independent and can be called in any order, since each one touches only its own
 * file.
 */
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
			// The path is rebuilt on every call. A cache path of /cache gives /cache/DBTemp, and
			// SerializeTable then appends /Gem.pro for the Gem table.
			string dir = Application.temporaryCachePath + "/DBTemp";
			// Directory.CreateDirectory does nothing when the folder already exists and creates
			// any missing parents. Calling it before every write is therefore harmless, and a
			// folder deleted between writes does not make File.Open fail.
			Directory.CreateDirectory(dir);
			return dir;
		}

		/// <summary>
		/// Writes one table's list of rows to its .pro file in the temp folder, replacing the file.
		/// </summary>
		private void SerializeTable(string table, object rows)
		{
			// FileMode.Create truncates an existing file to zero length as it opens, so the old
			// table is gone before any new byte is written. If Serialize throws, the file is left
			// empty or partial. The using block closes the stream on both paths.
			using (FileStream file = File.Open(CheckDBTempDir() + "/" + table + ".pro", FileMode.Create))
			{
				// A new DBSerializer is made for each table, so no serializer state carries over
				// from one file to the next.
				DBSerializer Serializer = new DBSerializer();
				// rows is passed as object, so the compiler does not check that it matches the
				// table name; pairing the right list with the right name is up to each caller
				// below.
				Serializer.Serialize(file, rows);
			}
		}

		/// <summary>
		/// Reads the list from instance rather than this, so calling this on any DBStore writes the
		/// shared instance's data. The file written is DBTemp/FormRestrict.pro.
		/// </summary>
		public void SerializeFormRestrict()
		{
			SerializeTable("FormRestrict", instance.dbStoreList.listFormRestrict);
		}

		public void SerializeFragConvert()
		{
			SerializeTable("FragConvert", instance.dbStoreList.listFragConvert);
		}

		public void SerializeFunction()
		{
			SerializeTable("Function", instance.dbStoreList.listFunction);
		}

		public void SerializeFunctionOpen()
		{
			SerializeTable("FunctionOpen", instance.dbStoreList.listFunctionOpen);
		}

		public void SerializeFund()
		{
			SerializeTable("Fund", instance.dbStoreList.listFund);
		}

		public void SerializeGem()
		{
			SerializeTable("Gem", instance.dbStoreList.listGem);
		}

		public void SerializeGemCellType()
		{
			SerializeTable("GemCellType", instance.dbStoreList.listGemCellType);
		}

		public void SerializeGrowing()
		{
			SerializeTable("Growing", instance.dbStoreList.listGrowing);
		}

		public void SerializeGuideStep()
		{
			SerializeTable("GuideStep", instance.dbStoreList.listGuideStep);
		}

		public void SerializeGuideSubStep()
		{
			SerializeTable("GuideSubStep", instance.dbStoreList.listGuideSubStep);
		}

		public void SerializeGuildBase()
		{
			SerializeTable("GuildBase", instance.dbStoreList.listGuildBase);
		}

		public void SerializeGuildBattleChat()
		{
			SerializeTable("GuildBattleChat", instance.dbStoreList.listGuildBattleChat);
		}

		public void SerializeGuildBattleCity()
		{
			SerializeTable("GuildBattleCity", instance.dbStoreList.listGuildBattleCity);
		}

		public void SerializeGuildBattlePersonRank()
		{
			SerializeTable("GuildBattlePersonRank", instance.dbStoreList.listGuildBattlePersonRank);
		}

		public void SerializeGuildBattleRank()
		{
			SerializeTable("GuildBattleRank", instance.dbStoreList.listGuildBattleRank);
		}

		public void SerializeGuildBattleSeverPersonRank()
		{
			// The file name comes from this string, GuildBattleSeverPersonRank.pro, not from the
			// list's field name, so the two must be kept in step by hand when either is renamed.
			SerializeTable("GuildBattleSeverPersonRank", instance.dbStoreList.listGuildBattleSeverPersonRank);
		}

		public void SerializeGuildChapter()
		{
			SerializeTable("GuildChapter", instance.dbStoreList.listGuildChapter);
		}

		public void SerializeGuildChapterFight()
		{
			SerializeTable("GuildChapterFight", instance.dbStoreList.listGuildChapterFight);
		}

		public void SerializeGuildDungeon()
		{
			SerializeTable("GuildDungeon", instance.dbStoreList.listGuildDungeon);
		}

		public void SerializeGuildDungeonAward()
		{
			SerializeTable("GuildDungeonAward", instance.dbStoreList.listGuildDungeonAward);
		}

		public void SerializeGuildDungeonBoss()
		{
			SerializeTable("GuildDungeonBoss", instance.dbStoreList.listGuildDungeonBoss);
		}

		public void SerializeGuildDungeonSpot()
		{
			SerializeTable("GuildDungeonSpot", instance.dbStoreList.listGuildDungeonSpot);
		}

		public void SerializeGuildFlag()
		{
			SerializeTable("GuildFlag", instance.dbStoreList.listGuildFlag);
		}

		public void SerializeGuildFlagLv()
		{
			SerializeTable("GuildFlagLv", instance.dbStoreList.listGuildFlagLv);
		}

		public void SerializeGuildLog()
		{
			SerializeTable("GuildLog", instance.dbStoreList.listGuildLog);
		}

		public void SerializeGuildLv()
		{
			SerializeTable("GuildLv", instance.dbStoreList.listGuildLv);
		}

		public void SerializeGuildMember()
		{
			SerializeTable("GuildMember", instance.dbStoreList.listGuildMember);
		}

		public void SerializeGuildQualifiction()
		{
			SerializeTable("GuildQualifiction", instance.dbStoreList.listGuildQualifiction);
		}

		public void SerializeHero()
		{
			SerializeTable("Hero", instance.dbStoreList.listHero);
		}

		public void SerializeHeroBase()
		{
			SerializeTable("HeroBase", instance.dbStoreList.listHeroBase);
		}

		public void SerializeHeroEvolution()
		{
			SerializeTable("HeroEvolution", instance.dbStoreList.listHeroEvolution);
		}

		public void SerializeHeroEvolutionColor()
		{
			SerializeTable("HeroEvolutionColor", instance.dbStoreList.listHeroEvolutionColor);
		}

		public void SerializeHeroExp()
		{
			SerializeTable("HeroExp", instance.dbStoreList.listHeroExp);
		}

		public void SerializeHeroFetters()
		{
			SerializeTable("HeroFetters", instance.dbStoreList.listHeroFetters);
		}

		public void SerializeHeroGift()
		{
			SerializeTable("HeroGift", instance.dbStoreList.listHeroGift);
		}

		public void SerializeHeroGiftCost()
		{
			SerializeTable("HeroGiftCost", instance.dbStoreList.listHeroGiftCost);
		}

		public void SerializeHeroGiftProp()
		{
			SerializeTable("HeroGiftProp", instance.dbStoreList.listHeroGiftProp);
		}

		public void SerializeHeroGiftSkill()
		{
			SerializeTable("HeroGiftSkill", instance.dbStoreList.listHeroGiftSkill);
		}

		public void SerializeHeroLabel()
		{
			SerializeTable("HeroLabel", instance.dbStoreList.listHeroLabel);
		}

		public void SerializeHeroRecycle()
		{
			SerializeTable("HeroRecycle", instance.dbStoreList.listHeroRecycle);
		}

		public void SerializeHeroSkin()
		{
			SerializeTable("HeroSkin", instance.dbStoreList.listHeroSkin);
		}

		public void SerializeHeroSoul()
		{
			SerializeTable("HeroSoul", instance.dbStoreList.listHeroSoul);
		}

		public void SerializeHeroSoulSec()
		{
			SerializeTable("HeroSoulSec", instance.dbStoreList.listHeroSoulSec);
		}

		public void SerializeHeroStar()
		{
			SerializeTable("HeroStar", instance.dbStoreList.listHeroStar);
		}

		public void SerializeHeroStarRecycle()
		{
			SerializeTable("HeroStarRecycle", instance.dbStoreList.listHeroStarRecycle);
		}

		public void SerializeIntroduce()
		{
			SerializeTable("Introduce", instance.dbStoreList.listIntroduce);
		}

		public void SerializeItem()
		{
			SerializeTable("Item", instance.dbStoreList.listItem);
		}

		public void SerializeKickOutReason()
		{
			SerializeTable("KickOutReason", instance.dbStoreList.listKickOutReason);
		}

		public void SerializeLanguage()
		{
			SerializeTable("Language", instance.dbStoreList.listLanguage);
		}

		/// <summary>
		/// The language tables LanguageCN, LanguageEN, LanguageTA and LanguageVT each go to their
		/// own file beside Language.pro, one file per list.
		/// </summary>
		public void SerializeLanguageCN()
		{
			SerializeTable("LanguageCN", instance.dbStoreList.listLanguageCN);
		}

		public void SerializeLanguageEN()
		{
			SerializeTable("LanguageEN", instance.dbStoreList.listLanguageEN);
		}

		public void SerializeLanguageTA()
		{
			SerializeTable("LanguageTA", instance.dbStoreList.listLanguageTA);
		}

		public void SerializeLanguageVT()
		{
			SerializeTable("LanguageVT", instance.dbStoreList.listLanguageVT);
		}

		public void SerializeLastName()
		{
			SerializeTable("LastName", instance.dbStoreList.listLastName);
		}

		public void SerializeLegendRecruitTimes()
		{
			SerializeTable("LegendRecruitTimes", instance.dbStoreList.listLegendRecruitTimes);
		}

		public void SerializeLevelUpReward()
		{
			SerializeTable("LevelUpReward", instance.dbStoreList.listLevelUpReward);
		}

		public void SerializeLoadingHero()
		{
			SerializeTable("LoadingHero", instance.dbStoreList.listLoadingHero);
		}

		public void SerializeLoadingTips()
		{
			SerializeTable("LoadingTips", instance.dbStoreList.listLoadingTips);
		}

		public void SerializeLoginActReward()
		{
			SerializeTable("LoginActReward", instance.dbStoreList.listLoginActReward);
		}

		public void SerializeLoginLottery()
		{
			// As with every table here, an empty list still produces a file, because File.Open
			// creates the file before the serializer runs.
			SerializeTable("LoginLottery", instance.dbStoreList.listLoginLottery);
		}
	}
}
