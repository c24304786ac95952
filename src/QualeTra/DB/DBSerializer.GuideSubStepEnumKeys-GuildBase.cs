/*
 * Two static protobuf-net routines for the partial DBSerializer model: one turns a varint read
 * from a ProtoReader into a GuideSubStep.EnumKeys member through an explicit table of wire
 * numbers, and the other encodes a GuildBase's four fields into a ProtoWriter and then appends its
 * extension data. The two methods share no state and touch only the reader or writer passed in, so
 * they can be called in any order. The read side accepts only the numbers listed in its table and
 * routes every other number to protobuf-net's enum exception. The write side emits field headers
 * and values but no enclosing length prefix or group marker, so whatever calls it decides how the
 * message is framed.
 */
using QualeTra.DB;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System;

namespace QualeTra.DB
{
	public sealed partial class DBSerializer : TypeModel
	{
		/// <summary>
		/// Decodes one enum field. The incoming value parameter is never read, so the result
		/// depends only on the number on the wire. Mapping is done case by case rather than by
		/// casting, so a number is accepted only if it appears below. The numbers run in blocks:
		/// 1–4, then 11–18, 21–24, 31–39 and so on up to 411–419. Gaps such as 0, 5–10, 19–20,
		/// 25–30 and every negative value fall to the default branch. Traced example: a wire value
		/// of 47 matches its case and yields Sei0_10_50_GTD00, while 49 matches nothing and raises
		/// the enum exception.
		/// </summary>
		private static GuideSubStep.EnumKeys Read(GuideSubStep.EnumKeys value, ProtoReader reader)
		{
			// Starts at the enum's default so the variable is definitely assigned on every path,
			// including the default branch, which assigns nothing. The reader's enum exception is
			// thrown before that default could be returned for an unlisted number.
			GuideSubStep.EnumKeys result = default(GuideSubStep.EnumKeys);
			// Reads the current field's value as a 32-bit integer according to the wire type just
			// read. The caller must already have consumed the field header so that the reader is
			// positioned on the value itself.
			int num = reader.ReadInt32();
			// Each case assigns exactly one member and breaks. Adding a member means adding a case
			// here with a number no other case uses, because C# rejects duplicate case labels at
			// compile time.
			switch (num)
			{
			// The first block has only four entries (1–4). The block starting at 11 has eight, so
			// block sizes differ from one group of names to the next.
			case 1:
				result = GuideSubStep.EnumKeys.Sei0_10_10_GUI;
				break;
			case 2:
				result = GuideSubStep.EnumKeys.Sei0_10_10_GD00;
				break;
			case 3:
				result = GuideSubStep.EnumKeys.Sei0_10_10_GA00;
				break;
			case 4:
				result = GuideSubStep.EnumKeys.Sei0_10_10_GKO0;
				break;
			case 11:
				result = GuideSubStep.EnumKeys.Sei0_10_20_GUI;
				break;
			case 12:
				result = GuideSubStep.EnumKeys.Sei0_10_20_GD00;
				break;
			case 13:
				result = GuideSubStep.EnumKeys.Sei0_10_20_GA00;
				break;
			case 14:
				result = GuideSubStep.EnumKeys.Sei0_10_20_GKO0;
				break;
			case 15:
				result = GuideSubStep.EnumKeys.Sei0_10_20_GSD00;
				break;
			case 16:
				result = GuideSubStep.EnumKeys.Sei0_10_20_GSR0;
				break;
			case 17:
				result = GuideSubStep.EnumKeys.Sei0_10_20_GCD00;
				break;
			case 18:
				result = GuideSubStep.EnumKeys.Sei0_10_20_GSK0;
				break;
			case 21:
				result = GuideSubStep.EnumKeys.Sei0_10_30_GUI;
				break;
			case 22:
				result = GuideSubStep.EnumKeys.Sei0_10_30_GD00;
				break;
			case 23:
				result = GuideSubStep.EnumKeys.Sei0_10_30_GA00;
				break;
			case 24:
				result = GuideSubStep.EnumKeys.Sei0_10_30_GKO0;
				break;
			case 31:
				result = GuideSubStep.EnumKeys.Sei0_10_40_GUI;
				break;
			case 32:
				result = GuideSubStep.EnumKeys.Sei0_10_40_GD00;
				break;
			case 33:
				result = GuideSubStep.EnumKeys.Sei0_10_40_GA00;
				break;
			case 34:
				result = GuideSubStep.EnumKeys.Sei0_10_40_GKO0;
				break;
			case 35:
				result = GuideSubStep.EnumKeys.Sei0_10_40_GSD00;
				break;
			case 36:
				result = GuideSubStep.EnumKeys.Sei0_10_40_GSR0;
				break;
			case 37:
				result = GuideSubStep.EnumKeys.Sei0_10_40_GCD00;
				break;
			case 38:
				result = GuideSubStep.EnumKeys.Sei0_10_40_GSK0;
				break;
			// Ends a nine-entry block (31–39) whose last member carries the suffix GSK1; the next
			// block restarts at 41.
			case 39:
				result = GuideSubStep.EnumKeys.Sei0_10_40_GSK1;
				break;
			case 41:
				result = GuideSubStep.EnumKeys.Sei0_10_50_GUI;
				break;
			case 42:
				result = GuideSubStep.EnumKeys.Sei0_10_50_GD00;
				break;
			case 43:
				result = GuideSubStep.EnumKeys.Sei0_10_50_GA00;
				break;
			case 44:
				result = GuideSubStep.EnumKeys.Sei0_10_50_GKO0;
				break;
			case 45:
				result = GuideSubStep.EnumKeys.Sei0_10_50_GSD00;
				break;
			case 46:
				result = GuideSubStep.EnumKeys.Sei0_10_50_GSR0;
				break;
			case 47:
				result = GuideSubStep.EnumKeys.Sei0_10_50_GTD00;
				break;
			case 48:
				result = GuideSubStep.EnumKeys.Sei0_10_50_GSK0;
				break;
			// The SeiECS_ names occupy 51–54 between the Sei0_10 and Sei0_20 runs, so wire order
			// does not follow name prefix order.
			case 51:
				result = GuideSubStep.EnumKeys.SeiECS_GUI;
				break;
			case 52:
				result = GuideSubStep.EnumKeys.SeiECS_GD00;
				break;
			case 53:
				result = GuideSubStep.EnumKeys.SeiECS_GA00;
				break;
			case 54:
				result = GuideSubStep.EnumKeys.SeiECS_GKO0;
				break;
			case 61:
				result = GuideSubStep.EnumKeys.Sei0_20_10_GUI;
				break;
			case 62:
				result = GuideSubStep.EnumKeys.Sei0_20_10_GD00;
				break;
			case 63:
				result = GuideSubStep.EnumKeys.Sei0_20_10_GA00;
				break;
			case 64:
				result = GuideSubStep.EnumKeys.Sei0_20_10_GKO0;
				break;
			case 71:
				result = GuideSubStep.EnumKeys.Sei0_20_20_GUI;
				break;
			case 72:
				result = GuideSubStep.EnumKeys.Sei0_20_20_GD00;
				break;
			case 73:
				result = GuideSubStep.EnumKeys.Sei0_20_20_GA00;
				break;
			case 74:
				result = GuideSubStep.EnumKeys.Sei0_20_20_GKO0;
				break;
			case 75:
				result = GuideSubStep.EnumKeys.Sei0_20_20_GSD00;
				break;
			case 76:
				result = GuideSubStep.EnumKeys.Sei0_20_20_GSR0;
				break;
			case 81:
				result = GuideSubStep.EnumKeys.Sei0_20_30_GUI;
				break;
			case 82:
				result = GuideSubStep.EnumKeys.Sei0_20_30_GD00;
				break;
			case 83:
				result = GuideSubStep.EnumKeys.Sei0_20_30_GA00;
				break;
			case 84:
				result = GuideSubStep.EnumKeys.Sei0_20_30_GKO0;
				break;
			// This block begins at 90 rather than at a number ending in 1, and runs through 99.
			// That gives ten entries, and the following block resumes at 101.
			case 90:
				result = GuideSubStep.EnumKeys.Sei0_20_40_GUI;
				break;
			case 91:
				result = GuideSubStep.EnumKeys.Sei0_20_40_GD00;
				break;
			case 92:
				result = GuideSubStep.EnumKeys.Sei0_20_40_GA00;
				break;
			case 93:
				result = GuideSubStep.EnumKeys.Sei0_20_40_GKO0;
				break;
			case 94:
				result = GuideSubStep.EnumKeys.Sei0_20_40_GSD00;
				break;
			case 95:
				result = GuideSubStep.EnumKeys.Sei0_20_40_GSR0;
				break;
			case 96:
				result = GuideSubStep.EnumKeys.Sei0_20_40_GCD00;
				break;
			case 97:
				result = GuideSubStep.EnumKeys.Sei0_20_40_GSK0;
				break;
			case 98:
				result = GuideSubStep.EnumKeys.Sei0_20_40_GSK1;
				break;
			case 99:
				result = GuideSubStep.EnumKeys.Sei0_20_40_GSK2;
				break;
			// After 99 the numbers move into three digits while keeping the same pattern: the
			// first entry of each block ends in 1 (101, 111, 121, ...).
			case 101:
				result = GuideSubStep.EnumKeys.Sei0_20_50_GUI;
				break;
			case 102:
				result = GuideSubStep.EnumKeys.Sei0_20_50_GD00;
				break;
			case 103:
				result = GuideSubStep.EnumKeys.Sei0_20_50_GA00;
				break;
			case 104:
				result = GuideSubStep.EnumKeys.Sei0_20_50_GKO0;
				break;
			case 105:
				result = GuideSubStep.EnumKeys.Sei0_20_50_GSD00;
				break;
			case 106:
				result = GuideSubStep.EnumKeys.Sei0_20_50_GSR0;
				break;
			case 111:
				result = GuideSubStep.EnumKeys.Sei0_30_10_GUI;
				break;
			case 112:
				result = GuideSubStep.EnumKeys.Sei0_30_10_GD00;
				break;
			case 113:
				result = GuideSubStep.EnumKeys.Sei0_30_10_GA00;
				break;
			case 114:
				result = GuideSubStep.EnumKeys.Sei0_30_10_GKO0;
				break;
			case 121:
				result = GuideSubStep.EnumKeys.Sei0_30_20_GUI;
				break;
			case 122:
				result = GuideSubStep.EnumKeys.Sei0_30_20_GD00;
				break;
			case 123:
				result = GuideSubStep.EnumKeys.Sei0_30_20_GA00;
				break;
			case 124:
				result = GuideSubStep.EnumKeys.Sei0_30_20_GKO0;
				break;
			case 125:
				result = GuideSubStep.EnumKeys.Sei0_30_20_GSD00;
				break;
			case 126:
				result = GuideSubStep.EnumKeys.Sei0_30_20_GSR0;
				break;
			case 127:
				result = GuideSubStep.EnumKeys.Sei0_30_20_GCD00;
				break;
			case 128:
				result = GuideSubStep.EnumKeys.Sei0_30_20_GSK0;
				break;
			case 131:
				result = GuideSubStep.EnumKeys.Sei0_30_30_GUI;
				break;
			case 132:
				result = GuideSubStep.EnumKeys.Sei0_30_30_GD00;
				break;
			case 133:
				result = GuideSubStep.EnumKeys.Sei0_30_30_GA00;
				break;
			case 134:
				result = GuideSubStep.EnumKeys.Sei0_30_30_GKO0;
				break;
			case 135:
				result = GuideSubStep.EnumKeys.Sei0_30_30_GSD00;
				break;
			case 136:
				result = GuideSubStep.EnumKeys.Sei0_30_30_GSR0;
				break;
			case 137:
				result = GuideSubStep.EnumKeys.Sei0_30_30_GCD00;
				break;
			case 138:
				result = GuideSubStep.EnumKeys.Sei0_30_30_GSK0;
				break;
			case 139:
				result = GuideSubStep.EnumKeys.Sei0_30_30_GSK1;
				break;
			case 141:
				result = GuideSubStep.EnumKeys.Sei0_30_40_GUI;
				break;
			case 142:
				result = GuideSubStep.EnumKeys.Sei0_30_40_GD00;
				break;
			case 143:
				result = GuideSubStep.EnumKeys.Sei0_30_40_GA00;
				break;
			case 144:
				result = GuideSubStep.EnumKeys.Sei0_30_40_GKO0;
				break;
			case 145:
				result = GuideSubStep.EnumKeys.Sei0_30_40_GSD00;
				break;
			case 146:
				result = GuideSubStep.EnumKeys.Sei0_30_40_GSR0;
				break;
			case 151:
				result = GuideSubStep.EnumKeys.Sei0_30_50_GUI;
				break;
			case 152:
				result = GuideSubStep.EnumKeys.Sei0_30_50_GD00;
				break;
			case 153:
				result = GuideSubStep.EnumKeys.Sei0_30_50_GA00;
				break;
			case 154:
				result = GuideSubStep.EnumKeys.Sei0_30_50_GKO0;
				break;
			case 161:
				result = GuideSubStep.EnumKeys.Sei0_40_10_GUI;
				break;
			case 162:
				result = GuideSubStep.EnumKeys.Sei0_40_10_GD00;
				break;
			case 163:
				result = GuideSubStep.EnumKeys.Sei0_40_10_GA00;
				break;
			case 164:
				result = GuideSubStep.EnumKeys.Sei0_40_10_GKO0;
				break;
			// From here some blocks carry numbered variants of a suffix, GKO0 through GKO3. Each
			// variant has its own wire number, for example 164 for GKO0 and 165 for GKO1 in this
			// block.
			case 165:
				result = GuideSubStep.EnumKeys.Sei0_40_10_GKO1;
				break;
			case 171:
				result = GuideSubStep.EnumKeys.Sei0_40_20_GUI;
				break;
			case 172:
				result = GuideSubStep.EnumKeys.Sei0_40_20_GD00;
				break;
			case 173:
				result = GuideSubStep.EnumKeys.Sei0_40_20_GA00;
				break;
			case 174:
				result = GuideSubStep.EnumKeys.Sei0_40_20_GKO0;
				break;
			case 175:
				result = GuideSubStep.EnumKeys.Sei0_40_20_GKO1;
				break;
			case 176:
				result = GuideSubStep.EnumKeys.Sei0_40_20_GKO2;
				break;
			case 181:
				result = GuideSubStep.EnumKeys.Sei0_40_30_GUI;
				break;
			case 182:
				result = GuideSubStep.EnumKeys.Sei0_40_30_GD00;
				break;
			case 183:
				result = GuideSubStep.EnumKeys.Sei0_40_30_GA00;
				break;
			case 184:
				result = GuideSubStep.EnumKeys.Sei0_40_30_GKO0;
				break;
			case 185:
				result = GuideSubStep.EnumKeys.Sei0_40_30_GKO1;
				break;
			case 186:
				result = GuideSubStep.EnumKeys.Sei0_40_30_GKO2;
				break;
			case 187:
				result = GuideSubStep.EnumKeys.Sei0_40_30_GKO3;
				break;
			case 191:
				result = GuideSubStep.EnumKeys.Sei0_40_40_GUI;
				break;
			case 192:
				result = GuideSubStep.EnumKeys.Sei0_40_40_GD00;
				break;
			case 193:
				result = GuideSubStep.EnumKeys.Sei0_40_40_GA00;
				break;
			case 194:
				result = GuideSubStep.EnumKeys.Sei0_40_40_GKO0;
				break;
			case 195:
				result = GuideSubStep.EnumKeys.Sei0_40_40_GKO1;
				break;
			case 201:
				result = GuideSubStep.EnumKeys.Sei0_40_50_GUI;
				break;
			case 202:
				result = GuideSubStep.EnumKeys.Sei0_40_50_GD00;
				break;
			case 203:
				result = GuideSubStep.EnumKeys.Sei0_40_50_GA00;
				break;
			case 204:
				result = GuideSubStep.EnumKeys.Sei0_40_50_GKO0;
				break;
			case 205:
				result = GuideSubStep.EnumKeys.Sei0_40_50_GKO1;
				break;
			case 211:
				result = GuideSubStep.EnumKeys.Sei0_50_10_GUI;
				break;
			case 212:
				result = GuideSubStep.EnumKeys.Sei0_50_10_GD00;
				break;
			case 213:
				result = GuideSubStep.EnumKeys.Sei0_50_10_GA00;
				break;
			case 214:
				result = GuideSubStep.EnumKeys.Sei0_50_10_GKO0;
				break;
			// Within this block the numbered suffixes are not in name order: 215–216 are GD01 and
			// GD02, and 217–219 are GKO1 through GKO3. Any new entry must take a free number, not
			// one implied by its name.
			case 215:
				result = GuideSubStep.EnumKeys.Sei0_50_10_GD01;
				break;
			case 216:
				result = GuideSubStep.EnumKeys.Sei0_50_10_GD02;
				break;
			case 217:
				result = GuideSubStep.EnumKeys.Sei0_50_10_GKO1;
				break;
			case 218:
				result = GuideSubStep.EnumKeys.Sei0_50_10_GKO2;
				break;
			case 219:
				result = GuideSubStep.EnumKeys.Sei0_50_10_GKO3;
				break;
			case 221:
				result = GuideSubStep.EnumKeys.Sei0_50_20_GUI;
				break;
			case 222:
				result = GuideSubStep.EnumKeys.Sei0_50_20_GD00;
				break;
			case 223:
				result = GuideSubStep.EnumKeys.Sei0_50_20_GA00;
				break;
			case 224:
				result = GuideSubStep.EnumKeys.Sei0_50_20_GKO0;
				break;
			case 225:
				result = GuideSubStep.EnumKeys.Sei0_50_20_GD01;
				break;
			case 231:
				result = GuideSubStep.EnumKeys.Sei0_50_30_GUI;
				break;
			case 232:
				result = GuideSubStep.EnumKeys.Sei0_50_30_GD00;
				break;
			case 233:
				result = GuideSubStep.EnumKeys.Sei0_50_30_GA00;
				break;
			case 234:
				result = GuideSubStep.EnumKeys.Sei0_50_30_GKO0;
				break;
			// Wire number 235 maps to GD03 and 238 to GD04, with GSD00 and GSR0 at 236–237 between
			// them. The table, not the suffix, decides the number.
			case 235:
				result = GuideSubStep.EnumKeys.Sei0_50_30_GD03;
				break;
			case 236:
				result = GuideSubStep.EnumKeys.Sei0_50_30_GSD00;
				break;
			case 237:
				result = GuideSubStep.EnumKeys.Sei0_50_30_GSR0;
				break;
			case 238:
				result = GuideSubStep.EnumKeys.Sei0_50_30_GD04;
				break;
			case 241:
				result = GuideSubStep.EnumKeys.Sei0_50_40_GUI;
				break;
			case 242:
				result = GuideSubStep.EnumKeys.Sei0_50_40_GD00;
				break;
			case 243:
				result = GuideSubStep.EnumKeys.Sei0_50_40_GA00;
				break;
			case 244:
				result = GuideSubStep.EnumKeys.Sei0_50_40_GKO0;
				break;
			case 245:
				result = GuideSubStep.EnumKeys.Sei0_50_40_GKO1;
				break;
			case 246:
				result = GuideSubStep.EnumKeys.Sei0_50_40_GKO2;
				break;
			case 251:
				result = GuideSubStep.EnumKeys.Sei0_50_50_GUI;
				break;
			case 252:
				result = GuideSubStep.EnumKeys.Sei0_50_50_GD00;
				break;
			case 253:
				result = GuideSubStep.EnumKeys.Sei0_50_50_GA00;
				break;
			case 254:
				result = GuideSubStep.EnumKeys.Sei0_50_50_GKO0;
				break;
			case 255:
				result = GuideSubStep.EnumKeys.Sei0_50_50_GKO1;
				break;
			// From 261 the names switch to the HBI0_ prefix while continuing the same block
			// numbering. The numbers inside these names keep increasing across blocks, for example
			// GW001 at 262 and GW002 at 272.
			case 261:
				result = GuideSubStep.EnumKeys.HBI0_10_10_GUI;
				break;
			case 262:
				result = GuideSubStep.EnumKeys.HBI0_10_10_GW001;
				break;
			case 263:
				result = GuideSubStep.EnumKeys.HBI0_10_10_GB001;
				break;
			case 264:
				result = GuideSubStep.EnumKeys.HBI0_10_10_GA001;
				break;
			case 265:
				result = GuideSubStep.EnumKeys.HBI0_10_10_GKO1;
				break;
			case 271:
				result = GuideSubStep.EnumKeys.HBI0_10_20_GUI;
				break;
			case 272:
				result = GuideSubStep.EnumKeys.HBI0_10_20_GW002;
				break;
			case 273:
				result = GuideSubStep.EnumKeys.HBI0_10_20_GD001;
				break;
			case 274:
				result = GuideSubStep.EnumKeys.HBI0_10_20_GB002;
				break;
			case 275:
				result = GuideSubStep.EnumKeys.HBI0_10_20_GA002;
				break;
			case 276:
				result = GuideSubStep.EnumKeys.HBI0_10_20_GKO2;
				break;
			case 277:
				result = GuideSubStep.EnumKeys.HBI0_10_20_GSD01;
				break;
			case 278:
				result = GuideSubStep.EnumKeys.HBI0_10_20_GSR1;
				break;
			case 281:
				result = GuideSubStep.EnumKeys.HBI0_10_30_GUI;
				break;
			case 282:
				result = GuideSubStep.EnumKeys.HBI0_10_30_GW003;
				break;
			case 283:
				result = GuideSubStep.EnumKeys.HBI0_10_30_GD002;
				break;
			case 284:
				result = GuideSubStep.EnumKeys.HBI0_10_30_GB003;
				break;
			case 285:
				result = GuideSubStep.EnumKeys.HBI0_10_30_GA003;
				break;
			case 291:
				result = GuideSubStep.EnumKeys.HBI0_10_40_GUI;
				break;
			case 292:
				result = GuideSubStep.EnumKeys.HBI0_10_40_GW004;
				break;
			case 293:
				result = GuideSubStep.EnumKeys.HBI0_10_40_GD003;
				break;
			case 294:
				result = GuideSubStep.EnumKeys.HBI0_10_40_GB004;
				break;
			case 295:
				result = GuideSubStep.EnumKeys.HBI0_10_40_GA004;
				break;
			case 296:
				result = GuideSubStep.EnumKeys.HBI0_10_40_GKO3;
				break;
			case 297:
				result = GuideSubStep.EnumKeys.HBI0_10_40_GSD02;
				break;
			case 298:
				result = GuideSubStep.EnumKeys.HBI0_10_40_GSR2;
				break;
			case 301:
				result = GuideSubStep.EnumKeys.HBI0_10_50_GUI;
				break;
			case 302:
				result = GuideSubStep.EnumKeys.HBI0_10_50_GW005;
				break;
			case 303:
				result = GuideSubStep.EnumKeys.HBI0_10_50_GD004;
				break;
			case 304:
				result = GuideSubStep.EnumKeys.HBI0_10_50_GB005;
				break;
			case 305:
				result = GuideSubStep.EnumKeys.HBI0_10_50_GA005;
				break;
			case 306:
				result = GuideSubStep.EnumKeys.HBI0_10_50_GKO4;
				break;
			case 307:
				result = GuideSubStep.EnumKeys.HBI0_10_50_GSD03;
				break;
			case 308:
				result = GuideSubStep.EnumKeys.HBI0_10_50_GSR3;
				break;
			case 311:
				result = GuideSubStep.EnumKeys.HBI0_20_10_GUI;
				break;
			case 312:
				result = GuideSubStep.EnumKeys.HBI0_20_10_GW006;
				break;
			case 313:
				result = GuideSubStep.EnumKeys.HBI0_20_10_GD005;
				break;
			case 314:
				result = GuideSubStep.EnumKeys.HBI0_20_10_GB006;
				break;
			case 315:
				result = GuideSubStep.EnumKeys.HBI0_20_10_GA006;
				break;
			case 316:
				result = GuideSubStep.EnumKeys.HBI0_20_10_GC001;
				break;
			case 317:
				result = GuideSubStep.EnumKeys.HBI0_20_10_GSD04;
				break;
			case 318:
				result = GuideSubStep.EnumKeys.HBI0_20_10_GSR4;
				break;
			case 321:
				result = GuideSubStep.EnumKeys.HBI0_20_20_GUI;
				break;
			case 322:
				result = GuideSubStep.EnumKeys.HBI0_20_20_GW007;
				break;
			case 323:
				result = GuideSubStep.EnumKeys.HBI0_20_20_GD006;
				break;
			case 324:
				result = GuideSubStep.EnumKeys.HBI0_20_20_GB007;
				break;
			case 325:
				result = GuideSubStep.EnumKeys.HBI0_20_20_GA007;
				break;
			case 326:
				result = GuideSubStep.EnumKeys.HBI0_20_20_GC002;
				break;
			case 327:
				result = GuideSubStep.EnumKeys.HBI0_20_20_GKO5;
				break;
			case 328:
				result = GuideSubStep.EnumKeys.HBI0_20_20_GSR5;
				break;
			case 331:
				result = GuideSubStep.EnumKeys.HBI0_20_30_GUI;
				break;
			case 332:
				result = GuideSubStep.EnumKeys.HBI0_20_30_GW008;
				break;
			case 333:
				result = GuideSubStep.EnumKeys.HBI0_20_30_GD007;
				break;
			case 334:
				result = GuideSubStep.EnumKeys.HBI0_20_30_GB008;
				break;
			case 335:
				result = GuideSubStep.EnumKeys.HBI0_20_30_GA008;
				break;
			case 336:
				result = GuideSubStep.EnumKeys.HBI0_20_30_GC003;
				break;
			case 337:
				result = GuideSubStep.EnumKeys.HBI0_20_30_GSD05;
				break;
			case 338:
				result = GuideSubStep.EnumKeys.HBI0_20_30_GSR6;
				break;
			case 341:
				result = GuideSubStep.EnumKeys.HBI0_20_40_GUI;
				break;
			case 342:
				result = GuideSubStep.EnumKeys.HBI0_20_40_GW009;
				break;
			case 343:
				result = GuideSubStep.EnumKeys.HBI0_20_40_GD008;
				break;
			case 344:
				result = GuideSubStep.EnumKeys.HBI0_20_40_GB009;
				break;
			case 351:
				result = GuideSubStep.EnumKeys.HBI0_20_50_GUI;
				break;
			case 352:
				result = GuideSubStep.EnumKeys.HBI0_20_50_GW010;
				break;
			case 353:
				result = GuideSubStep.EnumKeys.HBI0_20_50_GD009;
				break;
			// Wire numbers 344 and 354 map to two different members, HBI0_20_40_GB009 and
			// HBI0_20_50_GB009. They share a suffix but remain distinct enum values.
			case 354:
				result = GuideSubStep.EnumKeys.HBI0_20_50_GB009;
				break;
			// Several HBI0_30_ blocks reuse the suffixes GW010, GD009 and GA009, each under its
			// own prefix, so each wire number still resolves to a single member.
			case 361:
				result = GuideSubStep.EnumKeys.HBI0_30_10_GUI;
				break;
			case 362:
				result = GuideSubStep.EnumKeys.HBI0_30_10_GW010;
				break;
			case 363:
				result = GuideSubStep.EnumKeys.HBI0_30_10_GD009;
				break;
			case 364:
				result = GuideSubStep.EnumKeys.HBI0_30_10_GB011;
				break;
			case 365:
				result = GuideSubStep.EnumKeys.HBI0_30_10_GA009;
				break;
			case 366:
				result = GuideSubStep.EnumKeys.HBI0_30_10_GA010;
				break;
			case 367:
				result = GuideSubStep.EnumKeys.HBI0_30_10_GC002;
				break;
			case 368:
				result = GuideSubStep.EnumKeys.HBI0_30_10_GSD05;
				break;
			case 371:
				result = GuideSubStep.EnumKeys.HBI0_30_20_GUI;
				break;
			case 372:
				result = GuideSubStep.EnumKeys.HBI0_30_20_GW010;
				break;
			case 373:
				result = GuideSubStep.EnumKeys.HBI0_30_20_GD009;
				break;
			case 374:
				result = GuideSubStep.EnumKeys.HBI0_30_20_GB011;
				break;
			case 375:
				result = GuideSubStep.EnumKeys.HBI0_30_20_GA009;
				break;
			case 381:
				result = GuideSubStep.EnumKeys.HBI0_30_30_GUI;
				break;
			case 382:
				result = GuideSubStep.EnumKeys.HBI0_30_30_GW010;
				break;
			case 383:
				result = GuideSubStep.EnumKeys.HBI0_30_30_GD009;
				break;
			case 384:
				result = GuideSubStep.EnumKeys.HBI0_30_30_GB011;
				break;
			case 385:
				result = GuideSubStep.EnumKeys.HBI0_30_30_GA009;
				break;
			case 391:
				result = GuideSubStep.EnumKeys.HBI0_30_40_GUI;
				break;
			case 392:
				result = GuideSubStep.EnumKeys.HBI0_30_40_GW010;
				break;
			case 393:
				result = GuideSubStep.EnumKeys.HBI0_30_40_GD009;
				break;
			case 394:
				result = GuideSubStep.EnumKeys.HBI0_30_40_GB013;
				break;
			case 395:
				result = GuideSubStep.EnumKeys.HBI0_30_40_GA009;
				break;
			case 396:
				result = GuideSubStep.EnumKeys.HBI0_30_40_GC002;
				break;
			case 401:
				result = GuideSubStep.EnumKeys.HBI0_30_50_GUI;
				break;
			case 402:
				result = GuideSubStep.EnumKeys.HBI0_30_50_GW010;
				break;
			case 403:
				result = GuideSubStep.EnumKeys.HBI0_30_50_GD009;
				break;
			case 404:
				result = GuideSubStep.EnumKeys.HBI0_30_50_GB014;
				break;
			case 405:
				result = GuideSubStep.EnumKeys.HBI0_30_50_GA009;
				break;
			case 406:
				result = GuideSubStep.EnumKeys.HBI0_30_50_GA011;
				break;
			case 407:
				result = GuideSubStep.EnumKeys.HBI0_30_50_GSD06;
				break;
			case 411:
				result = GuideSubStep.EnumKeys.HBI0_40_10_GUI;
				break;
			case 412:
				result = GuideSubStep.EnumKeys.HBI0_40_10_GW010;
				break;
			case 413:
				result = GuideSubStep.EnumKeys.HBI0_40_10_GD011;
				break;
			case 414:
				result = GuideSubStep.EnumKeys.HBI0_40_10_GB015;
				break;
			case 415:
				result = GuideSubStep.EnumKeys.HBI0_40_10_GA012;
				break;
			case 416:
				result = GuideSubStep.EnumKeys.HBI0_40_10_GA013;
				break;
			case 417:
				result = GuideSubStep.EnumKeys.HBI0_40_10_GC003;
				break;
			case 418:
				result = GuideSubStep.EnumKeys.HBI0_40_10_GC004;
				break;
			// 419 is the highest number accepted. Anything larger goes to the default branch.
			case 419:
				result = GuideSubStep.EnumKeys.HBI0_40_10_GSD07;
				break;
			// Any unlisted number, including 0, ends up here. protobuf-net's ThrowEnumException
			// throws and reports both the enum type and the offending number, so a corrupted or
			// unknown value stops deserialization instead of producing a silent default.
			default:
				reader.ThrowEnumException(typeof(GuideSubStep.EnumKeys), num);
				break;
			}
			// Reached only from a matched case, since the default branch throws first.
			return result;
		}
		/// <summary>
		/// Encodes a GuildBase as protobuf fields 1 to 4 followed by its retained extension data.
		/// Field 1 is always written; fields 2 to 4 are written only when non-null. Traced example:
		/// GuildBaseID = 5, Key = "a", Value = null, Des = null gives the following bytes. First
		/// 0x08, which is the tag (1 &lt;&lt; 3) | 0 for a varint, then 0x05. Next 0x12, which is
		/// (2 &lt;&lt; 3) | 2 for a length-delimited field, then the length 0x01 and the byte for
		/// "a". Nothing is written for fields 3 and 4.
		/// </summary>
		private static void Write(GuildBase obj, ProtoWriter writer)
		{
			// Requires the exact runtime type. A derived instance is rejected because this method
			// knows only GuildBase's four fields, so any extra data on a subclass would otherwise
			// be dropped without notice. A null obj fails on GetType with a NullReferenceException
			// before anything is written.
			if (obj.GetType() != typeof(GuildBase))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GuildBase), obj.GetType());
			}
			// The ID is written unconditionally, so a value of 0 still costs two bytes: the tag
			// 0x08 and the varint 0x00.
			int guildBaseID = obj.GuildBaseID;
			// The header must come before the value, and Variant must match the integer writer
			// that follows. A negative ID is encoded as a ten-byte varint under standard protobuf
			// int32 rules.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guildBaseID, writer);
			string key = obj.Key;
			// Only null causes the field to be skipped; the empty then-branch writes nothing, so a
			// reader sees field 2 as absent. An empty string is not null, so it is still written,
			// as tag 0x12 followed by length 0.
			if (key == null)
			{
			}
			else
			{
				// Field 2 uses the length-delimited wire type. WriteString emits the UTF-8 byte
				// count and then the bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(key, writer);
			}
			// Same null rule as Key, applied to field number 3 with the same length-delimited
			// encoding.
			string value = obj.Value;
			if (value == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value, writer);
			}
			// Same null rule again for field number 4. The fields are emitted in ascending number
			// order 1 to 4, which matches the canonical protobuf ordering.
			string des = obj.Des;
			if (des == null)
			{
			}
			else
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(des, writer);
			}
			// Appends any unrecognized fields GuildBase kept from an earlier read, so data this
			// method does not know about survives a read-then-write cycle. The call compiles only
			// because GuildBase is an IExtensible. Placing it last keeps the known fields ahead of
			// the extension fields in the output.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
