/*
 * Turns protobuf wire data into values of two model types and back, as hand-written parts of a
 * protobuf-net TypeModel. The first Read takes one varint from the reader and maps its number onto
 * a RoleBase.EnumKeys member through a fixed table, throwing for any number that has no entry.
 * Write and the second Read are a matched pair for RoleExp: Write emits eight int fields under
 * numbers 1 to 8 and then any kept extension data, and Read takes fields in any order and routes
 * numbers it does not know into that same extension data. The methods share no state of their own;
 * each works only on the reader or writer it is given.
 */
namespace QualeTra.DB {
    using ProtoBuf.Meta;
    using pb = global::ProtoBuf;
    
    
    public sealed partial class DBSerializer : TypeModel {
        
        /// <summary>
        /// Maps a wire number onto a RoleBase.EnumKeys member. The incoming value obj is never read:
        /// the result depends only on the number in the stream.
        /// </summary>
        private static RoleBase.EnumKeys Read(RoleBase.EnumKeys obj, pb::ProtoReader source) {
            // Every listed case overwrites y, and the default branch calls ThrowEnumException,
            // which raises an exception. So this starting value only satisfies C# definite
            // assignment and is never returned for a token that was accepted.
            RoleBase.EnumKeys y = default (RoleBase.EnumKeys);
            // The number is kept as a raw int and matched case by case rather than cast to the
            // enum. A number with no case therefore cannot pass through as an undefined EnumKeys
            // value.
            int token = source.ReadInt32();
            // Accepted tokens are 1 through 156 and 161 through 242. Zero, negative numbers, 157
            // through 160, and anything above 242 all reach the default branch. For example, a
            // token of 5 yields EnumKeys.level, while a token of 0 throws.
            switch (token) {
                // The table starts at 1, so a zero on the wire has no mapping. Zero is also what a
                // default int would produce.
                case 1:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.cnName;
                    break;
                case 2:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.efName;
                    break;
                case 3:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.type;
                    break;
                case 4:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.sort;
                    break;
                // Example: a wire value of 5 stops here and returns level. The result does not
                // depend on level's own numeric value inside the enum.
                case 5:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.level;
                    break;
                case 6:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.color;
                    break;
                case 7:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.stars;
                    break;
                case 8:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.camp;
                    break;
                case 9:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.link;
                    break;
                case 10:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.soldierType;
                    break;
                case 11:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.weakType;
                    break;
                case 12:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.energy;
                    break;
                case 13:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skills;
                    break;
                case 14:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.recruitCost;
                    break;
                case 15:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preEvolveCost;
                    break;
                case 16:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.uid;
                    break;
                case 17:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.price;
                    break;
                case 18:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.treasureType;
                    break;
                case 19:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraFlag;
                    break;
                case 20:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraCount;
                    break;
                case 21:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraAttack;
                    break;
                case 22:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraSpAttack;
                    break;
                case 23:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraDefense;
                    break;
                case 24:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraSpDefense;
                    break;
                case 25:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraHp;
                    break;
                case 26:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraShield;
                    break;
                case 27:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraSpeed;
                    break;
                case 28:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraSkill1;
                    break;
                case 29:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraSkill2;
                    break;
                case 30:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.paraSkill3;
                    break;
                case 31:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.upFlag;
                    break;
                case 32:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.upSkill1;
                    break;
                case 33:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.upSkill2;
                    break;
                case 34:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.itemType;
                    break;
                case 35:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.father;
                    break;
                case 36:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.mother;
                    break;
                case 37:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.partner;
                    break;
                case 38:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.jobType;
                    break;
                case 39:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.extraCost;
                    break;
                case 40:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.AIFlag;
                    break;
                case 41:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.heroGallery;
                    break;
                case 42:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preRank;
                    break;
                // 44 and 45 are listed before 43. A C# switch matches by value, not by position,
                // so this order changes nothing and each number still returns its own member.
                case 44:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preRankStars;
                    break;
                case 45:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preRankBonus;
                    break;
                // Token 43 is still mapped here even though it comes after 44 and 45. Moving this
                // case block keeps the mapping the same, but deleting it would send 43 to the
                // exception.
                case 43:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preEvolve;
                    break;
                case 46:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.baseRecover;
                    break;
                case 47:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.others;
                    break;
                case 48:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.dateConfig;
                    break;
                case 49:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.packetCapacity;
                    break;
                case 50:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.recruitInterval;
                    break;
                case 51:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preRankBase;
                    break;
                case 52:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.practicePoint;
                    break;
                case 53:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.junExp;
                    break;
                case 54:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.jobBonus;
                    break;
                case 55:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.newBaseLevel;
                    break;
                case 56:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.commentary;
                    break;
                case 57:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.StarBonus;
                    break;
                case 58:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.AIFlagPro;
                    break;
                case 59:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.title1;
                    break;
                case 60:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.title2;
                    break;
                case 61:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.passwdCost;
                    break;
                case 62:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.weaponHp4;
                    break;
                case 63:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.weaponHp5;
                    break;
                case 64:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.weaponAttackPro;
                    break;
                case 65:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.weaponSpAttackPro;
                    break;
                case 66:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.armorHp4;
                    break;
                case 67:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.armorHp5;
                    break;
                case 68:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.armorDefensePro;
                    break;
                case 69:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.armorSpDefensePro;
                    break;
                case 70:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.ornamentHp4;
                    break;
                case 71:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.ornamentHp5;
                    break;
                case 72:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.ornamentAttackPro;
                    break;
                case 73:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.ornamentSpAttackPro;
                    break;
                case 74:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.ornamentDodgePro;
                    break;
                case 75:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.msgGet;
                    break;
                case 76:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.msgBattle;
                    break;
                case 77:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.msgBuy;
                    break;
                case 78:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.msgSkill;
                    break;
                case 79:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.web;
                    break;
                case 80:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.items;
                    break;
                case 81:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillMatch;
                    break;
                case 82:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillLevel;
                    break;
                case 83:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillLevelUp;
                    break;
                case 84:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillExp;
                    break;
                case 85:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.customRecruit;
                    break;
                case 86:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.customRecruitConfig;
                    break;
                case 87:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.actions;
                    break;
                case 88:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.species;
                    break;
                case 89:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.collectVirtue;
                    break;
                case 90:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.everydayBattle;
                    break;
                case 91:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.permissions;
                    break;
                case 92:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.mailBox;
                    break;
                case 93:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.friends;
                    break;
                case 94:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillNew;
                    break;
                case 95:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.phalanx;
                    break;
                case 96:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.toTreasure;
                    break;
                case 97:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.treasureHouse;
                    break;
                case 98:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.eye;
                    break;
                case 99:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.startDisplay;
                    break;
                case 100:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.familyTask;
                    break;
                case 101:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.enFashion;
                    break;
                case 102:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.fashion;
                    break;
                case 103:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.foster;
                    break;
                case 104:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.phalanxQuality;
                    break;
                case 105:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.setting;
                    break;
                case 106:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.spirit;
                    break;
                case 107:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.wishItem;
                    break;
                case 108:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.ornament;
                    break;
                case 109:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.punish;
                    break;
                case 110:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.food;
                    break;
                case 111:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.partnerTask;
                    break;
                case 112:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.treasures;
                    break;
                case 113:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.exps;
                    break;
                case 114:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.knightCourage;
                    break;
                case 115:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.knightName;
                    break;
                case 116:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.knightSkill;
                    break;
                case 117:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.ppOthers;
                    break;
                case 118:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.mailMax;
                    break;
                case 119:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.wish;
                    break;
                case 120:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillPointer;
                    break;
                case 121:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.heroPlus;
                    break;
                case 122:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillSpecial;
                    break;
                case 123:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.weaponEfforts;
                    break;
                case 124:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.hcns;
                    break;
                case 125:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.crosses;
                    break;
                case 126:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.helper;
                    break;
                case 127:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.recruit;
                    break;
                case 128:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.player;
                    break;
                case 129:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.playerMax;
                    break;
                case 130:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.playerMin;
                    break;
                case 131:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.cnCamp;
                    break;
                case 132:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preEvolveStar;
                    break;
                case 133:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preEvolveTalent;
                    break;
                case 134:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preEvolveFreePoint;
                    break;
                case 135:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preEvolveHpFactor;
                    break;
                case 136:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preEvolveAttackFactor;
                    break;
                case 137:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preEvolveSpAttackFactor;
                    break;
                case 138:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preEvolveDefenseFactor;
                    break;
                case 139:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preEvolveSpDefenseFactor;
                    break;
                case 140:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.preEvolveSpeedFactor;
                    break;
                case 141:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.relationship;
                    break;
                case 142:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.relationType;
                    break;
                case 143:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.relationLabel;
                    break;
                case 144:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.relationKit;
                    break;
                case 145:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.kitName;
                    break;
                case 146:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.kitConfig;
                    break;
                case 147:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.kitStarLimit;
                    break;
                case 148:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.kitRefDefault;
                    break;
                case 149:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.kitProbability;
                    break;
                case 150:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.kitRemoteness;
                    break;
                case 151:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.strength;
                    break;
                case 152:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.intelligence;
                    break;
                case 153:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.agile;
                    break;
                case 154:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.recoverJunTuan;
                    break;
                case 155:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.equipLimit;
                    break;
                case 156:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.nation;
                    break;
                // The table jumps from 156 to 161. Tokens 157, 158, 159 and 160 have no case, so
                // they fall to the default branch and throw like any unknown number.
                case 161:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.positionSkill;
                    break;
                case 162:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillProbability;
                    break;
                case 163:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillRange;
                    break;
                case 164:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillQuality;
                    break;
                case 165:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillDuration;
                    break;
                case 166:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillScope;
                    break;
                case 167:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillDisplay;
                    break;
                // Tokens 161 to 168 sit in one consecutive run. Each one maps to a single member
                // with no fallthrough, because every case ends in its own break.
                case 168:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillFlag;
                    break;
                case 169:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.combo;
                    break;
                case 170:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.comboPercentage;
                    break;
                case 171:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.jobAddAttribute;
                    break;
                case 172:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.cost;
                    break;
                case 173:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.bookSkill;
                    break;
                case 174:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.maxSkillLevel;
                    break;
                case 175:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.levelUpCost;
                    break;
                case 176:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.levelUpProbability;
                    break;
                case 177:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillDisplay2;
                    break;
                case 178:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.exp;
                    break;
                case 179:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.skillAward;
                    break;
                case 180:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.needJobLevel;
                    break;
                case 181:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.needJobPoint;
                    break;
                case 182:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.impact;
                    break;
                case 183:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.criticalHitsPercentage;
                    break;
                case 184:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.totalBattles;
                    break;
                case 185:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.customRecruitSetting;
                    break;
                case 186:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.continuedCustomRecruitSetting;
                    break;
                case 187:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.recruitBonus;
                    break;
                case 188:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.certificateBonus;
                    break;
                case 189:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.darkgold;
                    break;
                case 190:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.buyForGold;
                    break;
                case 191:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.exchange;
                    break;
                case 192:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.exchangeYuanbao;
                    break;
                case 193:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.expendYuanbao;
                    break;
                case 194:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.relation;
                    break;
                case 195:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.gold;
                    break;
                case 196:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.GetGoldDraw;
                    break;
                case 197:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.energyGoldBase;
                    break;
                case 198:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.junTuanMax;
                    break;
                case 199:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.invalidSkillBuff;
                    break;
                case 200:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.juniorGold;
                    break;
                case 201:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.middleGold;
                    break;
                case 202:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.seniorGold;
                    break;
                case 203:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.juniorCost;
                    break;
                case 204:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.middleCost;
                    break;
                case 205:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.seniorCost;
                    break;
                case 206:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.juniorDropRate;
                    break;
                case 207:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.middleDropRate;
                    break;
                case 208:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.seniorDropRate;
                    break;
                case 209:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.juniorTreasure;
                    break;
                case 210:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.middleTreasure;
                    break;
                case 211:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.seniorTreasure;
                    break;
                case 212:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.criticalProFactorA;
                    break;
                case 213:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.criticalProFactorB;
                    break;
                case 214:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.criticalProBonusFactorA;
                    break;
                case 215:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.criticalProBonusFactorB;
                    break;
                case 216:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.criticalProBonusFactorC;
                    break;
                case 217:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.dodgeProBonusFactorA;
                    break;
                case 218:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.dodgeProBonusFactorB;
                    break;
                case 219:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.dodgeProBonusFactorC;
                    break;
                case 220:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.minProFactorA;
                    break;
                case 221:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.minProFactorB;
                    break;
                case 222:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.maxProFactorA;
                    break;
                case 223:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.maxProFactorB;
                    break;
                case 224:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.accurateProBonusFactorA;
                    break;
                case 225:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.accurateProBonusFactorB;
                    break;
                case 226:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.accurateProBonusFactorC;
                    break;
                case 227:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.energyExpFactorA;
                    break;
                case 228:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.energyExpFactorB;
                    break;
                case 229:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.AIFlagFactorA;
                    break;
                case 230:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.AIFlagFactorB;
                    break;
                case 231:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.AIFlagFactorC;
                    break;
                case 232:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.AIFlagFactorD;
                    break;
                case 233:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.unusedSkillRate;
                    break;
                case 234:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.registerFestival;
                    break;
                case 235:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.werwolfLevelMax;
                    break;
                case 236:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.hardestLevelMax;
                    break;
                case 237:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.hardestFactor;
                    break;
                case 238:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.hardestFactorCritical;
                    break;
                case 239:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.hardestFactorDodge;
                    break;
                case 240:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.hardestFactorAttack;
                    break;
                case 241:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.hardestFactorAddDamage;
                    break;
                // 242 is the highest token with an entry. A stream carrying 243 or more makes the
                // method throw instead of returning a value.
                case 242:
                    y = global::QualeTra.DB.RoleBase.EnumKeys.soul;
                    break;
                // Anything not matched above ends up here, including values written by a model
                // that has more enum entries than this table.
                default:
                    // ThrowEnumException reports the enum type and the bad token, and it does not
                    // return. The break that follows exists only because the compiler cannot tell
                    // that the call throws.
                    source.ThrowEnumException(typeof(global::QualeTra.DB.RoleBase.EnumKeys), token);
                    break;
            }
            // This is reached only through a matched case, so the returned member always
            // corresponds to a token listed in the table.
            return y;
        }
        
        /// <summary>
        /// Writes a RoleExp as protobuf fields 1 to 8, all ints with the varint wire type. The Read
        /// for RoleExp below assigns the same numbers to the same properties. Changing a number in
        /// one method without changing it in the other would put values into the wrong property
        /// after a round trip.
        /// </summary>
        private static void Write(global::QualeTra.DB.RoleExp instance, pb::ProtoWriter dest) {
            // The check compares exact runtime types, so an instance of a class derived from
            // RoleExp is rejected rather than written as its base. A null instance fails here
            // already, since GetType is called on it.
            if ((instance.GetType() != typeof(global::QualeTra.DB.RoleExp))) {
                // ThrowUnexpectedSubtype raises an exception. A rejected instance therefore writes
                // no bytes at all to dest.
                TypeModel.ThrowUnexpectedSubtype(typeof(global::QualeTra.DB.RoleExp), instance.GetType());
            }
            // One int local is reused for every property because all eight are ints. Each value is
            // written with no default check, so a zero still costs bytes: Level = 0 gives 0x08
            // 0x00.
            int val = instance.Level;
            // The field header is (field number << 3) | wire type. For field 1 with the varint
            // type that is (1 << 3) | 0 = 8, so a Level of 30 is written as 0x08 0x1E.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            // Under protobuf int32 varint encoding, a negative number takes ten bytes. Small
            // positive values take one byte each: 0 to 127 fit in a single byte.
            pb::ProtoWriter.WriteInt32(val, dest);
            // ExpNeed goes under field 2, whose header byte is (2 << 3) = 0x10. Example: 300 is
            // split into 7-bit groups, giving 0xAC then 0x02, so the field becomes 0x10 0xAC 0x02.
            val = instance.ExpNeed;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(val, dest);
            // ExpGetPerSpirit goes under field 3, whose header byte is 0x18. The value is written
            // right after its header, which is the order the reader expects.
            val = instance.ExpGetPerSpirit;
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(val, dest);
            // ExpGetPerStamina goes under field 4, whose header byte is 0x20.
            val = instance.ExpGetPerStamina;
            pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(val, dest);
            // ExpGetTask goes under field 5, whose header byte is 0x28.
            val = instance.ExpGetTask;
            pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(val, dest);
            // GoldGetTask goes under field 6, whose header byte is 0x30. Its place among the Exp
            // fields is set only by this number, and Read's case 6 must assign the same property.
            val = instance.GoldGetTask;
            pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(val, dest);
            // ExpSpiritHero goes under field 7, whose header byte is 0x38.
            val = instance.ExpSpiritHero;
            pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(val, dest);
            // ExpStaminaHero goes under field 8, whose header byte is (8 << 3) = 0x40. It is the
            // last known field, so the output always lists 1 to 8 in ascending order.
            val = instance.ExpStaminaHero;
            pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt32(val, dest);
            // Any fields the instance holds as extension data are written after the eight known
            // fields. These are the ones Read stored through its default branch, so field numbers
            // this model does not know survive a read then write round trip.
            pb::ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// The method either fills the instance it is given or creates one when that is null. A
        /// passed-in instance keeps its current value for any property whose field is missing from
        /// the stream, so the read merges into it. The return value is never null.
        /// </summary>
        private static global::QualeTra.DB.RoleExp Read(global::QualeTra.DB.RoleExp instance, pb::ProtoReader source) {
            // num holds the current field number. It is read fresh on every pass of the loop.
            int num;
            // ReadFieldHeader returns 0 once the current message has no more fields, and that ends
            // the loop. Each header must be followed by exactly one consuming call, either
            // ReadInt32 or AppendExtensionData, before the next header is read.
            while (((num = source.ReadFieldHeader()) > 0)) {
                // Fields are dispatched by number, so the order in the stream does not matter. If
                // a number appears twice, the later value wins: field 1 carrying 3 and then 7
                // leaves Level at 7.
                switch (num) {
                    case 1:
                        // Every case checks for null because any field may be the first one to
                        // arrive. The object is created lazily, only once data is actually
                        // present.
                        if ((instance == null)) {
                            // The new object is registered with the reader through NoteObject
                            // before its fields are assigned. The reader's object tracking
                            // therefore sees the same instance that this method goes on to fill
                            // and return.
                            pb::ProtoReader.NoteObject(instance = new global::QualeTra.DB.RoleExp(), source);
                        }
                        // newField is declared in case 1, but a switch block is one scope, so the
                        // later cases assign it without declaring it. Removing or moving case 1
                        // would also require moving this declaration.
                        int newField = source.ReadInt32();
                        // The value is stored through the Level property rather than a field, so
                        // any logic in its setter runs for each occurrence in the stream.
                        instance.Level = newField;
                        break;
                    case 2:
                        if ((instance == null)) {
                            pb::ProtoReader.NoteObject(instance = new global::QualeTra.DB.RoleExp(), source);
                        }
                        // The same local is reused. It is always assigned before it is read, which
                        // is what lets C# accept it in a section other than the one that declares
                        // it.
                        newField = source.ReadInt32();
                        instance.ExpNeed = newField;
                        break;
                    case 3:
                        if ((instance == null)) {
                            pb::ProtoReader.NoteObject(instance = new global::QualeTra.DB.RoleExp(), source);
                        }
                        newField = source.ReadInt32();
                        instance.ExpGetPerSpirit = newField;
                        break;
                    case 4:
                        if ((instance == null)) {
                            pb::ProtoReader.NoteObject(instance = new global::QualeTra.DB.RoleExp(), source);
                        }
                        newField = source.ReadInt32();
                        instance.ExpGetPerStamina = newField;
                        break;
                    case 5:
                        if ((instance == null)) {
                            pb::ProtoReader.NoteObject(instance = new global::QualeTra.DB.RoleExp(), source);
                        }
                        newField = source.ReadInt32();
                        instance.ExpGetTask = newField;
                        break;
                    case 6:
                        if ((instance == null)) {
                            pb::ProtoReader.NoteObject(instance = new global::QualeTra.DB.RoleExp(), source);
                        }
                        newField = source.ReadInt32();
                        // Field 6 lands in GoldGetTask, matching the header Write emits for that
                        // property.
                        instance.GoldGetTask = newField;
                        break;
                    case 7:
                        if ((instance == null)) {
                            pb::ProtoReader.NoteObject(instance = new global::QualeTra.DB.RoleExp(), source);
                        }
                        newField = source.ReadInt32();
                        instance.ExpSpiritHero = newField;
                        break;
                    case 8:
                        if ((instance == null)) {
                            pb::ProtoReader.NoteObject(instance = new global::QualeTra.DB.RoleExp(), source);
                        }
                        newField = source.ReadInt32();
                        // Field 8 is the highest number this method knows. Any larger number goes
                        // to the default branch.
                        instance.ExpStaminaHero = newField;
                        break;
                    // Field numbers other than 1 to 8, for example 9, end up here. The instance is
                    // still created first, because the data must have an object to attach to.
                    default:
                        if ((instance == null)) {
                            pb::ProtoReader.NoteObject(instance = new global::QualeTra.DB.RoleExp(), source);
                        }
                        // AppendExtensionData consumes the unknown field's bytes from the reader
                        // and stores them with the instance. This lets the loop continue to the
                        // next header, and Write later emits those bytes again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message ends the loop without a single case running. The object is created
            // here so that the result is still a freshly constructed RoleExp and not null.
            if ((instance == null)) {
                pb::ProtoReader.NoteObject(instance = new global::QualeTra.DB.RoleExp(), source);
            }
            // Whichever path was taken, the returned object is the one passed in or the one
            // registered through NoteObject, never a separate copy.
            return instance;
        }
    }
}
