/*
 * Deserializes a DBStoreList from a protobuf-net ProtoReader by walking the field headers in
 * source until the reader returns 0. Each field number from 1 to 262 names one repeated collection
 * of a row type. The elements of that collection are decoded one at a time, each inside a
 * StartSubItem/EndSubItem window, by the Read overload for that row type, and appended to a list
 * obtained from the matching field. The DBStoreList is created lazily on the first header and
 * registered with NoteObject; the same instance is then carried through every case and returned.
 * Field numbers outside that range go to extension data, and an empty stream still produces a new,
 * empty DBStoreList.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace QualeTra.DB {
public sealed partial class DBSerializer : TypeModel {
		/// <summary>
		/// Returns instance after merging every field found in source into it. The caller may pass
		/// null. When a DBStoreList is supplied, its non-null lists are appended to, so rows
		/// already present stay ahead of the newly decoded ones.
		/// </summary>
		private static global::QualeTra.DB.DBStoreList Read(global::QualeTra.DB.DBStoreList instance, ProtoReader source) {
		// num holds the field number of the header just consumed; a value of 0 means the reader
		// has no further fields in the current message.
		int num;
		// ReadFieldHeader consumes one header and returns its field number. At the end of the
		// stream, or of the enclosing sub-item, it returns 0, so an empty payload skips the loop
		// entirely and goes straight to the final null check.
		while ((num = source.ReadFieldHeader()) > 0) {
			// All switch sections in C# share one scope, so each case below declares its own
			// numbered locals (list2, field2, token2 and so on); this unnumbered one is used by
			// field 1 only.
			List<global::QualeTra.DB.ActiveReward> list;
			// Dispatch on field number: 1 to 262 each map to one collection, and any other number
			// falls through to default.
			switch (num) {

			// Field 1 carries ActiveReward rows. A length-prefixed element's header is 1*8+2 = 10,
			// a single varint byte, and the do/while below keeps consuming back-to-back field 1
			// headers before the outer loop resumes.
			case 1:
				// The instance is created on the first field seen, not before the loop. Every case
				// repeats this check because any field number may be the first one in the stream.
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList = new global::QualeTra.DB.DBStoreList();
					// Registers the new object with the reader before any nested rows are decoded,
					// which the library's object-tracking bookkeeping relies on.
					ProtoReader.NoteObject(dBStoreList, source);
					instance = dBStoreList;
				}
				// When the instance already holds a list for this field, that same list is reused,
				// so a pre-filled instance passed in, or a second run of field 1, grows it rather
				// than replacing it.
				list = instance.listActiveReward;
				if (list == null) {
					list = new List<global::QualeTra.DB.ActiveReward>();
				}
				// FieldNumber is still 1 here. It is captured so TryReadFieldHeader can compare
				// each following header against it.
				int field = source.FieldNumber;
				// This is a do/while, not a while: ReadFieldHeader in the outer loop condition
				// already consumed the first element's header, so one element is always read
				// before any further header check.
				do {
					// StartSubItem reads the element's length prefix (or group start) and limits
					// the reader to that element. The returned token must be handed back to
					// EndSubItem in the same nesting order.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the ActiveReward overload construct a new object for this
					// element. Its own nested field reads run inside the sub-item limit set just
					// above.
					global::QualeTra.DB.ActiveReward item = Read((global::QualeTra.DB.ActiveReward)null, source);
					// EndSubItem checks that the element was read to its end and restores the
					// outer limit. Without it, the next header would be read from inside this
					// element's window.
					ProtoReader.EndSubItem(token, source);
					// Elements are appended in the order they appear on the wire. No
					// de-duplication is done, so two identical rows both end up in the list.
					list.Add(item);
				}
				while (source.TryReadFieldHeader(field));
				// The header that TryReadFieldHeader rejected is left unconsumed. After the break,
				// ReadFieldHeader in the while condition returns that same field number.
				break;

			// Activity rows come in under field 2. Written length-prefixed, each element's header
			// value is 18, sent as the single byte 0x12. ReadFieldHeader already consumed the
			// first one, so the do/while always decodes at least one Activity.
			case 2:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList2 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList2, source);
					instance = dBStoreList2;
				}
				List<global::QualeTra.DB.Activity> list2 = instance.listActivity;
				if (list2 == null) {
					list2 = new List<global::QualeTra.DB.Activity>();
				}
				int field2 = source.FieldNumber;
				do {
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Activity item2 = Read((global::QualeTra.DB.Activity)null, source);
					ProtoReader.EndSubItem(token2, source);
					list2.Add(item2);
				}
				while (source.TryReadFieldHeader(field2));
				break;

			// Field 3 gathers ActivityBase rows in wire order, with header 26 when
			// length-prefixed. One pass through this case handles a run of adjacent field 3
			// elements; a run separated by other fields enters the case again.
			case 3:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList3 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList3, source);
					instance = dBStoreList3;
				}
				List<global::QualeTra.DB.ActivityBase> list3 = instance.listActivityBase;
				if (list3 == null) {
					list3 = new List<global::QualeTra.DB.ActivityBase>();
				}
				int field3 = source.FieldNumber;
				do {
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ActivityBase item3 = Read((global::QualeTra.DB.ActivityBase)null, source);
					ProtoReader.EndSubItem(token3, source);
					list3.Add(item3);
				}
				while (source.TryReadFieldHeader(field3));
				break;

			// Field 4 holds ActivityFight. The (ActivityFight)null cast picks the ActivityFight
			// Read overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 34.
			case 4:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList4 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList4, source);
					instance = dBStoreList4;
				}
				List<global::QualeTra.DB.ActivityFight> list4 = instance.listActivityFight;
				if (list4 == null) {
					list4 = new List<global::QualeTra.DB.ActivityFight>();
				}
				int field4 = source.FieldNumber;
				do {
					SubItemToken token4 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ActivityFight item4 = Read((global::QualeTra.DB.ActivityFight)null, source);
					ProtoReader.EndSubItem(token4, source);
					list4.Add(item4);
				}
				while (source.TryReadFieldHeader(field4));
				break;

			// Field 5, ActivityOpen: header 42 for a length-prefixed element, encoded as the
			// single byte 0x2A. A stream that never contains field 5 never reaches this case,
			// leaving that list field untouched.
			case 5:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList5 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList5, source);
					instance = dBStoreList5;
				}
				List<global::QualeTra.DB.ActivityOpen> list5 = instance.listActivityOpen;
				if (list5 == null) {
					list5 = new List<global::QualeTra.DB.ActivityOpen>();
				}
				int field5 = source.FieldNumber;
				do {
					SubItemToken token5 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ActivityOpen item5 = Read((global::QualeTra.DB.ActivityOpen)null, source);
					ProtoReader.EndSubItem(token5, source);
					list5.Add(item5);
				}
				while (source.TryReadFieldHeader(field5));
				break;

			// Case 6 reads AllRank rows. TryReadFieldHeader with 6 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 50.
			case 6:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList6 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList6, source);
					instance = dBStoreList6;
				}
				List<global::QualeTra.DB.AllRank> list6 = instance.listAllRank;
				if (list6 == null) {
					list6 = new List<global::QualeTra.DB.AllRank>();
				}
				int field6 = source.FieldNumber;
				do {
					SubItemToken token6 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.AllRank item6 = Read((global::QualeTra.DB.AllRank)null, source);
					ProtoReader.EndSubItem(token6, source);
					list6.Add(item6);
				}
				while (source.TryReadFieldHeader(field6));
				break;

			// Field 7 maps to Arena. Each element gets its own StartSubItem window, so reads
			// inside one Arena are bounded by that element's length; the length-prefixed header
			// value is 58.
			case 7:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList7 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList7, source);
					instance = dBStoreList7;
				}
				List<global::QualeTra.DB.Arena> list7 = instance.listArena;
				if (list7 == null) {
					list7 = new List<global::QualeTra.DB.Arena>();
				}
				int field7 = source.FieldNumber;
				do {
					SubItemToken token7 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Arena item7 = Read((global::QualeTra.DB.Arena)null, source);
					ProtoReader.EndSubItem(token7, source);
					list7.Add(item7);
				}
				while (source.TryReadFieldHeader(field7));
				break;

			// ArenaBase rows arrive as field 8, with header 66 when length-prefixed. If instance
			// is still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 8 yields its object in this branch.
			case 8:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList8 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList8, source);
					instance = dBStoreList8;
				}
				List<global::QualeTra.DB.ArenaBase> list8 = instance.listArenaBase;
				if (list8 == null) {
					list8 = new List<global::QualeTra.DB.ArenaBase>();
				}
				int field8 = source.FieldNumber;
				do {
					SubItemToken token8 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ArenaBase item8 = Read((global::QualeTra.DB.ArenaBase)null, source);
					ProtoReader.EndSubItem(token8, source);
					list8.Add(item8);
				}
				while (source.TryReadFieldHeader(field8));
				break;

			// Field 9 carries ArenaReward rows. A length-prefixed element's header is 9*8+2 = 74,
			// a single varint byte, and the do/while keeps consuming back-to-back field 9 headers
			// before the outer loop resumes.
			case 9:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList9 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList9, source);
					instance = dBStoreList9;
				}
				List<global::QualeTra.DB.ArenaReward> list9 = instance.listArenaReward;
				if (list9 == null) {
					list9 = new List<global::QualeTra.DB.ArenaReward>();
				}
				int field9 = source.FieldNumber;
				do {
					SubItemToken token9 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ArenaReward item9 = Read((global::QualeTra.DB.ArenaReward)null, source);
					ProtoReader.EndSubItem(token9, source);
					list9.Add(item9);
				}
				while (source.TryReadFieldHeader(field9));
				break;

			// ArenaTopReward rows come in under field 10. Written length-prefixed, each element's
			// header value is 82, sent as the single byte 0x52. ReadFieldHeader already consumed
			// the first one, so the do/while always decodes at least one ArenaTopReward.
			case 10:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList10 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList10, source);
					instance = dBStoreList10;
				}
				List<global::QualeTra.DB.ArenaTopReward> list10 = instance.listArenaTopReward;
				if (list10 == null) {
					list10 = new List<global::QualeTra.DB.ArenaTopReward>();
				}
				int field10 = source.FieldNumber;
				do {
					SubItemToken token10 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ArenaTopReward item10 = Read((global::QualeTra.DB.ArenaTopReward)null, source);
					ProtoReader.EndSubItem(token10, source);
					list10.Add(item10);
				}
				while (source.TryReadFieldHeader(field10));
				break;

			// Field 11 gathers Arms rows in wire order, with header 90 when length-prefixed. One
			// pass through this case handles a run of adjacent field 11 elements; a run separated
			// by other fields enters the case again.
			case 11:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList11 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList11, source);
					instance = dBStoreList11;
				}
				List<global::QualeTra.DB.Arms> list11 = instance.listArms;
				if (list11 == null) {
					list11 = new List<global::QualeTra.DB.Arms>();
				}
				int field11 = source.FieldNumber;
				do {
					SubItemToken token11 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Arms item11 = Read((global::QualeTra.DB.Arms)null, source);
					ProtoReader.EndSubItem(token11, source);
					list11.Add(item11);
				}
				while (source.TryReadFieldHeader(field11));
				break;

			// Field 12 holds ArmsProp. The (ArmsProp)null cast picks the ArmsProp Read overload at
			// compile time and asks it to build a fresh object per element; each length-prefixed
			// element starts with header 98.
			case 12:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList12 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList12, source);
					instance = dBStoreList12;
				}
				List<global::QualeTra.DB.ArmsProp> list12 = instance.listArmsProp;
				if (list12 == null) {
					list12 = new List<global::QualeTra.DB.ArmsProp>();
				}
				int field12 = source.FieldNumber;
				do {
					SubItemToken token12 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ArmsProp item12 = Read((global::QualeTra.DB.ArmsProp)null, source);
					ProtoReader.EndSubItem(token12, source);
					list12.Add(item12);
				}
				while (source.TryReadFieldHeader(field12));
				break;

			// Field 13, ArmsSkill: header 106 for a length-prefixed element, encoded as the single
			// byte 0x6A. A stream that never contains field 13 never reaches this case, leaving
			// that list field untouched.
			case 13:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList13 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList13, source);
					instance = dBStoreList13;
				}
				List<global::QualeTra.DB.ArmsSkill> list13 = instance.listArmsSkill;
				if (list13 == null) {
					list13 = new List<global::QualeTra.DB.ArmsSkill>();
				}
				int field13 = source.FieldNumber;
				do {
					SubItemToken token13 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ArmsSkill item13 = Read((global::QualeTra.DB.ArmsSkill)null, source);
					ProtoReader.EndSubItem(token13, source);
					list13.Add(item13);
				}
				while (source.TryReadFieldHeader(field13));
				break;

			// Case 14 reads Artifact rows. TryReadFieldHeader with 14 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 114.
			case 14:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList14 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList14, source);
					instance = dBStoreList14;
				}
				List<global::QualeTra.DB.Artifact> list14 = instance.listArtifact;
				if (list14 == null) {
					list14 = new List<global::QualeTra.DB.Artifact>();
				}
				int field14 = source.FieldNumber;
				do {
					SubItemToken token14 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Artifact item14 = Read((global::QualeTra.DB.Artifact)null, source);
					ProtoReader.EndSubItem(token14, source);
					list14.Add(item14);
				}
				while (source.TryReadFieldHeader(field14));
				break;

			// Field 15 maps to ArtifactSlot, the last field number whose length-prefixed header
			// (122) still fits in one varint byte. Each element's StartSubItem window bounds reads
			// inside that ArtifactSlot to its own length.
			case 15:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList15 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList15, source);
					instance = dBStoreList15;
				}
				List<global::QualeTra.DB.ArtifactSlot> list15 = instance.listArtifactSlot;
				if (list15 == null) {
					list15 = new List<global::QualeTra.DB.ArtifactSlot>();
				}
				int field15 = source.FieldNumber;
				do {
					SubItemToken token15 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ArtifactSlot item15 = Read((global::QualeTra.DB.ArtifactSlot)null, source);
					ProtoReader.EndSubItem(token15, source);
					list15.Add(item15);
				}
				while (source.TryReadFieldHeader(field15));
				break;

			// ArtifactStar rows arrive as field 16, with header 130 when length-prefixed; from
			// this field on, headers need two varint bytes. If instance is still null here, it is
			// created and registered first.
			case 16:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList16 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList16, source);
					instance = dBStoreList16;
				}
				List<global::QualeTra.DB.ArtifactStar> list16 = instance.listArtifactStar;
				if (list16 == null) {
					list16 = new List<global::QualeTra.DB.ArtifactStar>();
				}
				int field16 = source.FieldNumber;
				do {
					SubItemToken token16 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ArtifactStar item16 = Read((global::QualeTra.DB.ArtifactStar)null, source);
					ProtoReader.EndSubItem(token16, source);
					list16.Add(item16);
				}
				while (source.TryReadFieldHeader(field16));
				break;

			// Field 17 carries ArtifactStrengthen rows. A length-prefixed element's header is
			// 17*8+2 = 138, two varint bytes, and the do/while keeps consuming back-to-back field
			// 17 headers before the outer loop resumes.
			case 17:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList17 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList17, source);
					instance = dBStoreList17;
				}
				List<global::QualeTra.DB.ArtifactStrengthen> list17 = instance.listArtifactStrengthen;
				if (list17 == null) {
					list17 = new List<global::QualeTra.DB.ArtifactStrengthen>();
				}
				int field17 = source.FieldNumber;
				do {
					SubItemToken token17 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ArtifactStrengthen item17 = Read((global::QualeTra.DB.ArtifactStrengthen)null, source);
					ProtoReader.EndSubItem(token17, source);
					list17.Add(item17);
				}
				while (source.TryReadFieldHeader(field17));
				break;

			// ArtifactUpgrade rows come in under field 18. Written length-prefixed, each element's
			// header value is 146, sent as 0x92 0x01. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one ArtifactUpgrade.
			case 18:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList18 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList18, source);
					instance = dBStoreList18;
				}
				List<global::QualeTra.DB.ArtifactUpgrade> list18 = instance.listArtifactUpgrade;
				if (list18 == null) {
					list18 = new List<global::QualeTra.DB.ArtifactUpgrade>();
				}
				int field18 = source.FieldNumber;
				do {
					SubItemToken token18 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ArtifactUpgrade item18 = Read((global::QualeTra.DB.ArtifactUpgrade)null, source);
					ProtoReader.EndSubItem(token18, source);
					list18.Add(item18);
				}
				while (source.TryReadFieldHeader(field18));
				break;

			// Field 19 gathers ArtifactWash rows in wire order, with header 154 when
			// length-prefixed. One pass through this case handles a run of adjacent field 19
			// elements; a run separated by other fields enters the case again.
			case 19:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList19 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList19, source);
					instance = dBStoreList19;
				}
				List<global::QualeTra.DB.ArtifactWash> list19 = instance.listArtifactWash;
				if (list19 == null) {
					list19 = new List<global::QualeTra.DB.ArtifactWash>();
				}
				int field19 = source.FieldNumber;
				do {
					SubItemToken token19 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ArtifactWash item19 = Read((global::QualeTra.DB.ArtifactWash)null, source);
					ProtoReader.EndSubItem(token19, source);
					list19.Add(item19);
				}
				while (source.TryReadFieldHeader(field19));
				break;

			// Field 20 holds Awake. The (Awake)null cast picks the Awake Read overload at compile
			// time and asks it to build a fresh object per element; each length-prefixed element
			// starts with header 162.
			case 20:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList20 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList20, source);
					instance = dBStoreList20;
				}
				List<global::QualeTra.DB.Awake> list20 = instance.listAwake;
				if (list20 == null) {
					list20 = new List<global::QualeTra.DB.Awake>();
				}
				int field20 = source.FieldNumber;
				do {
					SubItemToken token20 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Awake item20 = Read((global::QualeTra.DB.Awake)null, source);
					ProtoReader.EndSubItem(token20, source);
					list20.Add(item20);
				}
				while (source.TryReadFieldHeader(field20));
				break;

			// Field 21, BackGift: header 170 for a length-prefixed element, encoded as 0xAA 0x01.
			// A stream that never contains field 21 never reaches this case, leaving that list
			// field untouched.
			case 21:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList21 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList21, source);
					instance = dBStoreList21;
				}
				List<global::QualeTra.DB.BackGift> list21 = instance.listBackGift;
				if (list21 == null) {
					list21 = new List<global::QualeTra.DB.BackGift>();
				}
				int field21 = source.FieldNumber;
				do {
					SubItemToken token21 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.BackGift item21 = Read((global::QualeTra.DB.BackGift)null, source);
					ProtoReader.EndSubItem(token21, source);
					list21.Add(item21);
				}
				while (source.TryReadFieldHeader(field21));
				break;

			// Case 22 reads BackLogin rows. TryReadFieldHeader with 22 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 178.
			case 22:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList22 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList22, source);
					instance = dBStoreList22;
				}
				List<global::QualeTra.DB.BackLogin> list22 = instance.listBackLogin;
				if (list22 == null) {
					list22 = new List<global::QualeTra.DB.BackLogin>();
				}
				int field22 = source.FieldNumber;
				do {
					SubItemToken token22 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.BackLogin item22 = Read((global::QualeTra.DB.BackLogin)null, source);
					ProtoReader.EndSubItem(token22, source);
					list22.Add(item22);
				}
				while (source.TryReadFieldHeader(field22));
				break;

			// Field 23 maps to BackPay. Each element gets its own StartSubItem window, so reads
			// inside one BackPay are bounded by that element's length; the length-prefixed header
			// value is 186.
			case 23:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList23 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList23, source);
					instance = dBStoreList23;
				}
				List<global::QualeTra.DB.BackPay> list23 = instance.listBackPay;
				if (list23 == null) {
					list23 = new List<global::QualeTra.DB.BackPay>();
				}
				int field23 = source.FieldNumber;
				do {
					SubItemToken token23 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.BackPay item23 = Read((global::QualeTra.DB.BackPay)null, source);
					ProtoReader.EndSubItem(token23, source);
					list23.Add(item23);
				}
				while (source.TryReadFieldHeader(field23));
				break;

			// Barbarian rows arrive as field 24, with header 194 when length-prefixed. If instance
			// is still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 24 yields its object in this branch.
			case 24:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList24 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList24, source);
					instance = dBStoreList24;
				}
				List<global::QualeTra.DB.Barbarian> list24 = instance.listBarbarian;
				if (list24 == null) {
					list24 = new List<global::QualeTra.DB.Barbarian>();
				}
				int field24 = source.FieldNumber;
				do {
					SubItemToken token24 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Barbarian item24 = Read((global::QualeTra.DB.Barbarian)null, source);
					ProtoReader.EndSubItem(token24, source);
					list24.Add(item24);
				}
				while (source.TryReadFieldHeader(field24));
				break;

			// Field 25 carries BarbarianBase rows. A length-prefixed element's header is 25*8+2 =
			// 202, two varint bytes, and the do/while keeps consuming back-to-back field 25
			// headers before the outer loop resumes.
			case 25:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList25 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList25, source);
					instance = dBStoreList25;
				}
				List<global::QualeTra.DB.BarbarianBase> list25 = instance.listBarbarianBase;
				if (list25 == null) {
					list25 = new List<global::QualeTra.DB.BarbarianBase>();
				}
				int field25 = source.FieldNumber;
				do {
					SubItemToken token25 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.BarbarianBase item25 = Read((global::QualeTra.DB.BarbarianBase)null, source);
					ProtoReader.EndSubItem(token25, source);
					list25.Add(item25);
				}
				while (source.TryReadFieldHeader(field25));
				break;

			// BarbarianEvent rows come in under field 26. Written length-prefixed, each element's
			// header value is 210, sent as 0xD2 0x01. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one BarbarianEvent.
			case 26:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList26 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList26, source);
					instance = dBStoreList26;
				}
				List<global::QualeTra.DB.BarbarianEvent> list26 = instance.listBarbarianEvent;
				if (list26 == null) {
					list26 = new List<global::QualeTra.DB.BarbarianEvent>();
				}
				int field26 = source.FieldNumber;
				do {
					SubItemToken token26 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.BarbarianEvent item26 = Read((global::QualeTra.DB.BarbarianEvent)null, source);
					ProtoReader.EndSubItem(token26, source);
					list26.Add(item26);
				}
				while (source.TryReadFieldHeader(field26));
				break;

			// Field 27 gathers BarbarianMonster rows in wire order, with header 218 when
			// length-prefixed. One pass through this case handles a run of adjacent field 27
			// elements; a run separated by other fields enters the case again.
			case 27:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList27 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList27, source);
					instance = dBStoreList27;
				}
				List<global::QualeTra.DB.BarbarianMonster> list27 = instance.listBarbarianMonster;
				if (list27 == null) {
					list27 = new List<global::QualeTra.DB.BarbarianMonster>();
				}
				int field27 = source.FieldNumber;
				do {
					SubItemToken token27 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.BarbarianMonster item27 = Read((global::QualeTra.DB.BarbarianMonster)null, source);
					ProtoReader.EndSubItem(token27, source);
					list27.Add(item27);
				}
				while (source.TryReadFieldHeader(field27));
				break;

			// Field 28 holds BarbarianRank. The (BarbarianRank)null cast picks the BarbarianRank
			// Read overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 226.
			case 28:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList28 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList28, source);
					instance = dBStoreList28;
				}
				List<global::QualeTra.DB.BarbarianRank> list28 = instance.listBarbarianRank;
				if (list28 == null) {
					list28 = new List<global::QualeTra.DB.BarbarianRank>();
				}
				int field28 = source.FieldNumber;
				do {
					SubItemToken token28 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.BarbarianRank item28 = Read((global::QualeTra.DB.BarbarianRank)null, source);
					ProtoReader.EndSubItem(token28, source);
					list28.Add(item28);
				}
				while (source.TryReadFieldHeader(field28));
				break;

			// Field 29, BossDrop: header 234 for a length-prefixed element, encoded as 0xEA 0x01.
			// A stream that never contains field 29 never reaches this case, leaving that list
			// field untouched.
			case 29:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList29 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList29, source);
					instance = dBStoreList29;
				}
				List<global::QualeTra.DB.BossDrop> list29 = instance.listBossDrop;
				if (list29 == null) {
					list29 = new List<global::QualeTra.DB.BossDrop>();
				}
				int field29 = source.FieldNumber;
				do {
					SubItemToken token29 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.BossDrop item29 = Read((global::QualeTra.DB.BossDrop)null, source);
					ProtoReader.EndSubItem(token29, source);
					list29.Add(item29);
				}
				while (source.TryReadFieldHeader(field29));
				break;

			// Case 30 reads BoxN rows. TryReadFieldHeader with 30 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 242.
			case 30:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList30 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList30, source);
					instance = dBStoreList30;
				}
				List<global::QualeTra.DB.BoxN> list30 = instance.listBoxN;
				if (list30 == null) {
					list30 = new List<global::QualeTra.DB.BoxN>();
				}
				int field30 = source.FieldNumber;
				do {
					SubItemToken token30 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.BoxN item30 = Read((global::QualeTra.DB.BoxN)null, source);
					ProtoReader.EndSubItem(token30, source);
					list30.Add(item30);
				}
				while (source.TryReadFieldHeader(field30));
				break;

			// Field 31 maps to BuffList. Each element gets its own StartSubItem window, so reads
			// inside one BuffList are bounded by that element's length; the length-prefixed header
			// value is 250.
			case 31:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList31 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList31, source);
					instance = dBStoreList31;
				}
				List<global::QualeTra.DB.BuffList> list31 = instance.listBuffList;
				if (list31 == null) {
					list31 = new List<global::QualeTra.DB.BuffList>();
				}
				int field31 = source.FieldNumber;
				do {
					SubItemToken token31 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.BuffList item31 = Read((global::QualeTra.DB.BuffList)null, source);
					ProtoReader.EndSubItem(token31, source);
					list31.Add(item31);
				}
				while (source.TryReadFieldHeader(field31));
				break;

			// CampActOpen rows arrive as field 32, with header 258 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 32 yields its object in this branch.
			case 32:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList32 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList32, source);
					instance = dBStoreList32;
				}
				List<global::QualeTra.DB.CampActOpen> list32 = instance.listCampActOpen;
				if (list32 == null) {
					list32 = new List<global::QualeTra.DB.CampActOpen>();
				}
				int field32 = source.FieldNumber;
				do {
					SubItemToken token32 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampActOpen item32 = Read((global::QualeTra.DB.CampActOpen)null, source);
					ProtoReader.EndSubItem(token32, source);
					list32.Add(item32);
				}
				while (source.TryReadFieldHeader(field32));
				break;

			// Field 33 carries CampBase rows. A length-prefixed element's header is 33*8+2 = 266,
			// two varint bytes, and the do/while keeps consuming back-to-back field 33 headers
			// before the outer loop resumes.
			case 33:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList33 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList33, source);
					instance = dBStoreList33;
				}
				List<global::QualeTra.DB.CampBase> list33 = instance.listCampBase;
				if (list33 == null) {
					list33 = new List<global::QualeTra.DB.CampBase>();
				}
				int field33 = source.FieldNumber;
				do {
					SubItemToken token33 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampBase item33 = Read((global::QualeTra.DB.CampBase)null, source);
					ProtoReader.EndSubItem(token33, source);
					list33.Add(item33);
				}
				while (source.TryReadFieldHeader(field33));
				break;

			// CampBattlePersonalTask rows come in under field 34. Written length-prefixed, each
			// element's header value is 274, sent as 0x92 0x02. ReadFieldHeader already consumed
			// the first one, so the do/while always decodes at least one CampBattlePersonalTask.
			case 34:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList34 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList34, source);
					instance = dBStoreList34;
				}
				List<global::QualeTra.DB.CampBattlePersonalTask> list34 = instance.listCampBattlePersonalTask;
				if (list34 == null) {
					list34 = new List<global::QualeTra.DB.CampBattlePersonalTask>();
				}
				int field34 = source.FieldNumber;
				do {
					SubItemToken token34 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampBattlePersonalTask item34 = Read((global::QualeTra.DB.CampBattlePersonalTask)null, source);
					ProtoReader.EndSubItem(token34, source);
					list34.Add(item34);
				}
				while (source.TryReadFieldHeader(field34));
				break;

			// Field 35 gathers CampBattleSlot rows in wire order, with header 282 when
			// length-prefixed. One pass through this case handles a run of adjacent field 35
			// elements; a run separated by other fields enters the case again.
			case 35:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList35 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList35, source);
					instance = dBStoreList35;
				}
				List<global::QualeTra.DB.CampBattleSlot> list35 = instance.listCampBattleSlot;
				if (list35 == null) {
					list35 = new List<global::QualeTra.DB.CampBattleSlot>();
				}
				int field35 = source.FieldNumber;
				do {
					SubItemToken token35 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampBattleSlot item35 = Read((global::QualeTra.DB.CampBattleSlot)null, source);
					ProtoReader.EndSubItem(token35, source);
					list35.Add(item35);
				}
				while (source.TryReadFieldHeader(field35));
				break;

			// Field 36 holds CampBattleSpot. The (CampBattleSpot)null cast picks the
			// CampBattleSpot Read overload at compile time and asks it to build a fresh object per
			// element; each length-prefixed element starts with header 290.
			case 36:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList36 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList36, source);
					instance = dBStoreList36;
				}
				List<global::QualeTra.DB.CampBattleSpot> list36 = instance.listCampBattleSpot;
				if (list36 == null) {
					list36 = new List<global::QualeTra.DB.CampBattleSpot>();
				}
				int field36 = source.FieldNumber;
				do {
					SubItemToken token36 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampBattleSpot item36 = Read((global::QualeTra.DB.CampBattleSpot)null, source);
					ProtoReader.EndSubItem(token36, source);
					list36.Add(item36);
				}
				while (source.TryReadFieldHeader(field36));
				break;

			// Field 37, CampBattleSpotLine: header 298 for a length-prefixed element, encoded as
			// 0xAA 0x02. A stream that never contains field 37 never reaches this case, leaving
			// that list field untouched.
			case 37:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList37 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList37, source);
					instance = dBStoreList37;
				}
				List<global::QualeTra.DB.CampBattleSpotLine> list37 = instance.listCampBattleSpotLine;
				if (list37 == null) {
					list37 = new List<global::QualeTra.DB.CampBattleSpotLine>();
				}
				int field37 = source.FieldNumber;
				do {
					SubItemToken token37 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampBattleSpotLine item37 = Read((global::QualeTra.DB.CampBattleSpotLine)null, source);
					ProtoReader.EndSubItem(token37, source);
					list37.Add(item37);
				}
				while (source.TryReadFieldHeader(field37));
				break;

			// Case 38 reads CampBattleTask rows. TryReadFieldHeader with 38 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 306.
			case 38:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList38 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList38, source);
					instance = dBStoreList38;
				}
				List<global::QualeTra.DB.CampBattleTask> list38 = instance.listCampBattleTask;
				if (list38 == null) {
					list38 = new List<global::QualeTra.DB.CampBattleTask>();
				}
				int field38 = source.FieldNumber;
				do {
					SubItemToken token38 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampBattleTask item38 = Read((global::QualeTra.DB.CampBattleTask)null, source);
					ProtoReader.EndSubItem(token38, source);
					list38.Add(item38);
				}
				while (source.TryReadFieldHeader(field38));
				break;

			// Field 39 maps to CampBattleTaskOpen. Each element gets its own StartSubItem window,
			// so reads inside one CampBattleTaskOpen are bounded by that element's length; the
			// length-prefixed header value is 314.
			case 39:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList39 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList39, source);
					instance = dBStoreList39;
				}
				List<global::QualeTra.DB.CampBattleTaskOpen> list39 = instance.listCampBattleTaskOpen;
				if (list39 == null) {
					list39 = new List<global::QualeTra.DB.CampBattleTaskOpen>();
				}
				int field39 = source.FieldNumber;
				do {
					SubItemToken token39 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampBattleTaskOpen item39 = Read((global::QualeTra.DB.CampBattleTaskOpen)null, source);
					ProtoReader.EndSubItem(token39, source);
					list39.Add(item39);
				}
				while (source.TryReadFieldHeader(field39));
				break;

			// CampGrain rows arrive as field 40, with header 322 when length-prefixed. If instance
			// is still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 40 yields its object in this branch.
			case 40:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList40 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList40, source);
					instance = dBStoreList40;
				}
				List<global::QualeTra.DB.CampGrain> list40 = instance.listCampGrain;
				if (list40 == null) {
					list40 = new List<global::QualeTra.DB.CampGrain>();
				}
				int field40 = source.FieldNumber;
				do {
					SubItemToken token40 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampGrain item40 = Read((global::QualeTra.DB.CampGrain)null, source);
					ProtoReader.EndSubItem(token40, source);
					list40.Add(item40);
				}
				while (source.TryReadFieldHeader(field40));
				break;

			// Field 41 carries CampMine rows. A length-prefixed element's header is 41*8+2 = 330,
			// two varint bytes, and the do/while keeps consuming back-to-back field 41 headers
			// before the outer loop resumes.
			case 41:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList41 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList41, source);
					instance = dBStoreList41;
				}
				List<global::QualeTra.DB.CampMine> list41 = instance.listCampMine;
				if (list41 == null) {
					list41 = new List<global::QualeTra.DB.CampMine>();
				}
				int field41 = source.FieldNumber;
				do {
					SubItemToken token41 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampMine item41 = Read((global::QualeTra.DB.CampMine)null, source);
					ProtoReader.EndSubItem(token41, source);
					list41.Add(item41);
				}
				while (source.TryReadFieldHeader(field41));
				break;

			// CampMineProduction rows come in under field 42. Written length-prefixed, each
			// element's header value is 338, sent as 0xD2 0x02. ReadFieldHeader already consumed
			// the first one, so the do/while always decodes at least one CampMineProduction.
			case 42:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList42 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList42, source);
					instance = dBStoreList42;
				}
				List<global::QualeTra.DB.CampMineProduction> list42 = instance.listCampMineProduction;
				if (list42 == null) {
					list42 = new List<global::QualeTra.DB.CampMineProduction>();
				}
				int field42 = source.FieldNumber;
				do {
					SubItemToken token42 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampMineProduction item42 = Read((global::QualeTra.DB.CampMineProduction)null, source);
					ProtoReader.EndSubItem(token42, source);
					list42.Add(item42);
				}
				while (source.TryReadFieldHeader(field42));
				break;

			// Field 43 gathers CampMineUnlock rows in wire order, with header 346 when
			// length-prefixed. One pass through this case handles a run of adjacent field 43
			// elements; a run separated by other fields enters the case again.
			case 43:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList43 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList43, source);
					instance = dBStoreList43;
				}
				List<global::QualeTra.DB.CampMineUnlock> list43 = instance.listCampMineUnlock;
				if (list43 == null) {
					list43 = new List<global::QualeTra.DB.CampMineUnlock>();
				}
				int field43 = source.FieldNumber;
				do {
					SubItemToken token43 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampMineUnlock item43 = Read((global::QualeTra.DB.CampMineUnlock)null, source);
					ProtoReader.EndSubItem(token43, source);
					list43.Add(item43);
				}
				while (source.TryReadFieldHeader(field43));
				break;

			// Field 44 holds CampMineUpgrade. The (CampMineUpgrade)null cast picks the
			// CampMineUpgrade Read overload at compile time and asks it to build a fresh object
			// per element; each length-prefixed element starts with header 354.
			case 44:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList44 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList44, source);
					instance = dBStoreList44;
				}
				List<global::QualeTra.DB.CampMineUpgrade> list44 = instance.listCampMineUpgrade;
				if (list44 == null) {
					list44 = new List<global::QualeTra.DB.CampMineUpgrade>();
				}
				int field44 = source.FieldNumber;
				do {
					SubItemToken token44 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampMineUpgrade item44 = Read((global::QualeTra.DB.CampMineUpgrade)null, source);
					ProtoReader.EndSubItem(token44, source);
					list44.Add(item44);
				}
				while (source.TryReadFieldHeader(field44));
				break;

			// Field 45, CampOfficeRank: header 362 for a length-prefixed element, encoded as 0xEA
			// 0x02. A stream that never contains field 45 never reaches this case, leaving that
			// list field untouched.
			case 45:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList45 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList45, source);
					instance = dBStoreList45;
				}
				List<global::QualeTra.DB.CampOfficeRank> list45 = instance.listCampOfficeRank;
				if (list45 == null) {
					list45 = new List<global::QualeTra.DB.CampOfficeRank>();
				}
				int field45 = source.FieldNumber;
				do {
					SubItemToken token45 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampOfficeRank item45 = Read((global::QualeTra.DB.CampOfficeRank)null, source);
					ProtoReader.EndSubItem(token45, source);
					list45.Add(item45);
				}
				while (source.TryReadFieldHeader(field45));
				break;

			// Case 46 reads CampOfficeRight rows. TryReadFieldHeader with 46 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 370.
			case 46:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList46 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList46, source);
					instance = dBStoreList46;
				}
				List<global::QualeTra.DB.CampOfficeRight> list46 = instance.listCampOfficeRight;
				if (list46 == null) {
					list46 = new List<global::QualeTra.DB.CampOfficeRight>();
				}
				int field46 = source.FieldNumber;
				do {
					SubItemToken token46 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampOfficeRight item46 = Read((global::QualeTra.DB.CampOfficeRight)null, source);
					ProtoReader.EndSubItem(token46, source);
					list46.Add(item46);
				}
				while (source.TryReadFieldHeader(field46));
				break;

			// Field 47 maps to CampReward. Each element gets its own StartSubItem window, so reads
			// inside one CampReward are bounded by that element's length; the length-prefixed
			// header value is 378.
			case 47:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList47 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList47, source);
					instance = dBStoreList47;
				}
				List<global::QualeTra.DB.CampReward> list47 = instance.listCampReward;
				if (list47 == null) {
					list47 = new List<global::QualeTra.DB.CampReward>();
				}
				int field47 = source.FieldNumber;
				do {
					SubItemToken token47 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampReward item47 = Read((global::QualeTra.DB.CampReward)null, source);
					ProtoReader.EndSubItem(token47, source);
					list47.Add(item47);
				}
				while (source.TryReadFieldHeader(field47));
				break;

			// CampRoleReward rows arrive as field 48, with header 386 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 48 yields its object in this branch.
			case 48:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList48 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList48, source);
					instance = dBStoreList48;
				}
				List<global::QualeTra.DB.CampRoleReward> list48 = instance.listCampRoleReward;
				if (list48 == null) {
					list48 = new List<global::QualeTra.DB.CampRoleReward>();
				}
				int field48 = source.FieldNumber;
				do {
					SubItemToken token48 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampRoleReward item48 = Read((global::QualeTra.DB.CampRoleReward)null, source);
					ProtoReader.EndSubItem(token48, source);
					list48.Add(item48);
				}
				while (source.TryReadFieldHeader(field48));
				break;

			// Field 49 carries CampThrough rows. A length-prefixed element's header is 49*8+2 =
			// 394, two varint bytes, and the do/while keeps consuming back-to-back field 49
			// headers before the outer loop resumes.
			case 49:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList49 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList49, source);
					instance = dBStoreList49;
				}
				List<global::QualeTra.DB.CampThrough> list49 = instance.listCampThrough;
				if (list49 == null) {
					list49 = new List<global::QualeTra.DB.CampThrough>();
				}
				int field49 = source.FieldNumber;
				do {
					SubItemToken token49 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampThrough item49 = Read((global::QualeTra.DB.CampThrough)null, source);
					ProtoReader.EndSubItem(token49, source);
					list49.Add(item49);
				}
				while (source.TryReadFieldHeader(field49));
				break;

			// CampThroughItem rows come in under field 50. Written length-prefixed, each element's
			// header value is 402, sent as 0x92 0x03. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one CampThroughItem.
			case 50:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList50 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList50, source);
					instance = dBStoreList50;
				}
				List<global::QualeTra.DB.CampThroughItem> list50 = instance.listCampThroughItem;
				if (list50 == null) {
					list50 = new List<global::QualeTra.DB.CampThroughItem>();
				}
				int field50 = source.FieldNumber;
				do {
					SubItemToken token50 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampThroughItem item50 = Read((global::QualeTra.DB.CampThroughItem)null, source);
					ProtoReader.EndSubItem(token50, source);
					list50.Add(item50);
				}
				while (source.TryReadFieldHeader(field50));
				break;

			// Field 51 gathers CampTurntable rows in wire order, with header 410 when
			// length-prefixed. One pass through this case handles a run of adjacent field 51
			// elements; a run separated by other fields enters the case again.
			case 51:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList51 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList51, source);
					instance = dBStoreList51;
				}
				List<global::QualeTra.DB.CampTurntable> list51 = instance.listCampTurntable;
				if (list51 == null) {
					list51 = new List<global::QualeTra.DB.CampTurntable>();
				}
				int field51 = source.FieldNumber;
				do {
					SubItemToken token51 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CampTurntable item51 = Read((global::QualeTra.DB.CampTurntable)null, source);
					ProtoReader.EndSubItem(token51, source);
					list51.Add(item51);
				}
				while (source.TryReadFieldHeader(field51));
				break;

			// Field 52 holds ChannelBase. The (ChannelBase)null cast picks the ChannelBase Read
			// overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 418.
			case 52:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList52 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList52, source);
					instance = dBStoreList52;
				}
				List<global::QualeTra.DB.ChannelBase> list52 = instance.listChannelBase;
				if (list52 == null) {
					list52 = new List<global::QualeTra.DB.ChannelBase>();
				}
				int field52 = source.FieldNumber;
				do {
					SubItemToken token52 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ChannelBase item52 = Read((global::QualeTra.DB.ChannelBase)null, source);
					ProtoReader.EndSubItem(token52, source);
					list52.Add(item52);
				}
				while (source.TryReadFieldHeader(field52));
				break;

			// Field 53, Chapter: header 426 for a length-prefixed element, encoded as 0xAA 0x03. A
			// stream that never contains field 53 never reaches this case, leaving that list field
			// untouched.
			case 53:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList53 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList53, source);
					instance = dBStoreList53;
				}
				List<global::QualeTra.DB.Chapter> list53 = instance.listChapter;
				if (list53 == null) {
					list53 = new List<global::QualeTra.DB.Chapter>();
				}
				int field53 = source.FieldNumber;
				do {
					SubItemToken token53 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Chapter item53 = Read((global::QualeTra.DB.Chapter)null, source);
					ProtoReader.EndSubItem(token53, source);
					list53.Add(item53);
				}
				while (source.TryReadFieldHeader(field53));
				break;

			// Case 54 reads ChatBase rows. TryReadFieldHeader with 54 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 434.
			case 54:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList54 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList54, source);
					instance = dBStoreList54;
				}
				List<global::QualeTra.DB.ChatBase> list54 = instance.listChatBase;
				if (list54 == null) {
					list54 = new List<global::QualeTra.DB.ChatBase>();
				}
				int field54 = source.FieldNumber;
				do {
					SubItemToken token54 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ChatBase item54 = Read((global::QualeTra.DB.ChatBase)null, source);
					ProtoReader.EndSubItem(token54, source);
					list54.Add(item54);
				}
				while (source.TryReadFieldHeader(field54));
				break;

			// Field 55 maps to ChatNotice. Each element gets its own StartSubItem window, so reads
			// inside one ChatNotice are bounded by that element's length; the length-prefixed
			// header value is 442.
			case 55:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList55 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList55, source);
					instance = dBStoreList55;
				}
				List<global::QualeTra.DB.ChatNotice> list55 = instance.listChatNotice;
				if (list55 == null) {
					list55 = new List<global::QualeTra.DB.ChatNotice>();
				}
				int field55 = source.FieldNumber;
				do {
					SubItemToken token55 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ChatNotice item55 = Read((global::QualeTra.DB.ChatNotice)null, source);
					ProtoReader.EndSubItem(token55, source);
					list55.Add(item55);
				}
				while (source.TryReadFieldHeader(field55));
				break;

			// Coin rows arrive as field 56, with header 450 when length-prefixed. If instance is
			// still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 56 yields its object in this branch.
			case 56:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList56 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList56, source);
					instance = dBStoreList56;
				}
				List<global::QualeTra.DB.Coin> list56 = instance.listCoin;
				if (list56 == null) {
					list56 = new List<global::QualeTra.DB.Coin>();
				}
				int field56 = source.FieldNumber;
				do {
					SubItemToken token56 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Coin item56 = Read((global::QualeTra.DB.Coin)null, source);
					ProtoReader.EndSubItem(token56, source);
					list56.Add(item56);
				}
				while (source.TryReadFieldHeader(field56));
				break;

			// Field 57 carries CoinLevel rows. A length-prefixed element's header is 57*8+2 = 458,
			// two varint bytes, and the do/while keeps consuming back-to-back field 57 headers
			// before the outer loop resumes.
			case 57:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList57 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList57, source);
					instance = dBStoreList57;
				}
				List<global::QualeTra.DB.CoinLevel> list57 = instance.listCoinLevel;
				if (list57 == null) {
					list57 = new List<global::QualeTra.DB.CoinLevel>();
				}
				int field57 = source.FieldNumber;
				do {
					SubItemToken token57 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CoinLevel item57 = Read((global::QualeTra.DB.CoinLevel)null, source);
					ProtoReader.EndSubItem(token57, source);
					list57.Add(item57);
				}
				while (source.TryReadFieldHeader(field57));
				break;

			// CoinPurchase rows come in under field 58. Written length-prefixed, each element's
			// header value is 466, sent as 0xD2 0x03. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one CoinPurchase.
			case 58:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList58 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList58, source);
					instance = dBStoreList58;
				}
				List<global::QualeTra.DB.CoinPurchase> list58 = instance.listCoinPurchase;
				if (list58 == null) {
					list58 = new List<global::QualeTra.DB.CoinPurchase>();
				}
				int field58 = source.FieldNumber;
				do {
					SubItemToken token58 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.CoinPurchase item58 = Read((global::QualeTra.DB.CoinPurchase)null, source);
					ProtoReader.EndSubItem(token58, source);
					list58.Add(item58);
				}
				while (source.TryReadFieldHeader(field58));
				break;

			// Field 59 gathers DailySumPayReward rows in wire order, with header 474 when
			// length-prefixed. One pass through this case handles a run of adjacent field 59
			// elements; a run separated by other fields enters the case again.
			case 59:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList59 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList59, source);
					instance = dBStoreList59;
				}
				List<global::QualeTra.DB.DailySumPayReward> list59 = instance.listDailySumPayReward;
				if (list59 == null) {
					list59 = new List<global::QualeTra.DB.DailySumPayReward>();
				}
				int field59 = source.FieldNumber;
				do {
					SubItemToken token59 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.DailySumPayReward item59 = Read((global::QualeTra.DB.DailySumPayReward)null, source);
					ProtoReader.EndSubItem(token59, source);
					list59.Add(item59);
				}
				while (source.TryReadFieldHeader(field59));
				break;

			// Field 60 holds DailyTask. The (DailyTask)null cast picks the DailyTask Read overload
			// at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 482.
			case 60:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList60 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList60, source);
					instance = dBStoreList60;
				}
				List<global::QualeTra.DB.DailyTask> list60 = instance.listDailyTask;
				if (list60 == null) {
					list60 = new List<global::QualeTra.DB.DailyTask>();
				}
				int field60 = source.FieldNumber;
				do {
					SubItemToken token60 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.DailyTask item60 = Read((global::QualeTra.DB.DailyTask)null, source);
					ProtoReader.EndSubItem(token60, source);
					list60.Add(item60);
				}
				while (source.TryReadFieldHeader(field60));
				break;

			// Field 61, DepreFactor: header 490 for a length-prefixed element, encoded as 0xEA
			// 0x03. A stream that never contains field 61 never reaches this case, leaving that
			// list field untouched.
			case 61:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList61 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList61, source);
					instance = dBStoreList61;
				}
				List<global::QualeTra.DB.DepreFactor> list61 = instance.listDepreFactor;
				if (list61 == null) {
					list61 = new List<global::QualeTra.DB.DepreFactor>();
				}
				int field61 = source.FieldNumber;
				do {
					SubItemToken token61 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.DepreFactor item61 = Read((global::QualeTra.DB.DepreFactor)null, source);
					ProtoReader.EndSubItem(token61, source);
					list61.Add(item61);
				}
				while (source.TryReadFieldHeader(field61));
				break;

			// Case 62 reads Drawing rows. TryReadFieldHeader with 62 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 498.
			case 62:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList62 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList62, source);
					instance = dBStoreList62;
				}
				List<global::QualeTra.DB.Drawing> list62 = instance.listDrawing;
				if (list62 == null) {
					list62 = new List<global::QualeTra.DB.Drawing>();
				}
				int field62 = source.FieldNumber;
				do {
					SubItemToken token62 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Drawing item62 = Read((global::QualeTra.DB.Drawing)null, source);
					ProtoReader.EndSubItem(token62, source);
					list62.Add(item62);
				}
				while (source.TryReadFieldHeader(field62));
				break;

			// Field 63 maps to Dropbox. Each element gets its own StartSubItem window, so reads
			// inside one Dropbox are bounded by that element's length; the length-prefixed header
			// value is 506.
			case 63:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList63 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList63, source);
					instance = dBStoreList63;
				}
				List<global::QualeTra.DB.Dropbox> list63 = instance.listDropbox;
				if (list63 == null) {
					list63 = new List<global::QualeTra.DB.Dropbox>();
				}
				int field63 = source.FieldNumber;
				do {
					SubItemToken token63 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Dropbox item63 = Read((global::QualeTra.DB.Dropbox)null, source);
					ProtoReader.EndSubItem(token63, source);
					list63.Add(item63);
				}
				while (source.TryReadFieldHeader(field63));
				break;

			// Email rows arrive as field 64, with header 514 when length-prefixed. If instance is
			// still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 64 yields its object in this branch.
			case 64:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList64 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList64, source);
					instance = dBStoreList64;
				}
				List<global::QualeTra.DB.Email> list64 = instance.listEmail;
				if (list64 == null) {
					list64 = new List<global::QualeTra.DB.Email>();
				}
				int field64 = source.FieldNumber;
				do {
					SubItemToken token64 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Email item64 = Read((global::QualeTra.DB.Email)null, source);
					ProtoReader.EndSubItem(token64, source);
					list64.Add(item64);
				}
				while (source.TryReadFieldHeader(field64));
				break;

			// Field 65 carries Equip rows. A length-prefixed element's header is 65*8+2 = 522, two
			// varint bytes, and the do/while keeps consuming back-to-back field 65 headers before
			// the outer loop resumes.
			case 65:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList65 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList65, source);
					instance = dBStoreList65;
				}
				List<global::QualeTra.DB.Equip> list65 = instance.listEquip;
				if (list65 == null) {
					list65 = new List<global::QualeTra.DB.Equip>();
				}
				int field65 = source.FieldNumber;
				do {
					SubItemToken token65 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Equip item65 = Read((global::QualeTra.DB.Equip)null, source);
					ProtoReader.EndSubItem(token65, source);
					list65.Add(item65);
				}
				while (source.TryReadFieldHeader(field65));
				break;

			// EquipBase rows come in under field 66. Written length-prefixed, each element's
			// header value is 530, sent as 0x92 0x04. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one EquipBase.
			case 66:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList66 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList66, source);
					instance = dBStoreList66;
				}
				List<global::QualeTra.DB.EquipBase> list66 = instance.listEquipBase;
				if (list66 == null) {
					list66 = new List<global::QualeTra.DB.EquipBase>();
				}
				int field66 = source.FieldNumber;
				do {
					SubItemToken token66 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.EquipBase item66 = Read((global::QualeTra.DB.EquipBase)null, source);
					ProtoReader.EndSubItem(token66, source);
					list66.Add(item66);
				}
				while (source.TryReadFieldHeader(field66));
				break;

			// Field 67 gathers EquipCoinCost rows in wire order, with header 538 when
			// length-prefixed. One pass through this case handles a run of adjacent field 67
			// elements; a run separated by other fields enters the case again.
			case 67:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList67 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList67, source);
					instance = dBStoreList67;
				}
				List<global::QualeTra.DB.EquipCoinCost> list67 = instance.listEquipCoinCost;
				if (list67 == null) {
					list67 = new List<global::QualeTra.DB.EquipCoinCost>();
				}
				int field67 = source.FieldNumber;
				do {
					SubItemToken token67 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.EquipCoinCost item67 = Read((global::QualeTra.DB.EquipCoinCost)null, source);
					ProtoReader.EndSubItem(token67, source);
					list67.Add(item67);
				}
				while (source.TryReadFieldHeader(field67));
				break;

			// Field 68 holds EquipMaterialGroup. The (EquipMaterialGroup)null cast picks the
			// EquipMaterialGroup Read overload at compile time and asks it to build a fresh object
			// per element; each length-prefixed element starts with header 546.
			case 68:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList68 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList68, source);
					instance = dBStoreList68;
				}
				List<global::QualeTra.DB.EquipMaterialGroup> list68 = instance.listEquipMaterialGroup;
				if (list68 == null) {
					list68 = new List<global::QualeTra.DB.EquipMaterialGroup>();
				}
				int field68 = source.FieldNumber;
				do {
					SubItemToken token68 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.EquipMaterialGroup item68 = Read((global::QualeTra.DB.EquipMaterialGroup)null, source);
					ProtoReader.EndSubItem(token68, source);
					list68.Add(item68);
				}
				while (source.TryReadFieldHeader(field68));
				break;

			// Field 69, EquipRecycle: header 554 for a length-prefixed element, encoded as 0xAA
			// 0x04. A stream that never contains field 69 never reaches this case, leaving that
			// list field untouched.
			case 69:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList69 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList69, source);
					instance = dBStoreList69;
				}
				List<global::QualeTra.DB.EquipRecycle> list69 = instance.listEquipRecycle;
				if (list69 == null) {
					list69 = new List<global::QualeTra.DB.EquipRecycle>();
				}
				int field69 = source.FieldNumber;
				do {
					SubItemToken token69 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.EquipRecycle item69 = Read((global::QualeTra.DB.EquipRecycle)null, source);
					ProtoReader.EndSubItem(token69, source);
					list69.Add(item69);
				}
				while (source.TryReadFieldHeader(field69));
				break;

			// Case 70 reads Errorcode rows. TryReadFieldHeader with 70 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 562.
			case 70:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList70 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList70, source);
					instance = dBStoreList70;
				}
				List<global::QualeTra.DB.Errorcode> list70 = instance.listErrorcode;
				if (list70 == null) {
					list70 = new List<global::QualeTra.DB.Errorcode>();
				}
				int field70 = source.FieldNumber;
				do {
					SubItemToken token70 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Errorcode item70 = Read((global::QualeTra.DB.Errorcode)null, source);
					ProtoReader.EndSubItem(token70, source);
					list70.Add(item70);
				}
				while (source.TryReadFieldHeader(field70));
				break;

			// Field 71 maps to EventRecruit. Each element gets its own StartSubItem window, so
			// reads inside one EventRecruit are bounded by that element's length; the
			// length-prefixed header value is 570.
			case 71:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList71 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList71, source);
					instance = dBStoreList71;
				}
				List<global::QualeTra.DB.EventRecruit> list71 = instance.listEventRecruit;
				if (list71 == null) {
					list71 = new List<global::QualeTra.DB.EventRecruit>();
				}
				int field71 = source.FieldNumber;
				do {
					SubItemToken token71 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.EventRecruit item71 = Read((global::QualeTra.DB.EventRecruit)null, source);
					ProtoReader.EndSubItem(token71, source);
					list71.Add(item71);
				}
				while (source.TryReadFieldHeader(field71));
				break;

			// Exchange rows arrive as field 72, with header 578 when length-prefixed. If instance
			// is still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 72 yields its object in this branch.
			case 72:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList72 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList72, source);
					instance = dBStoreList72;
				}
				List<global::QualeTra.DB.Exchange> list72 = instance.listExchange;
				if (list72 == null) {
					list72 = new List<global::QualeTra.DB.Exchange>();
				}
				int field72 = source.FieldNumber;
				do {
					SubItemToken token72 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Exchange item72 = Read((global::QualeTra.DB.Exchange)null, source);
					ProtoReader.EndSubItem(token72, source);
					list72.Add(item72);
				}
				while (source.TryReadFieldHeader(field72));
				break;

			// Field 73 carries ExchangeBase rows. A length-prefixed element's header is 73*8+2 =
			// 586, two varint bytes, and the do/while keeps consuming back-to-back field 73
			// headers before the outer loop resumes.
			case 73:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList73 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList73, source);
					instance = dBStoreList73;
				}
				List<global::QualeTra.DB.ExchangeBase> list73 = instance.listExchangeBase;
				if (list73 == null) {
					list73 = new List<global::QualeTra.DB.ExchangeBase>();
				}
				int field73 = source.FieldNumber;
				do {
					SubItemToken token73 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ExchangeBase item73 = Read((global::QualeTra.DB.ExchangeBase)null, source);
					ProtoReader.EndSubItem(token73, source);
					list73.Add(item73);
				}
				while (source.TryReadFieldHeader(field73));
				break;

			// FemaleFirstName rows come in under field 74. Written length-prefixed, each element's
			// header value is 594, sent as 0xD2 0x04. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one FemaleFirstName.
			case 74:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList74 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList74, source);
					instance = dBStoreList74;
				}
				List<global::QualeTra.DB.FemaleFirstName> list74 = instance.listFemaleFirstName;
				if (list74 == null) {
					list74 = new List<global::QualeTra.DB.FemaleFirstName>();
				}
				int field74 = source.FieldNumber;
				do {
					SubItemToken token74 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.FemaleFirstName item74 = Read((global::QualeTra.DB.FemaleFirstName)null, source);
					ProtoReader.EndSubItem(token74, source);
					list74.Add(item74);
				}
				while (source.TryReadFieldHeader(field74));
				break;

			// Field 75 gathers FightBorn rows in wire order, with header 602 when length-prefixed.
			// One pass through this case handles a run of adjacent field 75 elements; a run
			// separated by other fields enters the case again.
			case 75:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList75 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList75, source);
					instance = dBStoreList75;
				}
				List<global::QualeTra.DB.FightBorn> list75 = instance.listFightBorn;
				if (list75 == null) {
					list75 = new List<global::QualeTra.DB.FightBorn>();
				}
				int field75 = source.FieldNumber;
				do {
					SubItemToken token75 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.FightBorn item75 = Read((global::QualeTra.DB.FightBorn)null, source);
					ProtoReader.EndSubItem(token75, source);
					list75.Add(item75);
				}
				while (source.TryReadFieldHeader(field75));
				break;

			// Field 76 holds FightGuide. The (FightGuide)null cast picks the FightGuide Read
			// overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 610.
			case 76:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList76 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList76, source);
					instance = dBStoreList76;
				}
				List<global::QualeTra.DB.FightGuide> list76 = instance.listFightGuide;
				if (list76 == null) {
					list76 = new List<global::QualeTra.DB.FightGuide>();
				}
				int field76 = source.FieldNumber;
				do {
					SubItemToken token76 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.FightGuide item76 = Read((global::QualeTra.DB.FightGuide)null, source);
					ProtoReader.EndSubItem(token76, source);
					list76.Add(item76);
				}
				while (source.TryReadFieldHeader(field76));
				break;

			// Field 77, FightSet: header 618 for a length-prefixed element, encoded as 0xEA 0x04.
			// A stream that never contains field 77 never reaches this case, leaving that list
			// field untouched.
			case 77:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList77 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList77, source);
					instance = dBStoreList77;
				}
				List<global::QualeTra.DB.FightSet> list77 = instance.listFightSet;
				if (list77 == null) {
					list77 = new List<global::QualeTra.DB.FightSet>();
				}
				int field77 = source.FieldNumber;
				do {
					SubItemToken token77 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.FightSet item77 = Read((global::QualeTra.DB.FightSet)null, source);
					ProtoReader.EndSubItem(token77, source);
					list77.Add(item77);
				}
				while (source.TryReadFieldHeader(field77));
				break;

			// Case 78 reads Forge rows. TryReadFieldHeader with 78 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 626.
			case 78:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList78 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList78, source);
					instance = dBStoreList78;
				}
				List<global::QualeTra.DB.Forge> list78 = instance.listForge;
				if (list78 == null) {
					list78 = new List<global::QualeTra.DB.Forge>();
				}
				int field78 = source.FieldNumber;
				do {
					SubItemToken token78 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Forge item78 = Read((global::QualeTra.DB.Forge)null, source);
					ProtoReader.EndSubItem(token78, source);
					list78.Add(item78);
				}
				while (source.TryReadFieldHeader(field78));
				break;

			// Field 79 maps to Form. Each element gets its own StartSubItem window, so reads
			// inside one Form are bounded by that element's length; the length-prefixed header
			// value is 634.
			case 79:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList79 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList79, source);
					instance = dBStoreList79;
				}
				List<global::QualeTra.DB.Form> list79 = instance.listForm;
				if (list79 == null) {
					list79 = new List<global::QualeTra.DB.Form>();
				}
				int field79 = source.FieldNumber;
				do {
					SubItemToken token79 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Form item79 = Read((global::QualeTra.DB.Form)null, source);
					ProtoReader.EndSubItem(token79, source);
					list79.Add(item79);
				}
				while (source.TryReadFieldHeader(field79));
				break;

			// FormRestrict rows arrive as field 80, with header 642 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 80 yields its object in this branch.
			case 80:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList80 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList80, source);
					instance = dBStoreList80;
				}
				List<global::QualeTra.DB.FormRestrict> list80 = instance.listFormRestrict;
				if (list80 == null) {
					list80 = new List<global::QualeTra.DB.FormRestrict>();
				}
				int field80 = source.FieldNumber;
				do {
					SubItemToken token80 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.FormRestrict item80 = Read((global::QualeTra.DB.FormRestrict)null, source);
					ProtoReader.EndSubItem(token80, source);
					list80.Add(item80);
				}
				while (source.TryReadFieldHeader(field80));
				break;

			// Field 81 carries FragConvert rows. A length-prefixed element's header is 81*8+2 =
			// 650, two varint bytes, and the do/while keeps consuming back-to-back field 81
			// headers before the outer loop resumes.
			case 81:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList81 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList81, source);
					instance = dBStoreList81;
				}
				List<global::QualeTra.DB.FragConvert> list81 = instance.listFragConvert;
				if (list81 == null) {
					list81 = new List<global::QualeTra.DB.FragConvert>();
				}
				int field81 = source.FieldNumber;
				do {
					SubItemToken token81 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.FragConvert item81 = Read((global::QualeTra.DB.FragConvert)null, source);
					ProtoReader.EndSubItem(token81, source);
					list81.Add(item81);
				}
				while (source.TryReadFieldHeader(field81));
				break;

			// Function rows come in under field 82. Written length-prefixed, each element's header
			// value is 658, sent as 0x92 0x05. ReadFieldHeader already consumed the first one, so
			// the do/while always decodes at least one Function.
			case 82:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList82 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList82, source);
					instance = dBStoreList82;
				}
				List<global::QualeTra.DB.Function> list82 = instance.listFunction;
				if (list82 == null) {
					list82 = new List<global::QualeTra.DB.Function>();
				}
				int field82 = source.FieldNumber;
				do {
					SubItemToken token82 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Function item82 = Read((global::QualeTra.DB.Function)null, source);
					ProtoReader.EndSubItem(token82, source);
					list82.Add(item82);
				}
				while (source.TryReadFieldHeader(field82));
				break;

			// Field 83 gathers FunctionOpen rows in wire order, with header 666 when
			// length-prefixed. One pass through this case handles a run of adjacent field 83
			// elements; a run separated by other fields enters the case again.
			case 83:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList83 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList83, source);
					instance = dBStoreList83;
				}
				List<global::QualeTra.DB.FunctionOpen> list83 = instance.listFunctionOpen;
				if (list83 == null) {
					list83 = new List<global::QualeTra.DB.FunctionOpen>();
				}
				int field83 = source.FieldNumber;
				do {
					SubItemToken token83 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.FunctionOpen item83 = Read((global::QualeTra.DB.FunctionOpen)null, source);
					ProtoReader.EndSubItem(token83, source);
					list83.Add(item83);
				}
				while (source.TryReadFieldHeader(field83));
				break;

			// Field 84 holds Fund. The (Fund)null cast picks the Fund Read overload at compile
			// time and asks it to build a fresh object per element; each length-prefixed element
			// starts with header 674.
			case 84:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList84 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList84, source);
					instance = dBStoreList84;
				}
				List<global::QualeTra.DB.Fund> list84 = instance.listFund;
				if (list84 == null) {
					list84 = new List<global::QualeTra.DB.Fund>();
				}
				int field84 = source.FieldNumber;
				do {
					SubItemToken token84 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Fund item84 = Read((global::QualeTra.DB.Fund)null, source);
					ProtoReader.EndSubItem(token84, source);
					list84.Add(item84);
				}
				while (source.TryReadFieldHeader(field84));
				break;

			// Field 85, Gem: header 682 for a length-prefixed element, encoded as 0xAA 0x05. A
			// stream that never contains field 85 never reaches this case, leaving that list field
			// untouched.
			case 85:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList85 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList85, source);
					instance = dBStoreList85;
				}
				List<global::QualeTra.DB.Gem> list85 = instance.listGem;
				if (list85 == null) {
					list85 = new List<global::QualeTra.DB.Gem>();
				}
				int field85 = source.FieldNumber;
				do {
					SubItemToken token85 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Gem item85 = Read((global::QualeTra.DB.Gem)null, source);
					ProtoReader.EndSubItem(token85, source);
					list85.Add(item85);
				}
				while (source.TryReadFieldHeader(field85));
				break;

			// Case 86 reads GemCellType rows. TryReadFieldHeader with 86 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 690.
			case 86:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList86 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList86, source);
					instance = dBStoreList86;
				}
				List<global::QualeTra.DB.GemCellType> list86 = instance.listGemCellType;
				if (list86 == null) {
					list86 = new List<global::QualeTra.DB.GemCellType>();
				}
				int field86 = source.FieldNumber;
				do {
					SubItemToken token86 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GemCellType item86 = Read((global::QualeTra.DB.GemCellType)null, source);
					ProtoReader.EndSubItem(token86, source);
					list86.Add(item86);
				}
				while (source.TryReadFieldHeader(field86));
				break;

			// Field 87 maps to Growing. Each element gets its own StartSubItem window, so reads
			// inside one Growing are bounded by that element's length; the length-prefixed header
			// value is 698.
			case 87:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList87 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList87, source);
					instance = dBStoreList87;
				}
				List<global::QualeTra.DB.Growing> list87 = instance.listGrowing;
				if (list87 == null) {
					list87 = new List<global::QualeTra.DB.Growing>();
				}
				int field87 = source.FieldNumber;
				do {
					SubItemToken token87 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Growing item87 = Read((global::QualeTra.DB.Growing)null, source);
					ProtoReader.EndSubItem(token87, source);
					list87.Add(item87);
				}
				while (source.TryReadFieldHeader(field87));
				break;

			// GuideStep rows arrive as field 88, with header 706 when length-prefixed. If instance
			// is still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 88 yields its object in this branch.
			case 88:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList88 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList88, source);
					instance = dBStoreList88;
				}
				List<global::QualeTra.DB.GuideStep> list88 = instance.listGuideStep;
				if (list88 == null) {
					list88 = new List<global::QualeTra.DB.GuideStep>();
				}
				int field88 = source.FieldNumber;
				do {
					SubItemToken token88 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuideStep item88 = Read((global::QualeTra.DB.GuideStep)null, source);
					ProtoReader.EndSubItem(token88, source);
					list88.Add(item88);
				}
				while (source.TryReadFieldHeader(field88));
				break;

			// Field 89 carries GuideSubStep rows. A length-prefixed element's header is 89*8+2 =
			// 714, two varint bytes, and the do/while keeps consuming back-to-back field 89
			// headers before the outer loop resumes.
			case 89:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList89 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList89, source);
					instance = dBStoreList89;
				}
				List<global::QualeTra.DB.GuideSubStep> list89 = instance.listGuideSubStep;
				if (list89 == null) {
					list89 = new List<global::QualeTra.DB.GuideSubStep>();
				}
				int field89 = source.FieldNumber;
				do {
					SubItemToken token89 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuideSubStep item89 = Read((global::QualeTra.DB.GuideSubStep)null, source);
					ProtoReader.EndSubItem(token89, source);
					list89.Add(item89);
				}
				while (source.TryReadFieldHeader(field89));
				break;

			// GuildBase rows come in under field 90. Written length-prefixed, each element's
			// header value is 722, sent as 0xD2 0x05. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one GuildBase.
			case 90:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList90 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList90, source);
					instance = dBStoreList90;
				}
				List<global::QualeTra.DB.GuildBase> list90 = instance.listGuildBase;
				if (list90 == null) {
					list90 = new List<global::QualeTra.DB.GuildBase>();
				}
				int field90 = source.FieldNumber;
				do {
					SubItemToken token90 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildBase item90 = Read((global::QualeTra.DB.GuildBase)null, source);
					ProtoReader.EndSubItem(token90, source);
					list90.Add(item90);
				}
				while (source.TryReadFieldHeader(field90));
				break;

			// Field 91 gathers GuildBattleChat rows in wire order, with header 730 when
			// length-prefixed. One pass through this case handles a run of adjacent field 91
			// elements; a run separated by other fields enters the case again.
			case 91:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList91 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList91, source);
					instance = dBStoreList91;
				}
				List<global::QualeTra.DB.GuildBattleChat> list91 = instance.listGuildBattleChat;
				if (list91 == null) {
					list91 = new List<global::QualeTra.DB.GuildBattleChat>();
				}
				int field91 = source.FieldNumber;
				do {
					SubItemToken token91 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildBattleChat item91 = Read((global::QualeTra.DB.GuildBattleChat)null, source);
					ProtoReader.EndSubItem(token91, source);
					list91.Add(item91);
				}
				while (source.TryReadFieldHeader(field91));
				break;

			// Field 92 holds GuildBattleCity. The (GuildBattleCity)null cast picks the
			// GuildBattleCity Read overload at compile time and asks it to build a fresh object
			// per element; each length-prefixed element starts with header 738.
			case 92:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList92 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList92, source);
					instance = dBStoreList92;
				}
				List<global::QualeTra.DB.GuildBattleCity> list92 = instance.listGuildBattleCity;
				if (list92 == null) {
					list92 = new List<global::QualeTra.DB.GuildBattleCity>();
				}
				int field92 = source.FieldNumber;
				do {
					SubItemToken token92 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildBattleCity item92 = Read((global::QualeTra.DB.GuildBattleCity)null, source);
					ProtoReader.EndSubItem(token92, source);
					list92.Add(item92);
				}
				while (source.TryReadFieldHeader(field92));
				break;

			// Field 93, GuildBattlePersonRank: header 746 for a length-prefixed element, encoded
			// as 0xEA 0x05. A stream that never contains field 93 never reaches this case, leaving
			// that list field untouched.
			case 93:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList93 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList93, source);
					instance = dBStoreList93;
				}
				List<global::QualeTra.DB.GuildBattlePersonRank> list93 = instance.listGuildBattlePersonRank;
				if (list93 == null) {
					list93 = new List<global::QualeTra.DB.GuildBattlePersonRank>();
				}
				int field93 = source.FieldNumber;
				do {
					SubItemToken token93 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildBattlePersonRank item93 = Read((global::QualeTra.DB.GuildBattlePersonRank)null, source);
					ProtoReader.EndSubItem(token93, source);
					list93.Add(item93);
				}
				while (source.TryReadFieldHeader(field93));
				break;

			// Case 94 reads GuildBattleRank rows. TryReadFieldHeader with 94 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 754.
			case 94:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList94 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList94, source);
					instance = dBStoreList94;
				}
				List<global::QualeTra.DB.GuildBattleRank> list94 = instance.listGuildBattleRank;
				if (list94 == null) {
					list94 = new List<global::QualeTra.DB.GuildBattleRank>();
				}
				int field94 = source.FieldNumber;
				do {
					SubItemToken token94 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildBattleRank item94 = Read((global::QualeTra.DB.GuildBattleRank)null, source);
					ProtoReader.EndSubItem(token94, source);
					list94.Add(item94);
				}
				while (source.TryReadFieldHeader(field94));
				break;

			// Field 95 maps to GuildBattleSeverPersonRank. Each element gets its own StartSubItem
			// window, so reads inside one GuildBattleSeverPersonRank are bounded by that element's
			// length; the length-prefixed header value is 762.
			case 95:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList95 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList95, source);
					instance = dBStoreList95;
				}
				List<global::QualeTra.DB.GuildBattleSeverPersonRank> list95 = instance.listGuildBattleSeverPersonRank;
				if (list95 == null) {
					list95 = new List<global::QualeTra.DB.GuildBattleSeverPersonRank>();
				}
				int field95 = source.FieldNumber;
				do {
					SubItemToken token95 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildBattleSeverPersonRank item95 = Read((global::QualeTra.DB.GuildBattleSeverPersonRank)null, source);
					ProtoReader.EndSubItem(token95, source);
					list95.Add(item95);
				}
				while (source.TryReadFieldHeader(field95));
				break;

			// GuildChapter rows arrive as field 96, with header 770 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 96 yields its object in this branch.
			case 96:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList96 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList96, source);
					instance = dBStoreList96;
				}
				List<global::QualeTra.DB.GuildChapter> list96 = instance.listGuildChapter;
				if (list96 == null) {
					list96 = new List<global::QualeTra.DB.GuildChapter>();
				}
				int field96 = source.FieldNumber;
				do {
					SubItemToken token96 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildChapter item96 = Read((global::QualeTra.DB.GuildChapter)null, source);
					ProtoReader.EndSubItem(token96, source);
					list96.Add(item96);
				}
				while (source.TryReadFieldHeader(field96));
				break;

			// Field 97 carries GuildChapterFight rows. A length-prefixed element's header is
			// 97*8+2 = 778, two varint bytes, and the do/while keeps consuming back-to-back field
			// 97 headers before the outer loop resumes.
			case 97:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList97 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList97, source);
					instance = dBStoreList97;
				}
				List<global::QualeTra.DB.GuildChapterFight> list97 = instance.listGuildChapterFight;
				if (list97 == null) {
					list97 = new List<global::QualeTra.DB.GuildChapterFight>();
				}
				int field97 = source.FieldNumber;
				do {
					SubItemToken token97 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildChapterFight item97 = Read((global::QualeTra.DB.GuildChapterFight)null, source);
					ProtoReader.EndSubItem(token97, source);
					list97.Add(item97);
				}
				while (source.TryReadFieldHeader(field97));
				break;

			// GuildDungeon rows come in under field 98. Written length-prefixed, each element's
			// header value is 786, sent as 0x92 0x06. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one GuildDungeon.
			case 98:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList98 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList98, source);
					instance = dBStoreList98;
				}
				List<global::QualeTra.DB.GuildDungeon> list98 = instance.listGuildDungeon;
				if (list98 == null) {
					list98 = new List<global::QualeTra.DB.GuildDungeon>();
				}
				int field98 = source.FieldNumber;
				do {
					SubItemToken token98 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildDungeon item98 = Read((global::QualeTra.DB.GuildDungeon)null, source);
					ProtoReader.EndSubItem(token98, source);
					list98.Add(item98);
				}
				while (source.TryReadFieldHeader(field98));
				break;

			// Field 99 gathers GuildDungeonAward rows in wire order, with header 794 when
			// length-prefixed. One pass through this case handles a run of adjacent field 99
			// elements; a run separated by other fields enters the case again.
			case 99:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList99 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList99, source);
					instance = dBStoreList99;
				}
				List<global::QualeTra.DB.GuildDungeonAward> list99 = instance.listGuildDungeonAward;
				if (list99 == null) {
					list99 = new List<global::QualeTra.DB.GuildDungeonAward>();
				}
				int field99 = source.FieldNumber;
				do {
					SubItemToken token99 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildDungeonAward item99 = Read((global::QualeTra.DB.GuildDungeonAward)null, source);
					ProtoReader.EndSubItem(token99, source);
					list99.Add(item99);
				}
				while (source.TryReadFieldHeader(field99));
				break;

			// Field 100 holds GuildDungeonBoss. The (GuildDungeonBoss)null cast picks the
			// GuildDungeonBoss Read overload at compile time and asks it to build a fresh object
			// per element; each length-prefixed element starts with header 802.
			case 100:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList100 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList100, source);
					instance = dBStoreList100;
				}
				List<global::QualeTra.DB.GuildDungeonBoss> list100 = instance.listGuildDungeonBoss;
				if (list100 == null) {
					list100 = new List<global::QualeTra.DB.GuildDungeonBoss>();
				}
				int field100 = source.FieldNumber;
				do {
					SubItemToken token100 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildDungeonBoss item100 = Read((global::QualeTra.DB.GuildDungeonBoss)null, source);
					ProtoReader.EndSubItem(token100, source);
					list100.Add(item100);
				}
				while (source.TryReadFieldHeader(field100));
				break;

			// Field 101, GuildDungeonSpot: header 810 for a length-prefixed element, encoded as
			// 0xAA 0x06. A stream that never contains field 101 never reaches this case, leaving
			// that list field untouched.
			case 101:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList101 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList101, source);
					instance = dBStoreList101;
				}
				List<global::QualeTra.DB.GuildDungeonSpot> list101 = instance.listGuildDungeonSpot;
				if (list101 == null) {
					list101 = new List<global::QualeTra.DB.GuildDungeonSpot>();
				}
				int field101 = source.FieldNumber;
				do {
					SubItemToken token101 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildDungeonSpot item101 = Read((global::QualeTra.DB.GuildDungeonSpot)null, source);
					ProtoReader.EndSubItem(token101, source);
					list101.Add(item101);
				}
				while (source.TryReadFieldHeader(field101));
				break;

			// Case 102 reads GuildFlag rows. TryReadFieldHeader with 102 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 818.
			case 102:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList102 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList102, source);
					instance = dBStoreList102;
				}
				List<global::QualeTra.DB.GuildFlag> list102 = instance.listGuildFlag;
				if (list102 == null) {
					list102 = new List<global::QualeTra.DB.GuildFlag>();
				}
				int field102 = source.FieldNumber;
				do {
					SubItemToken token102 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildFlag item102 = Read((global::QualeTra.DB.GuildFlag)null, source);
					ProtoReader.EndSubItem(token102, source);
					list102.Add(item102);
				}
				while (source.TryReadFieldHeader(field102));
				break;

			// Field 103 maps to GuildFlagLv. Each element gets its own StartSubItem window, so
			// reads inside one GuildFlagLv are bounded by that element's length; the
			// length-prefixed header value is 826.
			case 103:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList103 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList103, source);
					instance = dBStoreList103;
				}
				List<global::QualeTra.DB.GuildFlagLv> list103 = instance.listGuildFlagLv;
				if (list103 == null) {
					list103 = new List<global::QualeTra.DB.GuildFlagLv>();
				}
				int field103 = source.FieldNumber;
				do {
					SubItemToken token103 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildFlagLv item103 = Read((global::QualeTra.DB.GuildFlagLv)null, source);
					ProtoReader.EndSubItem(token103, source);
					list103.Add(item103);
				}
				while (source.TryReadFieldHeader(field103));
				break;

			// GuildLog rows arrive as field 104, with header 834 when length-prefixed. If instance
			// is still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 104 yields its object in this branch.
			case 104:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList104 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList104, source);
					instance = dBStoreList104;
				}
				List<global::QualeTra.DB.GuildLog> list104 = instance.listGuildLog;
				if (list104 == null) {
					list104 = new List<global::QualeTra.DB.GuildLog>();
				}
				int field104 = source.FieldNumber;
				do {
					SubItemToken token104 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildLog item104 = Read((global::QualeTra.DB.GuildLog)null, source);
					ProtoReader.EndSubItem(token104, source);
					list104.Add(item104);
				}
				while (source.TryReadFieldHeader(field104));
				break;

			// Field 105 carries GuildLv rows. A length-prefixed element's header is 105*8+2 = 842,
			// two varint bytes, and the do/while keeps consuming back-to-back field 105 headers
			// before the outer loop resumes.
			case 105:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList105 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList105, source);
					instance = dBStoreList105;
				}
				List<global::QualeTra.DB.GuildLv> list105 = instance.listGuildLv;
				if (list105 == null) {
					list105 = new List<global::QualeTra.DB.GuildLv>();
				}
				int field105 = source.FieldNumber;
				do {
					SubItemToken token105 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildLv item105 = Read((global::QualeTra.DB.GuildLv)null, source);
					ProtoReader.EndSubItem(token105, source);
					list105.Add(item105);
				}
				while (source.TryReadFieldHeader(field105));
				break;

			// GuildMember rows come in under field 106. Written length-prefixed, each element's
			// header value is 850, sent as 0xD2 0x06. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one GuildMember.
			case 106:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList106 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList106, source);
					instance = dBStoreList106;
				}
				List<global::QualeTra.DB.GuildMember> list106 = instance.listGuildMember;
				if (list106 == null) {
					list106 = new List<global::QualeTra.DB.GuildMember>();
				}
				int field106 = source.FieldNumber;
				do {
					SubItemToken token106 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildMember item106 = Read((global::QualeTra.DB.GuildMember)null, source);
					ProtoReader.EndSubItem(token106, source);
					list106.Add(item106);
				}
				while (source.TryReadFieldHeader(field106));
				break;

			// Field 107 gathers GuildQualifiction rows in wire order, with header 858 when
			// length-prefixed. One pass through this case handles a run of adjacent field 107
			// elements; a run separated by other fields enters the case again.
			case 107:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList107 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList107, source);
					instance = dBStoreList107;
				}
				List<global::QualeTra.DB.GuildQualifiction> list107 = instance.listGuildQualifiction;
				if (list107 == null) {
					list107 = new List<global::QualeTra.DB.GuildQualifiction>();
				}
				int field107 = source.FieldNumber;
				do {
					SubItemToken token107 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.GuildQualifiction item107 = Read((global::QualeTra.DB.GuildQualifiction)null, source);
					ProtoReader.EndSubItem(token107, source);
					list107.Add(item107);
				}
				while (source.TryReadFieldHeader(field107));
				break;

			// Field 108 holds Hero. The (Hero)null cast picks the Hero Read overload at compile
			// time and asks it to build a fresh object per element; each length-prefixed element
			// starts with header 866.
			case 108:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList108 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList108, source);
					instance = dBStoreList108;
				}
				List<global::QualeTra.DB.Hero> list108 = instance.listHero;
				if (list108 == null) {
					list108 = new List<global::QualeTra.DB.Hero>();
				}
				int field108 = source.FieldNumber;
				do {
					SubItemToken token108 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Hero item108 = Read((global::QualeTra.DB.Hero)null, source);
					ProtoReader.EndSubItem(token108, source);
					list108.Add(item108);
				}
				while (source.TryReadFieldHeader(field108));
				break;

			// Field 109, HeroBase: header 874 for a length-prefixed element, encoded as 0xEA 0x06.
			// A stream that never contains field 109 never reaches this case, leaving that list
			// field untouched.
			case 109:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList109 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList109, source);
					instance = dBStoreList109;
				}
				List<global::QualeTra.DB.HeroBase> list109 = instance.listHeroBase;
				if (list109 == null) {
					list109 = new List<global::QualeTra.DB.HeroBase>();
				}
				int field109 = source.FieldNumber;
				do {
					SubItemToken token109 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroBase item109 = Read((global::QualeTra.DB.HeroBase)null, source);
					ProtoReader.EndSubItem(token109, source);
					list109.Add(item109);
				}
				while (source.TryReadFieldHeader(field109));
				break;

			// Case 110 reads HeroEvolution rows. TryReadFieldHeader with 110 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 882.
			case 110:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList110 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList110, source);
					instance = dBStoreList110;
				}
				List<global::QualeTra.DB.HeroEvolution> list110 = instance.listHeroEvolution;
				if (list110 == null) {
					list110 = new List<global::QualeTra.DB.HeroEvolution>();
				}
				int field110 = source.FieldNumber;
				do {
					SubItemToken token110 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroEvolution item110 = Read((global::QualeTra.DB.HeroEvolution)null, source);
					ProtoReader.EndSubItem(token110, source);
					list110.Add(item110);
				}
				while (source.TryReadFieldHeader(field110));
				break;

			// Field 111 maps to HeroEvolutionColor. Each element gets its own StartSubItem window,
			// so reads inside one HeroEvolutionColor are bounded by that element's length; the
			// length-prefixed header value is 890.
			case 111:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList111 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList111, source);
					instance = dBStoreList111;
				}
				List<global::QualeTra.DB.HeroEvolutionColor> list111 = instance.listHeroEvolutionColor;
				if (list111 == null) {
					list111 = new List<global::QualeTra.DB.HeroEvolutionColor>();
				}
				int field111 = source.FieldNumber;
				do {
					SubItemToken token111 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroEvolutionColor item111 = Read((global::QualeTra.DB.HeroEvolutionColor)null, source);
					ProtoReader.EndSubItem(token111, source);
					list111.Add(item111);
				}
				while (source.TryReadFieldHeader(field111));
				break;

			// HeroExp rows arrive as field 112, with header 898 when length-prefixed. If instance
			// is still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 112 yields its object in this branch.
			case 112:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList112 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList112, source);
					instance = dBStoreList112;
				}
				List<global::QualeTra.DB.HeroExp> list112 = instance.listHeroExp;
				if (list112 == null) {
					list112 = new List<global::QualeTra.DB.HeroExp>();
				}
				int field112 = source.FieldNumber;
				do {
					SubItemToken token112 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroExp item112 = Read((global::QualeTra.DB.HeroExp)null, source);
					ProtoReader.EndSubItem(token112, source);
					list112.Add(item112);
				}
				while (source.TryReadFieldHeader(field112));
				break;

			// Field 113 carries HeroFetters rows. A length-prefixed element's header is 113*8+2 =
			// 906, two varint bytes, and the do/while keeps consuming back-to-back field 113
			// headers before the outer loop resumes.
			case 113:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList113 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList113, source);
					instance = dBStoreList113;
				}
				List<global::QualeTra.DB.HeroFetters> list113 = instance.listHeroFetters;
				if (list113 == null) {
					list113 = new List<global::QualeTra.DB.HeroFetters>();
				}
				int field113 = source.FieldNumber;
				do {
					SubItemToken token113 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroFetters item113 = Read((global::QualeTra.DB.HeroFetters)null, source);
					ProtoReader.EndSubItem(token113, source);
					list113.Add(item113);
				}
				while (source.TryReadFieldHeader(field113));
				break;

			// HeroGift rows come in under field 114. Written length-prefixed, each element's
			// header value is 914, sent as 0x92 0x07. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one HeroGift.
			case 114:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList114 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList114, source);
					instance = dBStoreList114;
				}
				List<global::QualeTra.DB.HeroGift> list114 = instance.listHeroGift;
				if (list114 == null) {
					list114 = new List<global::QualeTra.DB.HeroGift>();
				}
				int field114 = source.FieldNumber;
				do {
					SubItemToken token114 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroGift item114 = Read((global::QualeTra.DB.HeroGift)null, source);
					ProtoReader.EndSubItem(token114, source);
					list114.Add(item114);
				}
				while (source.TryReadFieldHeader(field114));
				break;

			// Field 115 gathers HeroGiftCost rows in wire order, with header 922 when
			// length-prefixed. One pass through this case handles a run of adjacent field 115
			// elements; a run separated by other fields enters the case again.
			case 115:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList115 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList115, source);
					instance = dBStoreList115;
				}
				List<global::QualeTra.DB.HeroGiftCost> list115 = instance.listHeroGiftCost;
				if (list115 == null) {
					list115 = new List<global::QualeTra.DB.HeroGiftCost>();
				}
				int field115 = source.FieldNumber;
				do {
					SubItemToken token115 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroGiftCost item115 = Read((global::QualeTra.DB.HeroGiftCost)null, source);
					ProtoReader.EndSubItem(token115, source);
					list115.Add(item115);
				}
				while (source.TryReadFieldHeader(field115));
				break;

			// Field 116 holds HeroGiftProp. The (HeroGiftProp)null cast picks the HeroGiftProp
			// Read overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 930.
			case 116:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList116 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList116, source);
					instance = dBStoreList116;
				}
				List<global::QualeTra.DB.HeroGiftProp> list116 = instance.listHeroGiftProp;
				if (list116 == null) {
					list116 = new List<global::QualeTra.DB.HeroGiftProp>();
				}
				int field116 = source.FieldNumber;
				do {
					SubItemToken token116 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroGiftProp item116 = Read((global::QualeTra.DB.HeroGiftProp)null, source);
					ProtoReader.EndSubItem(token116, source);
					list116.Add(item116);
				}
				while (source.TryReadFieldHeader(field116));
				break;

			// Field 117, HeroGiftSkill: header 938 for a length-prefixed element, encoded as 0xAA
			// 0x07. A stream that never contains field 117 never reaches this case, leaving that
			// list field untouched.
			case 117:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList117 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList117, source);
					instance = dBStoreList117;
				}
				List<global::QualeTra.DB.HeroGiftSkill> list117 = instance.listHeroGiftSkill;
				if (list117 == null) {
					list117 = new List<global::QualeTra.DB.HeroGiftSkill>();
				}
				int field117 = source.FieldNumber;
				do {
					SubItemToken token117 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroGiftSkill item117 = Read((global::QualeTra.DB.HeroGiftSkill)null, source);
					ProtoReader.EndSubItem(token117, source);
					list117.Add(item117);
				}
				while (source.TryReadFieldHeader(field117));
				break;

			// Case 118 reads HeroLabel rows. TryReadFieldHeader with 118 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 946.
			case 118:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList118 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList118, source);
					instance = dBStoreList118;
				}
				List<global::QualeTra.DB.HeroLabel> list118 = instance.listHeroLabel;
				if (list118 == null) {
					list118 = new List<global::QualeTra.DB.HeroLabel>();
				}
				int field118 = source.FieldNumber;
				do {
					SubItemToken token118 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroLabel item118 = Read((global::QualeTra.DB.HeroLabel)null, source);
					ProtoReader.EndSubItem(token118, source);
					list118.Add(item118);
				}
				while (source.TryReadFieldHeader(field118));
				break;

			// Field 119 maps to HeroRecycle. Each element gets its own StartSubItem window, so
			// reads inside one HeroRecycle are bounded by that element's length; the
			// length-prefixed header value is 954.
			case 119:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList119 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList119, source);
					instance = dBStoreList119;
				}
				List<global::QualeTra.DB.HeroRecycle> list119 = instance.listHeroRecycle;
				if (list119 == null) {
					list119 = new List<global::QualeTra.DB.HeroRecycle>();
				}
				int field119 = source.FieldNumber;
				do {
					SubItemToken token119 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroRecycle item119 = Read((global::QualeTra.DB.HeroRecycle)null, source);
					ProtoReader.EndSubItem(token119, source);
					list119.Add(item119);
				}
				while (source.TryReadFieldHeader(field119));
				break;

			// HeroSkin rows arrive as field 120, with header 962 when length-prefixed. If instance
			// is still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 120 yields its object in this branch.
			case 120:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList120 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList120, source);
					instance = dBStoreList120;
				}
				List<global::QualeTra.DB.HeroSkin> list120 = instance.listHeroSkin;
				if (list120 == null) {
					list120 = new List<global::QualeTra.DB.HeroSkin>();
				}
				int field120 = source.FieldNumber;
				do {
					SubItemToken token120 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroSkin item120 = Read((global::QualeTra.DB.HeroSkin)null, source);
					ProtoReader.EndSubItem(token120, source);
					list120.Add(item120);
				}
				while (source.TryReadFieldHeader(field120));
				break;

			// Field 121 carries HeroSoul rows. A length-prefixed element's header is 121*8+2 =
			// 970, two varint bytes, and the do/while keeps consuming back-to-back field 121
			// headers before the outer loop resumes.
			case 121:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList121 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList121, source);
					instance = dBStoreList121;
				}
				List<global::QualeTra.DB.HeroSoul> list121 = instance.listHeroSoul;
				if (list121 == null) {
					list121 = new List<global::QualeTra.DB.HeroSoul>();
				}
				int field121 = source.FieldNumber;
				do {
					SubItemToken token121 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroSoul item121 = Read((global::QualeTra.DB.HeroSoul)null, source);
					ProtoReader.EndSubItem(token121, source);
					list121.Add(item121);
				}
				while (source.TryReadFieldHeader(field121));
				break;

			// HeroSoulSec rows come in under field 122. Written length-prefixed, each element's
			// header value is 978, sent as 0xD2 0x07. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one HeroSoulSec.
			case 122:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList122 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList122, source);
					instance = dBStoreList122;
				}
				List<global::QualeTra.DB.HeroSoulSec> list122 = instance.listHeroSoulSec;
				if (list122 == null) {
					list122 = new List<global::QualeTra.DB.HeroSoulSec>();
				}
				int field122 = source.FieldNumber;
				do {
					SubItemToken token122 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroSoulSec item122 = Read((global::QualeTra.DB.HeroSoulSec)null, source);
					ProtoReader.EndSubItem(token122, source);
					list122.Add(item122);
				}
				while (source.TryReadFieldHeader(field122));
				break;

			// Field 123 gathers HeroStar rows in wire order, with header 986 when length-prefixed.
			// One pass through this case handles a run of adjacent field 123 elements; a run
			// separated by other fields enters the case again.
			case 123:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList123 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList123, source);
					instance = dBStoreList123;
				}
				List<global::QualeTra.DB.HeroStar> list123 = instance.listHeroStar;
				if (list123 == null) {
					list123 = new List<global::QualeTra.DB.HeroStar>();
				}
				int field123 = source.FieldNumber;
				do {
					SubItemToken token123 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroStar item123 = Read((global::QualeTra.DB.HeroStar)null, source);
					ProtoReader.EndSubItem(token123, source);
					list123.Add(item123);
				}
				while (source.TryReadFieldHeader(field123));
				break;

			// Field 124 holds HeroStarRecycle. The (HeroStarRecycle)null cast picks the
			// HeroStarRecycle Read overload at compile time and asks it to build a fresh object
			// per element; each length-prefixed element starts with header 994.
			case 124:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList124 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList124, source);
					instance = dBStoreList124;
				}
				List<global::QualeTra.DB.HeroStarRecycle> list124 = instance.listHeroStarRecycle;
				if (list124 == null) {
					list124 = new List<global::QualeTra.DB.HeroStarRecycle>();
				}
				int field124 = source.FieldNumber;
				do {
					SubItemToken token124 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.HeroStarRecycle item124 = Read((global::QualeTra.DB.HeroStarRecycle)null, source);
					ProtoReader.EndSubItem(token124, source);
					list124.Add(item124);
				}
				while (source.TryReadFieldHeader(field124));
				break;

			// Field 125, Introduce: header 1002 for a length-prefixed element, encoded as 0xEA
			// 0x07. A stream that never contains field 125 never reaches this case, leaving that
			// list field untouched.
			case 125:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList125 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList125, source);
					instance = dBStoreList125;
				}
				List<global::QualeTra.DB.Introduce> list125 = instance.listIntroduce;
				if (list125 == null) {
					list125 = new List<global::QualeTra.DB.Introduce>();
				}
				int field125 = source.FieldNumber;
				do {
					SubItemToken token125 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Introduce item125 = Read((global::QualeTra.DB.Introduce)null, source);
					ProtoReader.EndSubItem(token125, source);
					list125.Add(item125);
				}
				while (source.TryReadFieldHeader(field125));
				break;

			// Case 126 reads Item rows. TryReadFieldHeader with 126 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 1010.
			case 126:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList126 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList126, source);
					instance = dBStoreList126;
				}
				List<global::QualeTra.DB.Item> list126 = instance.listItem;
				if (list126 == null) {
					list126 = new List<global::QualeTra.DB.Item>();
				}
				int field126 = source.FieldNumber;
				do {
					SubItemToken token126 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Item item126 = Read((global::QualeTra.DB.Item)null, source);
					ProtoReader.EndSubItem(token126, source);
					list126.Add(item126);
				}
				while (source.TryReadFieldHeader(field126));
				break;

			// Field 127 maps to KickOutReason. Each element gets its own StartSubItem window, so
			// reads inside one KickOutReason are bounded by that element's length; the
			// length-prefixed header value is 1018.
			case 127:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList127 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList127, source);
					instance = dBStoreList127;
				}
				List<global::QualeTra.DB.KickOutReason> list127 = instance.listKickOutReason;
				if (list127 == null) {
					list127 = new List<global::QualeTra.DB.KickOutReason>();
				}
				int field127 = source.FieldNumber;
				do {
					SubItemToken token127 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.KickOutReason item127 = Read((global::QualeTra.DB.KickOutReason)null, source);
					ProtoReader.EndSubItem(token127, source);
					list127.Add(item127);
				}
				while (source.TryReadFieldHeader(field127));
				break;

			// Language rows arrive as field 128, with header 1026 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 128 yields its object in this branch.
			case 128:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList128 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList128, source);
					instance = dBStoreList128;
				}
				List<global::QualeTra.DB.Language> list128 = instance.listLanguage;
				if (list128 == null) {
					list128 = new List<global::QualeTra.DB.Language>();
				}
				int field128 = source.FieldNumber;
				do {
					SubItemToken token128 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Language item128 = Read((global::QualeTra.DB.Language)null, source);
					ProtoReader.EndSubItem(token128, source);
					list128.Add(item128);
				}
				while (source.TryReadFieldHeader(field128));
				break;

			// Field 129 carries LanguageCN rows. A length-prefixed element's header is 129*8+2 =
			// 1034, two varint bytes, and the do/while keeps consuming back-to-back field 129
			// headers before the outer loop resumes.
			case 129:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList129 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList129, source);
					instance = dBStoreList129;
				}
				List<global::QualeTra.DB.LanguageCN> list129 = instance.listLanguageCN;
				if (list129 == null) {
					list129 = new List<global::QualeTra.DB.LanguageCN>();
				}
				int field129 = source.FieldNumber;
				do {
					SubItemToken token129 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LanguageCN item129 = Read((global::QualeTra.DB.LanguageCN)null, source);
					ProtoReader.EndSubItem(token129, source);
					list129.Add(item129);
				}
				while (source.TryReadFieldHeader(field129));
				break;

			// LanguageEN rows come in under field 130. Written length-prefixed, each element's
			// header value is 1042, sent as 0x92 0x08. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one LanguageEN.
			case 130:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList130 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList130, source);
					instance = dBStoreList130;
				}
				List<global::QualeTra.DB.LanguageEN> list130 = instance.listLanguageEN;
				if (list130 == null) {
					list130 = new List<global::QualeTra.DB.LanguageEN>();
				}
				int field130 = source.FieldNumber;
				do {
					SubItemToken token130 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LanguageEN item130 = Read((global::QualeTra.DB.LanguageEN)null, source);
					ProtoReader.EndSubItem(token130, source);
					list130.Add(item130);
				}
				while (source.TryReadFieldHeader(field130));
				break;

			// Field 131 gathers LanguageTA rows in wire order, with header 1050 when
			// length-prefixed. One pass through this case handles a run of adjacent field 131
			// elements; a run separated by other fields enters the case again.
			case 131:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList131 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList131, source);
					instance = dBStoreList131;
				}
				List<global::QualeTra.DB.LanguageTA> list131 = instance.listLanguageTA;
				if (list131 == null) {
					list131 = new List<global::QualeTra.DB.LanguageTA>();
				}
				int field131 = source.FieldNumber;
				do {
					SubItemToken token131 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LanguageTA item131 = Read((global::QualeTra.DB.LanguageTA)null, source);
					ProtoReader.EndSubItem(token131, source);
					list131.Add(item131);
				}
				while (source.TryReadFieldHeader(field131));
				break;

			// Field 132 holds LanguageVT. The (LanguageVT)null cast picks the LanguageVT Read
			// overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 1058.
			case 132:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList132 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList132, source);
					instance = dBStoreList132;
				}
				List<global::QualeTra.DB.LanguageVT> list132 = instance.listLanguageVT;
				if (list132 == null) {
					list132 = new List<global::QualeTra.DB.LanguageVT>();
				}
				int field132 = source.FieldNumber;
				do {
					SubItemToken token132 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LanguageVT item132 = Read((global::QualeTra.DB.LanguageVT)null, source);
					ProtoReader.EndSubItem(token132, source);
					list132.Add(item132);
				}
				while (source.TryReadFieldHeader(field132));
				break;

			// Field 133, LastName: header 1066 for a length-prefixed element, encoded as 0xAA
			// 0x08. A stream that never contains field 133 never reaches this case, leaving that
			// list field untouched.
			case 133:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList133 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList133, source);
					instance = dBStoreList133;
				}
				List<global::QualeTra.DB.LastName> list133 = instance.listLastName;
				if (list133 == null) {
					list133 = new List<global::QualeTra.DB.LastName>();
				}
				int field133 = source.FieldNumber;
				do {
					SubItemToken token133 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LastName item133 = Read((global::QualeTra.DB.LastName)null, source);
					ProtoReader.EndSubItem(token133, source);
					list133.Add(item133);
				}
				while (source.TryReadFieldHeader(field133));
				break;

			// Case 134 reads LegendRecruitTimes rows. TryReadFieldHeader with 134 stops at the
			// first header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1074.
			case 134:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList134 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList134, source);
					instance = dBStoreList134;
				}
				List<global::QualeTra.DB.LegendRecruitTimes> list134 = instance.listLegendRecruitTimes;
				if (list134 == null) {
					list134 = new List<global::QualeTra.DB.LegendRecruitTimes>();
				}
				int field134 = source.FieldNumber;
				do {
					SubItemToken token134 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LegendRecruitTimes item134 = Read((global::QualeTra.DB.LegendRecruitTimes)null, source);
					ProtoReader.EndSubItem(token134, source);
					list134.Add(item134);
				}
				while (source.TryReadFieldHeader(field134));
				break;

			// Field 135 maps to LevelUpReward. Each element gets its own StartSubItem window, so
			// reads inside one LevelUpReward are bounded by that element's length; the
			// length-prefixed header value is 1082.
			case 135:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList135 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList135, source);
					instance = dBStoreList135;
				}
				List<global::QualeTra.DB.LevelUpReward> list135 = instance.listLevelUpReward;
				if (list135 == null) {
					list135 = new List<global::QualeTra.DB.LevelUpReward>();
				}
				int field135 = source.FieldNumber;
				do {
					SubItemToken token135 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LevelUpReward item135 = Read((global::QualeTra.DB.LevelUpReward)null, source);
					ProtoReader.EndSubItem(token135, source);
					list135.Add(item135);
				}
				while (source.TryReadFieldHeader(field135));
				break;

			// LoadingHero rows arrive as field 136, with header 1090 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 136 yields its object in this branch.
			case 136:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList136 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList136, source);
					instance = dBStoreList136;
				}
				List<global::QualeTra.DB.LoadingHero> list136 = instance.listLoadingHero;
				if (list136 == null) {
					list136 = new List<global::QualeTra.DB.LoadingHero>();
				}
				int field136 = source.FieldNumber;
				do {
					SubItemToken token136 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LoadingHero item136 = Read((global::QualeTra.DB.LoadingHero)null, source);
					ProtoReader.EndSubItem(token136, source);
					list136.Add(item136);
				}
				while (source.TryReadFieldHeader(field136));
				break;

			// Field 137 carries LoadingTips rows. A length-prefixed element's header is 137*8+2 =
			// 1098, two varint bytes, and the do/while keeps consuming back-to-back field 137
			// headers before the outer loop resumes.
			case 137:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList137 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList137, source);
					instance = dBStoreList137;
				}
				List<global::QualeTra.DB.LoadingTips> list137 = instance.listLoadingTips;
				if (list137 == null) {
					list137 = new List<global::QualeTra.DB.LoadingTips>();
				}
				int field137 = source.FieldNumber;
				do {
					SubItemToken token137 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LoadingTips item137 = Read((global::QualeTra.DB.LoadingTips)null, source);
					ProtoReader.EndSubItem(token137, source);
					list137.Add(item137);
				}
				while (source.TryReadFieldHeader(field137));
				break;

			// LoginActReward rows come in under field 138. Written length-prefixed, each element's
			// header value is 1106, sent as 0xD2 0x08. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one LoginActReward.
			case 138:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList138 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList138, source);
					instance = dBStoreList138;
				}
				List<global::QualeTra.DB.LoginActReward> list138 = instance.listLoginActReward;
				if (list138 == null) {
					list138 = new List<global::QualeTra.DB.LoginActReward>();
				}
				int field138 = source.FieldNumber;
				do {
					SubItemToken token138 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LoginActReward item138 = Read((global::QualeTra.DB.LoginActReward)null, source);
					ProtoReader.EndSubItem(token138, source);
					list138.Add(item138);
				}
				while (source.TryReadFieldHeader(field138));
				break;

			// Field 139 gathers LoginLottery rows in wire order, with header 1114 when
			// length-prefixed. One pass through this case handles a run of adjacent field 139
			// elements; a run separated by other fields enters the case again.
			case 139:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList139 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList139, source);
					instance = dBStoreList139;
				}
				List<global::QualeTra.DB.LoginLottery> list139 = instance.listLoginLottery;
				if (list139 == null) {
					list139 = new List<global::QualeTra.DB.LoginLottery>();
				}
				int field139 = source.FieldNumber;
				do {
					SubItemToken token139 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LoginLottery item139 = Read((global::QualeTra.DB.LoginLottery)null, source);
					ProtoReader.EndSubItem(token139, source);
					list139.Add(item139);
				}
				while (source.TryReadFieldHeader(field139));
				break;

			// Field 140 holds LoginLotteryBase. The (LoginLotteryBase)null cast picks the
			// LoginLotteryBase Read overload at compile time and asks it to build a fresh object
			// per element; each length-prefixed element starts with header 1122.
			case 140:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList140 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList140, source);
					instance = dBStoreList140;
				}
				List<global::QualeTra.DB.LoginLotteryBase> list140 = instance.listLoginLotteryBase;
				if (list140 == null) {
					list140 = new List<global::QualeTra.DB.LoginLotteryBase>();
				}
				int field140 = source.FieldNumber;
				do {
					SubItemToken token140 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LoginLotteryBase item140 = Read((global::QualeTra.DB.LoginLotteryBase)null, source);
					ProtoReader.EndSubItem(token140, source);
					list140.Add(item140);
				}
				while (source.TryReadFieldHeader(field140));
				break;

			// Field 141, Lottery: header 1130 for a length-prefixed element, encoded as 0xEA 0x08.
			// A stream that never contains field 141 never reaches this case, leaving that list
			// field untouched.
			case 141:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList141 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList141, source);
					instance = dBStoreList141;
				}
				List<global::QualeTra.DB.Lottery> list141 = instance.listLottery;
				if (list141 == null) {
					list141 = new List<global::QualeTra.DB.Lottery>();
				}
				int field141 = source.FieldNumber;
				do {
					SubItemToken token141 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Lottery item141 = Read((global::QualeTra.DB.Lottery)null, source);
					ProtoReader.EndSubItem(token141, source);
					list141.Add(item141);
				}
				while (source.TryReadFieldHeader(field141));
				break;

			// Case 142 reads LotteryBase rows. TryReadFieldHeader with 142 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1138.
			case 142:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList142 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList142, source);
					instance = dBStoreList142;
				}
				List<global::QualeTra.DB.LotteryBase> list142 = instance.listLotteryBase;
				if (list142 == null) {
					list142 = new List<global::QualeTra.DB.LotteryBase>();
				}
				int field142 = source.FieldNumber;
				do {
					SubItemToken token142 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LotteryBase item142 = Read((global::QualeTra.DB.LotteryBase)null, source);
					ProtoReader.EndSubItem(token142, source);
					list142.Add(item142);
				}
				while (source.TryReadFieldHeader(field142));
				break;

			// Field 143 maps to LuckyTurntable. Each element gets its own StartSubItem window, so
			// reads inside one LuckyTurntable are bounded by that element's length; the
			// length-prefixed header value is 1146.
			case 143:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList143 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList143, source);
					instance = dBStoreList143;
				}
				List<global::QualeTra.DB.LuckyTurntable> list143 = instance.listLuckyTurntable;
				if (list143 == null) {
					list143 = new List<global::QualeTra.DB.LuckyTurntable>();
				}
				int field143 = source.FieldNumber;
				do {
					SubItemToken token143 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LuckyTurntable item143 = Read((global::QualeTra.DB.LuckyTurntable)null, source);
					ProtoReader.EndSubItem(token143, source);
					list143.Add(item143);
				}
				while (source.TryReadFieldHeader(field143));
				break;

			// LuckyTurntableBase rows arrive as field 144, with header 1154 when length-prefixed.
			// If instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 144 yields its object in this branch.
			case 144:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList144 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList144, source);
					instance = dBStoreList144;
				}
				List<global::QualeTra.DB.LuckyTurntableBase> list144 = instance.listLuckyTurntableBase;
				if (list144 == null) {
					list144 = new List<global::QualeTra.DB.LuckyTurntableBase>();
				}
				int field144 = source.FieldNumber;
				do {
					SubItemToken token144 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.LuckyTurntableBase item144 = Read((global::QualeTra.DB.LuckyTurntableBase)null, source);
					ProtoReader.EndSubItem(token144, source);
					list144.Add(item144);
				}
				while (source.TryReadFieldHeader(field144));
				break;

			// Field 145 carries MaleFirstName rows. A length-prefixed element's header is 145*8+2
			// = 1162, two varint bytes, and the do/while keeps consuming back-to-back field 145
			// headers before the outer loop resumes.
			case 145:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList145 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList145, source);
					instance = dBStoreList145;
				}
				List<global::QualeTra.DB.MaleFirstName> list145 = instance.listMaleFirstName;
				if (list145 == null) {
					list145 = new List<global::QualeTra.DB.MaleFirstName>();
				}
				int field145 = source.FieldNumber;
				do {
					SubItemToken token145 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MaleFirstName item145 = Read((global::QualeTra.DB.MaleFirstName)null, source);
					ProtoReader.EndSubItem(token145, source);
					list145.Add(item145);
				}
				while (source.TryReadFieldHeader(field145));
				break;

			// MineBase rows come in under field 146. Written length-prefixed, each element's
			// header value is 1170, sent as 0x92 0x09. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one MineBase.
			case 146:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList146 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList146, source);
					instance = dBStoreList146;
				}
				List<global::QualeTra.DB.MineBase> list146 = instance.listMineBase;
				if (list146 == null) {
					list146 = new List<global::QualeTra.DB.MineBase>();
				}
				int field146 = source.FieldNumber;
				do {
					SubItemToken token146 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MineBase item146 = Read((global::QualeTra.DB.MineBase)null, source);
					ProtoReader.EndSubItem(token146, source);
					list146.Add(item146);
				}
				while (source.TryReadFieldHeader(field146));
				break;

			// Field 147 gathers MineProduction rows in wire order, with header 1178 when
			// length-prefixed. One pass through this case handles a run of adjacent field 147
			// elements; a run separated by other fields enters the case again.
			case 147:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList147 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList147, source);
					instance = dBStoreList147;
				}
				List<global::QualeTra.DB.MineProduction> list147 = instance.listMineProduction;
				if (list147 == null) {
					list147 = new List<global::QualeTra.DB.MineProduction>();
				}
				int field147 = source.FieldNumber;
				do {
					SubItemToken token147 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MineProduction item147 = Read((global::QualeTra.DB.MineProduction)null, source);
					ProtoReader.EndSubItem(token147, source);
					list147.Add(item147);
				}
				while (source.TryReadFieldHeader(field147));
				break;

			// Field 148 holds MineSpeed. The (MineSpeed)null cast picks the MineSpeed Read
			// overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 1186.
			case 148:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList148 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList148, source);
					instance = dBStoreList148;
				}
				List<global::QualeTra.DB.MineSpeed> list148 = instance.listMineSpeed;
				if (list148 == null) {
					list148 = new List<global::QualeTra.DB.MineSpeed>();
				}
				int field148 = source.FieldNumber;
				do {
					SubItemToken token148 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MineSpeed item148 = Read((global::QualeTra.DB.MineSpeed)null, source);
					ProtoReader.EndSubItem(token148, source);
					list148.Add(item148);
				}
				while (source.TryReadFieldHeader(field148));
				break;

			// Field 149, MineUnlock: header 1194 for a length-prefixed element, encoded as 0xAA
			// 0x09. A stream that never contains field 149 never reaches this case, leaving that
			// list field untouched.
			case 149:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList149 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList149, source);
					instance = dBStoreList149;
				}
				List<global::QualeTra.DB.MineUnlock> list149 = instance.listMineUnlock;
				if (list149 == null) {
					list149 = new List<global::QualeTra.DB.MineUnlock>();
				}
				int field149 = source.FieldNumber;
				do {
					SubItemToken token149 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MineUnlock item149 = Read((global::QualeTra.DB.MineUnlock)null, source);
					ProtoReader.EndSubItem(token149, source);
					list149.Add(item149);
				}
				while (source.TryReadFieldHeader(field149));
				break;

			// Case 150 reads ModelSound rows. TryReadFieldHeader with 150 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1202.
			case 150:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList150 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList150, source);
					instance = dBStoreList150;
				}
				List<global::QualeTra.DB.ModelSound> list150 = instance.listModelSound;
				if (list150 == null) {
					list150 = new List<global::QualeTra.DB.ModelSound>();
				}
				int field150 = source.FieldNumber;
				do {
					SubItemToken token150 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ModelSound item150 = Read((global::QualeTra.DB.ModelSound)null, source);
					ProtoReader.EndSubItem(token150, source);
					list150.Add(item150);
				}
				while (source.TryReadFieldHeader(field150));
				break;

			// Field 151 maps to MonsterBase. Each element gets its own StartSubItem window, so
			// reads inside one MonsterBase are bounded by that element's length; the
			// length-prefixed header value is 1210.
			case 151:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList151 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList151, source);
					instance = dBStoreList151;
				}
				List<global::QualeTra.DB.MonsterBase> list151 = instance.listMonsterBase;
				if (list151 == null) {
					list151 = new List<global::QualeTra.DB.MonsterBase>();
				}
				int field151 = source.FieldNumber;
				do {
					SubItemToken token151 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MonsterBase item151 = Read((global::QualeTra.DB.MonsterBase)null, source);
					ProtoReader.EndSubItem(token151, source);
					list151.Add(item151);
				}
				while (source.TryReadFieldHeader(field151));
				break;

			// MonsterProperty rows arrive as field 152, with header 1218 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 152 yields its object in this branch.
			case 152:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList152 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList152, source);
					instance = dBStoreList152;
				}
				List<global::QualeTra.DB.MonsterProperty> list152 = instance.listMonsterProperty;
				if (list152 == null) {
					list152 = new List<global::QualeTra.DB.MonsterProperty>();
				}
				int field152 = source.FieldNumber;
				do {
					SubItemToken token152 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MonsterProperty item152 = Read((global::QualeTra.DB.MonsterProperty)null, source);
					ProtoReader.EndSubItem(token152, source);
					list152.Add(item152);
				}
				while (source.TryReadFieldHeader(field152));
				break;

			// Field 153 carries MonsterStrength rows. A length-prefixed element's header is
			// 153*8+2 = 1226, two varint bytes, and the do/while keeps consuming back-to-back
			// field 153 headers before the outer loop resumes.
			case 153:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList153 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList153, source);
					instance = dBStoreList153;
				}
				List<global::QualeTra.DB.MonsterStrength> list153 = instance.listMonsterStrength;
				if (list153 == null) {
					list153 = new List<global::QualeTra.DB.MonsterStrength>();
				}
				int field153 = source.FieldNumber;
				do {
					SubItemToken token153 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MonsterStrength item153 = Read((global::QualeTra.DB.MonsterStrength)null, source);
					ProtoReader.EndSubItem(token153, source);
					list153.Add(item153);
				}
				while (source.TryReadFieldHeader(field153));
				break;

			// Mounts rows come in under field 154. Written length-prefixed, each element's header
			// value is 1234, sent as 0xD2 0x09. ReadFieldHeader already consumed the first one, so
			// the do/while always decodes at least one Mounts.
			case 154:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList154 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList154, source);
					instance = dBStoreList154;
				}
				List<global::QualeTra.DB.Mounts> list154 = instance.listMounts;
				if (list154 == null) {
					list154 = new List<global::QualeTra.DB.Mounts>();
				}
				int field154 = source.FieldNumber;
				do {
					SubItemToken token154 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Mounts item154 = Read((global::QualeTra.DB.Mounts)null, source);
					ProtoReader.EndSubItem(token154, source);
					list154.Add(item154);
				}
				while (source.TryReadFieldHeader(field154));
				break;

			// Field 155 gathers MountsEquip rows in wire order, with header 1242 when
			// length-prefixed. One pass through this case handles a run of adjacent field 155
			// elements; a run separated by other fields enters the case again.
			case 155:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList155 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList155, source);
					instance = dBStoreList155;
				}
				List<global::QualeTra.DB.MountsEquip> list155 = instance.listMountsEquip;
				if (list155 == null) {
					list155 = new List<global::QualeTra.DB.MountsEquip>();
				}
				int field155 = source.FieldNumber;
				do {
					SubItemToken token155 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MountsEquip item155 = Read((global::QualeTra.DB.MountsEquip)null, source);
					ProtoReader.EndSubItem(token155, source);
					list155.Add(item155);
				}
				while (source.TryReadFieldHeader(field155));
				break;

			// Field 156 holds MountsEquipment. The (MountsEquipment)null cast picks the
			// MountsEquipment Read overload at compile time and asks it to build a fresh object
			// per element; each length-prefixed element starts with header 1250.
			case 156:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList156 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList156, source);
					instance = dBStoreList156;
				}
				List<global::QualeTra.DB.MountsEquipment> list156 = instance.listMountsEquipment;
				if (list156 == null) {
					list156 = new List<global::QualeTra.DB.MountsEquipment>();
				}
				int field156 = source.FieldNumber;
				do {
					SubItemToken token156 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MountsEquipment item156 = Read((global::QualeTra.DB.MountsEquipment)null, source);
					ProtoReader.EndSubItem(token156, source);
					list156.Add(item156);
				}
				while (source.TryReadFieldHeader(field156));
				break;

			// Field 157, MountsStar: header 1258 for a length-prefixed element, encoded as 0xEA
			// 0x09. A stream that never contains field 157 never reaches this case, leaving that
			// list field untouched.
			case 157:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList157 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList157, source);
					instance = dBStoreList157;
				}
				List<global::QualeTra.DB.MountsStar> list157 = instance.listMountsStar;
				if (list157 == null) {
					list157 = new List<global::QualeTra.DB.MountsStar>();
				}
				int field157 = source.FieldNumber;
				do {
					SubItemToken token157 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MountsStar item157 = Read((global::QualeTra.DB.MountsStar)null, source);
					ProtoReader.EndSubItem(token157, source);
					list157.Add(item157);
				}
				while (source.TryReadFieldHeader(field157));
				break;

			// Case 158 reads MountsTrain rows. TryReadFieldHeader with 158 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1266.
			case 158:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList158 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList158, source);
					instance = dBStoreList158;
				}
				List<global::QualeTra.DB.MountsTrain> list158 = instance.listMountsTrain;
				if (list158 == null) {
					list158 = new List<global::QualeTra.DB.MountsTrain>();
				}
				int field158 = source.FieldNumber;
				do {
					SubItemToken token158 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MountsTrain item158 = Read((global::QualeTra.DB.MountsTrain)null, source);
					ProtoReader.EndSubItem(token158, source);
					list158.Add(item158);
				}
				while (source.TryReadFieldHeader(field158));
				break;

			// Field 159 maps to Mysticshop. Each element gets its own StartSubItem window, so
			// reads inside one Mysticshop are bounded by that element's length; the
			// length-prefixed header value is 1274.
			case 159:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList159 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList159, source);
					instance = dBStoreList159;
				}
				List<global::QualeTra.DB.Mysticshop> list159 = instance.listMysticshop;
				if (list159 == null) {
					list159 = new List<global::QualeTra.DB.Mysticshop>();
				}
				int field159 = source.FieldNumber;
				do {
					SubItemToken token159 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Mysticshop item159 = Read((global::QualeTra.DB.Mysticshop)null, source);
					ProtoReader.EndSubItem(token159, source);
					list159.Add(item159);
				}
				while (source.TryReadFieldHeader(field159));
				break;

			// MysticshopRefreshCost rows arrive as field 160, with header 1282 when
			// length-prefixed. If instance is still null on reaching this case, it is created and
			// registered here first, so a stream whose first field is 160 yields its object in
			// this branch.
			case 160:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList160 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList160, source);
					instance = dBStoreList160;
				}
				List<global::QualeTra.DB.MysticshopRefreshCost> list160 = instance.listMysticshopRefreshCost;
				if (list160 == null) {
					list160 = new List<global::QualeTra.DB.MysticshopRefreshCost>();
				}
				int field160 = source.FieldNumber;
				do {
					SubItemToken token160 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.MysticshopRefreshCost item160 = Read((global::QualeTra.DB.MysticshopRefreshCost)null, source);
					ProtoReader.EndSubItem(token160, source);
					list160.Add(item160);
				}
				while (source.TryReadFieldHeader(field160));
				break;

			// Field 161 carries NPC rows. A length-prefixed element's header is 161*8+2 = 1290,
			// two varint bytes, and the do/while keeps consuming back-to-back field 161 headers
			// before the outer loop resumes.
			case 161:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList161 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList161, source);
					instance = dBStoreList161;
				}
				List<global::QualeTra.DB.NPC> list161 = instance.listNPC;
				if (list161 == null) {
					list161 = new List<global::QualeTra.DB.NPC>();
				}
				int field161 = source.FieldNumber;
				do {
					SubItemToken token161 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.NPC item161 = Read((global::QualeTra.DB.NPC)null, source);
					ProtoReader.EndSubItem(token161, source);
					list161.Add(item161);
				}
				while (source.TryReadFieldHeader(field161));
				break;

			// Office rows come in under field 162. Written length-prefixed, each element's header
			// value is 1298, sent as 0x92 0x0A. ReadFieldHeader already consumed the first one, so
			// the do/while always decodes at least one Office.
			case 162:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList162 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList162, source);
					instance = dBStoreList162;
				}
				List<global::QualeTra.DB.Office> list162 = instance.listOffice;
				if (list162 == null) {
					list162 = new List<global::QualeTra.DB.Office>();
				}
				int field162 = source.FieldNumber;
				do {
					SubItemToken token162 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Office item162 = Read((global::QualeTra.DB.Office)null, source);
					ProtoReader.EndSubItem(token162, source);
					list162.Add(item162);
				}
				while (source.TryReadFieldHeader(field162));
				break;

			// Field 163 gathers OfficeBase rows in wire order, with header 1306 when
			// length-prefixed. One pass through this case handles a run of adjacent field 163
			// elements; a run separated by other fields enters the case again.
			case 163:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList163 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList163, source);
					instance = dBStoreList163;
				}
				List<global::QualeTra.DB.OfficeBase> list163 = instance.listOfficeBase;
				if (list163 == null) {
					list163 = new List<global::QualeTra.DB.OfficeBase>();
				}
				int field163 = source.FieldNumber;
				do {
					SubItemToken token163 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.OfficeBase item163 = Read((global::QualeTra.DB.OfficeBase)null, source);
					ProtoReader.EndSubItem(token163, source);
					list163.Add(item163);
				}
				while (source.TryReadFieldHeader(field163));
				break;

			// Field 164 holds OfficePrestigeLevel. The (OfficePrestigeLevel)null cast picks the
			// OfficePrestigeLevel Read overload at compile time and asks it to build a fresh
			// object per element; each length-prefixed element starts with header 1314.
			case 164:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList164 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList164, source);
					instance = dBStoreList164;
				}
				List<global::QualeTra.DB.OfficePrestigeLevel> list164 = instance.listOfficePrestigeLevel;
				if (list164 == null) {
					list164 = new List<global::QualeTra.DB.OfficePrestigeLevel>();
				}
				int field164 = source.FieldNumber;
				do {
					SubItemToken token164 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.OfficePrestigeLevel item164 = Read((global::QualeTra.DB.OfficePrestigeLevel)null, source);
					ProtoReader.EndSubItem(token164, source);
					list164.Add(item164);
				}
				while (source.TryReadFieldHeader(field164));
				break;

			// Field 165, OfficeType: header 1322 for a length-prefixed element, encoded as 0xAA
			// 0x0A. A stream that never contains field 165 never reaches this case, leaving that
			// list field untouched.
			case 165:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList165 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList165, source);
					instance = dBStoreList165;
				}
				List<global::QualeTra.DB.OfficeType> list165 = instance.listOfficeType;
				if (list165 == null) {
					list165 = new List<global::QualeTra.DB.OfficeType>();
				}
				int field165 = source.FieldNumber;
				do {
					SubItemToken token165 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.OfficeType item165 = Read((global::QualeTra.DB.OfficeType)null, source);
					ProtoReader.EndSubItem(token165, source);
					list165.Add(item165);
				}
				while (source.TryReadFieldHeader(field165));
				break;

			// Case 166 reads Parameters rows. TryReadFieldHeader with 166 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1330.
			case 166:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList166 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList166, source);
					instance = dBStoreList166;
				}
				List<global::QualeTra.DB.Parameters> list166 = instance.listParameters;
				if (list166 == null) {
					list166 = new List<global::QualeTra.DB.Parameters>();
				}
				int field166 = source.FieldNumber;
				do {
					SubItemToken token166 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Parameters item166 = Read((global::QualeTra.DB.Parameters)null, source);
					ProtoReader.EndSubItem(token166, source);
					list166.Add(item166);
				}
				while (source.TryReadFieldHeader(field166));
				break;

			// Field 167 maps to Pay. Each element gets its own StartSubItem window, so reads
			// inside one Pay are bounded by that element's length; the length-prefixed header
			// value is 1338.
			case 167:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList167 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList167, source);
					instance = dBStoreList167;
				}
				List<global::QualeTra.DB.Pay> list167 = instance.listPay;
				if (list167 == null) {
					list167 = new List<global::QualeTra.DB.Pay>();
				}
				int field167 = source.FieldNumber;
				do {
					SubItemToken token167 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Pay item167 = Read((global::QualeTra.DB.Pay)null, source);
					ProtoReader.EndSubItem(token167, source);
					list167.Add(item167);
				}
				while (source.TryReadFieldHeader(field167));
				break;

			// PeakArena rows arrive as field 168, with header 1346 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 168 yields its object in this branch.
			case 168:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList168 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList168, source);
					instance = dBStoreList168;
				}
				List<global::QualeTra.DB.PeakArena> list168 = instance.listPeakArena;
				if (list168 == null) {
					list168 = new List<global::QualeTra.DB.PeakArena>();
				}
				int field168 = source.FieldNumber;
				do {
					SubItemToken token168 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PeakArena item168 = Read((global::QualeTra.DB.PeakArena)null, source);
					ProtoReader.EndSubItem(token168, source);
					list168.Add(item168);
				}
				while (source.TryReadFieldHeader(field168));
				break;

			// Field 169 carries PeakArenaAddTimesCost rows. A length-prefixed element's header is
			// 169*8+2 = 1354, two varint bytes, and the do/while keeps consuming back-to-back
			// field 169 headers before the outer loop resumes.
			case 169:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList169 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList169, source);
					instance = dBStoreList169;
				}
				List<global::QualeTra.DB.PeakArenaAddTimesCost> list169 = instance.listPeakArenaAddTimesCost;
				if (list169 == null) {
					list169 = new List<global::QualeTra.DB.PeakArenaAddTimesCost>();
				}
				int field169 = source.FieldNumber;
				do {
					SubItemToken token169 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PeakArenaAddTimesCost item169 = Read((global::QualeTra.DB.PeakArenaAddTimesCost)null, source);
					ProtoReader.EndSubItem(token169, source);
					list169.Add(item169);
				}
				while (source.TryReadFieldHeader(field169));
				break;

			// PeakArenaBase rows come in under field 170. Written length-prefixed, each element's
			// header value is 1362, sent as 0xD2 0x0A. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one PeakArenaBase.
			case 170:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList170 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList170, source);
					instance = dBStoreList170;
				}
				List<global::QualeTra.DB.PeakArenaBase> list170 = instance.listPeakArenaBase;
				if (list170 == null) {
					list170 = new List<global::QualeTra.DB.PeakArenaBase>();
				}
				int field170 = source.FieldNumber;
				do {
					SubItemToken token170 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PeakArenaBase item170 = Read((global::QualeTra.DB.PeakArenaBase)null, source);
					ProtoReader.EndSubItem(token170, source);
					list170.Add(item170);
				}
				while (source.TryReadFieldHeader(field170));
				break;

			// Field 171 gathers PeakArenaFormat rows in wire order, with header 1370 when
			// length-prefixed. One pass through this case handles a run of adjacent field 171
			// elements; a run separated by other fields enters the case again.
			case 171:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList171 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList171, source);
					instance = dBStoreList171;
				}
				List<global::QualeTra.DB.PeakArenaFormat> list171 = instance.listPeakArenaFormat;
				if (list171 == null) {
					list171 = new List<global::QualeTra.DB.PeakArenaFormat>();
				}
				int field171 = source.FieldNumber;
				do {
					SubItemToken token171 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PeakArenaFormat item171 = Read((global::QualeTra.DB.PeakArenaFormat)null, source);
					ProtoReader.EndSubItem(token171, source);
					list171.Add(item171);
				}
				while (source.TryReadFieldHeader(field171));
				break;

			// Field 172 holds PeakArenaMatch. The (PeakArenaMatch)null cast picks the
			// PeakArenaMatch Read overload at compile time and asks it to build a fresh object per
			// element; each length-prefixed element starts with header 1378.
			case 172:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList172 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList172, source);
					instance = dBStoreList172;
				}
				List<global::QualeTra.DB.PeakArenaMatch> list172 = instance.listPeakArenaMatch;
				if (list172 == null) {
					list172 = new List<global::QualeTra.DB.PeakArenaMatch>();
				}
				int field172 = source.FieldNumber;
				do {
					SubItemToken token172 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PeakArenaMatch item172 = Read((global::QualeTra.DB.PeakArenaMatch)null, source);
					ProtoReader.EndSubItem(token172, source);
					list172.Add(item172);
				}
				while (source.TryReadFieldHeader(field172));
				break;

			// Field 173, PeakArenaReward: header 1386 for a length-prefixed element, encoded as
			// 0xEA 0x0A. A stream that never contains field 173 never reaches this case, leaving
			// that list field untouched.
			case 173:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList173 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList173, source);
					instance = dBStoreList173;
				}
				List<global::QualeTra.DB.PeakArenaReward> list173 = instance.listPeakArenaReward;
				if (list173 == null) {
					list173 = new List<global::QualeTra.DB.PeakArenaReward>();
				}
				int field173 = source.FieldNumber;
				do {
					SubItemToken token173 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PeakArenaReward item173 = Read((global::QualeTra.DB.PeakArenaReward)null, source);
					ProtoReader.EndSubItem(token173, source);
					list173.Add(item173);
				}
				while (source.TryReadFieldHeader(field173));
				break;

			// Case 174 reads Plot rows. TryReadFieldHeader with 174 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 1394.
			case 174:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList174 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList174, source);
					instance = dBStoreList174;
				}
				List<global::QualeTra.DB.Plot> list174 = instance.listPlot;
				if (list174 == null) {
					list174 = new List<global::QualeTra.DB.Plot>();
				}
				int field174 = source.FieldNumber;
				do {
					SubItemToken token174 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Plot item174 = Read((global::QualeTra.DB.Plot)null, source);
					ProtoReader.EndSubItem(token174, source);
					list174.Add(item174);
				}
				while (source.TryReadFieldHeader(field174));
				break;

			// Field 175 maps to PlotRole. Each element gets its own StartSubItem window, so reads
			// inside one PlotRole are bounded by that element's length; the length-prefixed header
			// value is 1402.
			case 175:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList175 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList175, source);
					instance = dBStoreList175;
				}
				List<global::QualeTra.DB.PlotRole> list175 = instance.listPlotRole;
				if (list175 == null) {
					list175 = new List<global::QualeTra.DB.PlotRole>();
				}
				int field175 = source.FieldNumber;
				do {
					SubItemToken token175 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PlotRole item175 = Read((global::QualeTra.DB.PlotRole)null, source);
					ProtoReader.EndSubItem(token175, source);
					list175.Add(item175);
				}
				while (source.TryReadFieldHeader(field175));
				break;

			// PowerSet rows arrive as field 176, with header 1410 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 176 yields its object in this branch.
			case 176:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList176 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList176, source);
					instance = dBStoreList176;
				}
				List<global::QualeTra.DB.PowerSet> list176 = instance.listPowerSet;
				if (list176 == null) {
					list176 = new List<global::QualeTra.DB.PowerSet>();
				}
				int field176 = source.FieldNumber;
				do {
					SubItemToken token176 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PowerSet item176 = Read((global::QualeTra.DB.PowerSet)null, source);
					ProtoReader.EndSubItem(token176, source);
					list176.Add(item176);
				}
				while (source.TryReadFieldHeader(field176));
				break;

			// Field 177 carries PrologueSubtitle rows. A length-prefixed element's header is
			// 177*8+2 = 1418, two varint bytes, and the do/while keeps consuming back-to-back
			// field 177 headers before the outer loop resumes.
			case 177:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList177 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList177, source);
					instance = dBStoreList177;
				}
				List<global::QualeTra.DB.PrologueSubtitle> list177 = instance.listPrologueSubtitle;
				if (list177 == null) {
					list177 = new List<global::QualeTra.DB.PrologueSubtitle>();
				}
				int field177 = source.FieldNumber;
				do {
					SubItemToken token177 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PrologueSubtitle item177 = Read((global::QualeTra.DB.PrologueSubtitle)null, source);
					ProtoReader.EndSubItem(token177, source);
					list177.Add(item177);
				}
				while (source.TryReadFieldHeader(field177));
				break;

			// PromotionsBase rows come in under field 178. Written length-prefixed, each element's
			// header value is 1426, sent as 0x92 0x0B. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one PromotionsBase.
			case 178:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList178 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList178, source);
					instance = dBStoreList178;
				}
				List<global::QualeTra.DB.PromotionsBase> list178 = instance.listPromotionsBase;
				if (list178 == null) {
					list178 = new List<global::QualeTra.DB.PromotionsBase>();
				}
				int field178 = source.FieldNumber;
				do {
					SubItemToken token178 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PromotionsBase item178 = Read((global::QualeTra.DB.PromotionsBase)null, source);
					ProtoReader.EndSubItem(token178, source);
					list178.Add(item178);
				}
				while (source.TryReadFieldHeader(field178));
				break;

			// Field 179 gathers PropTransformation rows in wire order, with header 1434 when
			// length-prefixed. One pass through this case handles a run of adjacent field 179
			// elements; a run separated by other fields enters the case again.
			case 179:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList179 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList179, source);
					instance = dBStoreList179;
				}
				List<global::QualeTra.DB.PropTransformation> list179 = instance.listPropTransformation;
				if (list179 == null) {
					list179 = new List<global::QualeTra.DB.PropTransformation>();
				}
				int field179 = source.FieldNumber;
				do {
					SubItemToken token179 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PropTransformation item179 = Read((global::QualeTra.DB.PropTransformation)null, source);
					ProtoReader.EndSubItem(token179, source);
					list179.Add(item179);
				}
				while (source.TryReadFieldHeader(field179));
				break;

			// Field 180 holds PushMessages. The (PushMessages)null cast picks the PushMessages
			// Read overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 1442.
			case 180:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList180 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList180, source);
					instance = dBStoreList180;
				}
				List<global::QualeTra.DB.PushMessages> list180 = instance.listPushMessages;
				if (list180 == null) {
					list180 = new List<global::QualeTra.DB.PushMessages>();
				}
				int field180 = source.FieldNumber;
				do {
					SubItemToken token180 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.PushMessages item180 = Read((global::QualeTra.DB.PushMessages)null, source);
					ProtoReader.EndSubItem(token180, source);
					list180.Add(item180);
				}
				while (source.TryReadFieldHeader(field180));
				break;

			// Field 181, QuenchProp: header 1450 for a length-prefixed element, encoded as 0xAA
			// 0x0B. A stream that never contains field 181 never reaches this case, leaving that
			// list field untouched.
			case 181:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList181 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList181, source);
					instance = dBStoreList181;
				}
				List<global::QualeTra.DB.QuenchProp> list181 = instance.listQuenchProp;
				if (list181 == null) {
					list181 = new List<global::QualeTra.DB.QuenchProp>();
				}
				int field181 = source.FieldNumber;
				do {
					SubItemToken token181 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.QuenchProp item181 = Read((global::QualeTra.DB.QuenchProp)null, source);
					ProtoReader.EndSubItem(token181, source);
					list181.Add(item181);
				}
				while (source.TryReadFieldHeader(field181));
				break;

			// Case 182 reads QuestionRank rows. TryReadFieldHeader with 182 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1458.
			case 182:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList182 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList182, source);
					instance = dBStoreList182;
				}
				List<global::QualeTra.DB.QuestionRank> list182 = instance.listQuestionRank;
				if (list182 == null) {
					list182 = new List<global::QualeTra.DB.QuestionRank>();
				}
				int field182 = source.FieldNumber;
				do {
					SubItemToken token182 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.QuestionRank item182 = Read((global::QualeTra.DB.QuestionRank)null, source);
					ProtoReader.EndSubItem(token182, source);
					list182.Add(item182);
				}
				while (source.TryReadFieldHeader(field182));
				break;

			// Field 183 maps to Ranking. Each element gets its own StartSubItem window, so reads
			// inside one Ranking are bounded by that element's length; the length-prefixed header
			// value is 1466.
			case 183:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList183 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList183, source);
					instance = dBStoreList183;
				}
				List<global::QualeTra.DB.Ranking> list183 = instance.listRanking;
				if (list183 == null) {
					list183 = new List<global::QualeTra.DB.Ranking>();
				}
				int field183 = source.FieldNumber;
				do {
					SubItemToken token183 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Ranking item183 = Read((global::QualeTra.DB.Ranking)null, source);
					ProtoReader.EndSubItem(token183, source);
					list183.Add(item183);
				}
				while (source.TryReadFieldHeader(field183));
				break;

			// RecruitBase rows arrive as field 184, with header 1474 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 184 yields its object in this branch.
			case 184:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList184 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList184, source);
					instance = dBStoreList184;
				}
				List<global::QualeTra.DB.RecruitBase> list184 = instance.listRecruitBase;
				if (list184 == null) {
					list184 = new List<global::QualeTra.DB.RecruitBase>();
				}
				int field184 = source.FieldNumber;
				do {
					SubItemToken token184 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.RecruitBase item184 = Read((global::QualeTra.DB.RecruitBase)null, source);
					ProtoReader.EndSubItem(token184, source);
					list184.Add(item184);
				}
				while (source.TryReadFieldHeader(field184));
				break;

			// Field 185 carries RecruitShowList rows. A length-prefixed element's header is
			// 185*8+2 = 1482, two varint bytes, and the do/while keeps consuming back-to-back
			// field 185 headers before the outer loop resumes.
			case 185:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList185 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList185, source);
					instance = dBStoreList185;
				}
				List<global::QualeTra.DB.RecruitShowList> list185 = instance.listRecruitShowList;
				if (list185 == null) {
					list185 = new List<global::QualeTra.DB.RecruitShowList>();
				}
				int field185 = source.FieldNumber;
				do {
					SubItemToken token185 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.RecruitShowList item185 = Read((global::QualeTra.DB.RecruitShowList)null, source);
					ProtoReader.EndSubItem(token185, source);
					list185.Add(item185);
				}
				while (source.TryReadFieldHeader(field185));
				break;

			// RelicsStrength rows come in under field 186. Written length-prefixed, each element's
			// header value is 1490, sent as 0xD2 0x0B. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one RelicsStrength.
			case 186:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList186 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList186, source);
					instance = dBStoreList186;
				}
				List<global::QualeTra.DB.RelicsStrength> list186 = instance.listRelicsStrength;
				if (list186 == null) {
					list186 = new List<global::QualeTra.DB.RelicsStrength>();
				}
				int field186 = source.FieldNumber;
				do {
					SubItemToken token186 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.RelicsStrength item186 = Read((global::QualeTra.DB.RelicsStrength)null, source);
					ProtoReader.EndSubItem(token186, source);
					list186.Add(item186);
				}
				while (source.TryReadFieldHeader(field186));
				break;

			// Field 187 gathers RelicsTask rows in wire order, with header 1498 when
			// length-prefixed. One pass through this case handles a run of adjacent field 187
			// elements; a run separated by other fields enters the case again.
			case 187:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList187 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList187, source);
					instance = dBStoreList187;
				}
				List<global::QualeTra.DB.RelicsTask> list187 = instance.listRelicsTask;
				if (list187 == null) {
					list187 = new List<global::QualeTra.DB.RelicsTask>();
				}
				int field187 = source.FieldNumber;
				do {
					SubItemToken token187 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.RelicsTask item187 = Read((global::QualeTra.DB.RelicsTask)null, source);
					ProtoReader.EndSubItem(token187, source);
					list187.Add(item187);
				}
				while (source.TryReadFieldHeader(field187));
				break;

			// Field 188 holds RelicsUpgrade. The (RelicsUpgrade)null cast picks the RelicsUpgrade
			// Read overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 1506.
			case 188:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList188 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList188, source);
					instance = dBStoreList188;
				}
				List<global::QualeTra.DB.RelicsUpgrade> list188 = instance.listRelicsUpgrade;
				if (list188 == null) {
					list188 = new List<global::QualeTra.DB.RelicsUpgrade>();
				}
				int field188 = source.FieldNumber;
				do {
					SubItemToken token188 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.RelicsUpgrade item188 = Read((global::QualeTra.DB.RelicsUpgrade)null, source);
					ProtoReader.EndSubItem(token188, source);
					list188.Add(item188);
				}
				while (source.TryReadFieldHeader(field188));
				break;

			// Field 189, Rising: header 1514 for a length-prefixed element, encoded as 0xEA 0x0B.
			// A stream that never contains field 189 never reaches this case, leaving that list
			// field untouched.
			case 189:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList189 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList189, source);
					instance = dBStoreList189;
				}
				List<global::QualeTra.DB.Rising> list189 = instance.listRising;
				if (list189 == null) {
					list189 = new List<global::QualeTra.DB.Rising>();
				}
				int field189 = source.FieldNumber;
				do {
					SubItemToken token189 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Rising item189 = Read((global::QualeTra.DB.Rising)null, source);
					ProtoReader.EndSubItem(token189, source);
					list189.Add(item189);
				}
				while (source.TryReadFieldHeader(field189));
				break;

			// Case 190 reads RoleAvatar rows. TryReadFieldHeader with 190 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1522.
			case 190:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList190 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList190, source);
					instance = dBStoreList190;
				}
				List<global::QualeTra.DB.RoleAvatar> list190 = instance.listRoleAvatar;
				if (list190 == null) {
					list190 = new List<global::QualeTra.DB.RoleAvatar>();
				}
				int field190 = source.FieldNumber;
				do {
					SubItemToken token190 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.RoleAvatar item190 = Read((global::QualeTra.DB.RoleAvatar)null, source);
					ProtoReader.EndSubItem(token190, source);
					list190.Add(item190);
				}
				while (source.TryReadFieldHeader(field190));
				break;

			// Field 191 maps to RoleBase. Each element gets its own StartSubItem window, so reads
			// inside one RoleBase are bounded by that element's length; the length-prefixed header
			// value is 1530.
			case 191:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList191 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList191, source);
					instance = dBStoreList191;
				}
				List<global::QualeTra.DB.RoleBase> list191 = instance.listRoleBase;
				if (list191 == null) {
					list191 = new List<global::QualeTra.DB.RoleBase>();
				}
				int field191 = source.FieldNumber;
				do {
					SubItemToken token191 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.RoleBase item191 = Read((global::QualeTra.DB.RoleBase)null, source);
					ProtoReader.EndSubItem(token191, source);
					list191.Add(item191);
				}
				while (source.TryReadFieldHeader(field191));
				break;

			// RoleExp rows arrive as field 192, with header 1538 when length-prefixed. If instance
			// is still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 192 yields its object in this branch.
			case 192:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList192 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList192, source);
					instance = dBStoreList192;
				}
				List<global::QualeTra.DB.RoleExp> list192 = instance.listRoleExp;
				if (list192 == null) {
					list192 = new List<global::QualeTra.DB.RoleExp>();
				}
				int field192 = source.FieldNumber;
				do {
					SubItemToken token192 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.RoleExp item192 = Read((global::QualeTra.DB.RoleExp)null, source);
					ProtoReader.EndSubItem(token192, source);
					list192.Add(item192);
				}
				while (source.TryReadFieldHeader(field192));
				break;

			// Field 193 carries RoleModel rows. A length-prefixed element's header is 193*8+2 =
			// 1546, two varint bytes, and the do/while keeps consuming back-to-back field 193
			// headers before the outer loop resumes.
			case 193:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList193 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList193, source);
					instance = dBStoreList193;
				}
				List<global::QualeTra.DB.RoleModel> list193 = instance.listRoleModel;
				if (list193 == null) {
					list193 = new List<global::QualeTra.DB.RoleModel>();
				}
				int field193 = source.FieldNumber;
				do {
					SubItemToken token193 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.RoleModel item193 = Read((global::QualeTra.DB.RoleModel)null, source);
					ProtoReader.EndSubItem(token193, source);
					list193.Add(item193);
				}
				while (source.TryReadFieldHeader(field193));
				break;

			// RoleNameBase rows come in under field 194. Written length-prefixed, each element's
			// header value is 1554, sent as 0x92 0x0C. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one RoleNameBase.
			case 194:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList194 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList194, source);
					instance = dBStoreList194;
				}
				List<global::QualeTra.DB.RoleNameBase> list194 = instance.listRoleNameBase;
				if (list194 == null) {
					list194 = new List<global::QualeTra.DB.RoleNameBase>();
				}
				int field194 = source.FieldNumber;
				do {
					SubItemToken token194 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.RoleNameBase item194 = Read((global::QualeTra.DB.RoleNameBase)null, source);
					ProtoReader.EndSubItem(token194, source);
					list194.Add(item194);
				}
				while (source.TryReadFieldHeader(field194));
				break;

			// Field 195 gathers Rules rows in wire order, with header 1562 when length-prefixed.
			// One pass through this case handles a run of adjacent field 195 elements; a run
			// separated by other fields enters the case again.
			case 195:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList195 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList195, source);
					instance = dBStoreList195;
				}
				List<global::QualeTra.DB.Rules> list195 = instance.listRules;
				if (list195 == null) {
					list195 = new List<global::QualeTra.DB.Rules>();
				}
				int field195 = source.FieldNumber;
				do {
					SubItemToken token195 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Rules item195 = Read((global::QualeTra.DB.Rules)null, source);
					ProtoReader.EndSubItem(token195, source);
					list195.Add(item195);
				}
				while (source.TryReadFieldHeader(field195));
				break;

			// Field 196 holds RulesAward. The (RulesAward)null cast picks the RulesAward Read
			// overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 1570.
			case 196:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList196 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList196, source);
					instance = dBStoreList196;
				}
				List<global::QualeTra.DB.RulesAward> list196 = instance.listRulesAward;
				if (list196 == null) {
					list196 = new List<global::QualeTra.DB.RulesAward>();
				}
				int field196 = source.FieldNumber;
				do {
					SubItemToken token196 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.RulesAward item196 = Read((global::QualeTra.DB.RulesAward)null, source);
					ProtoReader.EndSubItem(token196, source);
					list196.Add(item196);
				}
				while (source.TryReadFieldHeader(field196));
				break;

			// Field 197, Scene: header 1578 for a length-prefixed element, encoded as 0xAA 0x0C. A
			// stream that never contains field 197 never reaches this case, leaving that list
			// field untouched.
			case 197:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList197 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList197, source);
					instance = dBStoreList197;
				}
				List<global::QualeTra.DB.Scene> list197 = instance.listScene;
				if (list197 == null) {
					list197 = new List<global::QualeTra.DB.Scene>();
				}
				int field197 = source.FieldNumber;
				do {
					SubItemToken token197 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Scene item197 = Read((global::QualeTra.DB.Scene)null, source);
					ProtoReader.EndSubItem(token197, source);
					list197.Add(item197);
				}
				while (source.TryReadFieldHeader(field197));
				break;

			// Case 198 reads SevenDayShop rows. TryReadFieldHeader with 198 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1586.
			case 198:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList198 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList198, source);
					instance = dBStoreList198;
				}
				List<global::QualeTra.DB.SevenDayShop> list198 = instance.listSevenDayShop;
				if (list198 == null) {
					list198 = new List<global::QualeTra.DB.SevenDayShop>();
				}
				int field198 = source.FieldNumber;
				do {
					SubItemToken token198 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SevenDayShop item198 = Read((global::QualeTra.DB.SevenDayShop)null, source);
					ProtoReader.EndSubItem(token198, source);
					list198.Add(item198);
				}
				while (source.TryReadFieldHeader(field198));
				break;

			// Field 199 maps to SevenDayTask. Each element gets its own StartSubItem window, so
			// reads inside one SevenDayTask are bounded by that element's length; the
			// length-prefixed header value is 1594.
			case 199:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList199 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList199, source);
					instance = dBStoreList199;
				}
				List<global::QualeTra.DB.SevenDayTask> list199 = instance.listSevenDayTask;
				if (list199 == null) {
					list199 = new List<global::QualeTra.DB.SevenDayTask>();
				}
				int field199 = source.FieldNumber;
				do {
					SubItemToken token199 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SevenDayTask item199 = Read((global::QualeTra.DB.SevenDayTask)null, source);
					ProtoReader.EndSubItem(token199, source);
					list199.Add(item199);
				}
				while (source.TryReadFieldHeader(field199));
				break;

			// ShareBase rows arrive as field 200, with header 1602 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 200 yields its object in this branch.
			case 200:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList200 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList200, source);
					instance = dBStoreList200;
				}
				List<global::QualeTra.DB.ShareBase> list200 = instance.listShareBase;
				if (list200 == null) {
					list200 = new List<global::QualeTra.DB.ShareBase>();
				}
				int field200 = source.FieldNumber;
				do {
					SubItemToken token200 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ShareBase item200 = Read((global::QualeTra.DB.ShareBase)null, source);
					ProtoReader.EndSubItem(token200, source);
					list200.Add(item200);
				}
				while (source.TryReadFieldHeader(field200));
				break;

			// Field 201 carries ShieldWord rows. A length-prefixed element's header is 201*8+2 =
			// 1610, two varint bytes, and the do/while keeps consuming back-to-back field 201
			// headers before the outer loop resumes.
			case 201:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList201 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList201, source);
					instance = dBStoreList201;
				}
				List<global::QualeTra.DB.ShieldWord> list201 = instance.listShieldWord;
				if (list201 == null) {
					list201 = new List<global::QualeTra.DB.ShieldWord>();
				}
				int field201 = source.FieldNumber;
				do {
					SubItemToken token201 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ShieldWord item201 = Read((global::QualeTra.DB.ShieldWord)null, source);
					ProtoReader.EndSubItem(token201, source);
					list201.Add(item201);
				}
				while (source.TryReadFieldHeader(field201));
				break;

			// ShopReset rows come in under field 202. Written length-prefixed, each element's
			// header value is 1618, sent as 0xD2 0x0C. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one ShopReset.
			case 202:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList202 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList202, source);
					instance = dBStoreList202;
				}
				List<global::QualeTra.DB.ShopReset> list202 = instance.listShopReset;
				if (list202 == null) {
					list202 = new List<global::QualeTra.DB.ShopReset>();
				}
				int field202 = source.FieldNumber;
				do {
					SubItemToken token202 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ShopReset item202 = Read((global::QualeTra.DB.ShopReset)null, source);
					ProtoReader.EndSubItem(token202, source);
					list202.Add(item202);
				}
				while (source.TryReadFieldHeader(field202));
				break;

			// Field 203 gathers Shopitem rows in wire order, with header 1626 when
			// length-prefixed. One pass through this case handles a run of adjacent field 203
			// elements; a run separated by other fields enters the case again.
			case 203:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList203 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList203, source);
					instance = dBStoreList203;
				}
				List<global::QualeTra.DB.Shopitem> list203 = instance.listShopitem;
				if (list203 == null) {
					list203 = new List<global::QualeTra.DB.Shopitem>();
				}
				int field203 = source.FieldNumber;
				do {
					SubItemToken token203 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Shopitem item203 = Read((global::QualeTra.DB.Shopitem)null, source);
					ProtoReader.EndSubItem(token203, source);
					list203.Add(item203);
				}
				while (source.TryReadFieldHeader(field203));
				break;

			// Field 204 holds Shopturn. The (Shopturn)null cast picks the Shopturn Read overload
			// at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 1634.
			case 204:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList204 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList204, source);
					instance = dBStoreList204;
				}
				List<global::QualeTra.DB.Shopturn> list204 = instance.listShopturn;
				if (list204 == null) {
					list204 = new List<global::QualeTra.DB.Shopturn>();
				}
				int field204 = source.FieldNumber;
				do {
					SubItemToken token204 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Shopturn item204 = Read((global::QualeTra.DB.Shopturn)null, source);
					ProtoReader.EndSubItem(token204, source);
					list204.Add(item204);
				}
				while (source.TryReadFieldHeader(field204));
				break;

			// Field 205, SignPay: header 1642 for a length-prefixed element, encoded as 0xEA 0x0C.
			// A stream that never contains field 205 never reaches this case, leaving that list
			// field untouched.
			case 205:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList205 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList205, source);
					instance = dBStoreList205;
				}
				List<global::QualeTra.DB.SignPay> list205 = instance.listSignPay;
				if (list205 == null) {
					list205 = new List<global::QualeTra.DB.SignPay>();
				}
				int field205 = source.FieldNumber;
				do {
					SubItemToken token205 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SignPay item205 = Read((global::QualeTra.DB.SignPay)null, source);
					ProtoReader.EndSubItem(token205, source);
					list205.Add(item205);
				}
				while (source.TryReadFieldHeader(field205));
				break;

			// Case 206 reads SignReward rows. TryReadFieldHeader with 206 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1650.
			case 206:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList206 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList206, source);
					instance = dBStoreList206;
				}
				List<global::QualeTra.DB.SignReward> list206 = instance.listSignReward;
				if (list206 == null) {
					list206 = new List<global::QualeTra.DB.SignReward>();
				}
				int field206 = source.FieldNumber;
				do {
					SubItemToken token206 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SignReward item206 = Read((global::QualeTra.DB.SignReward)null, source);
					ProtoReader.EndSubItem(token206, source);
					list206.Add(item206);
				}
				while (source.TryReadFieldHeader(field206));
				break;

			// Field 207 maps to Skill. Each element gets its own StartSubItem window, so reads
			// inside one Skill are bounded by that element's length; the length-prefixed header
			// value is 1658.
			case 207:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList207 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList207, source);
					instance = dBStoreList207;
				}
				List<global::QualeTra.DB.Skill> list207 = instance.listSkill;
				if (list207 == null) {
					list207 = new List<global::QualeTra.DB.Skill>();
				}
				int field207 = source.FieldNumber;
				do {
					SubItemToken token207 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Skill item207 = Read((global::QualeTra.DB.Skill)null, source);
					ProtoReader.EndSubItem(token207, source);
					list207.Add(item207);
				}
				while (source.TryReadFieldHeader(field207));
				break;

			// SkillBase rows arrive as field 208, with header 1666 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 208 yields its object in this branch.
			case 208:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList208 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList208, source);
					instance = dBStoreList208;
				}
				List<global::QualeTra.DB.SkillBase> list208 = instance.listSkillBase;
				if (list208 == null) {
					list208 = new List<global::QualeTra.DB.SkillBase>();
				}
				int field208 = source.FieldNumber;
				do {
					SubItemToken token208 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SkillBase item208 = Read((global::QualeTra.DB.SkillBase)null, source);
					ProtoReader.EndSubItem(token208, source);
					list208.Add(item208);
				}
				while (source.TryReadFieldHeader(field208));
				break;

			// Field 209 carries SkillElement rows. A length-prefixed element's header is 209*8+2 =
			// 1674, two varint bytes, and the do/while keeps consuming back-to-back field 209
			// headers before the outer loop resumes.
			case 209:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList209 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList209, source);
					instance = dBStoreList209;
				}
				List<global::QualeTra.DB.SkillElement> list209 = instance.listSkillElement;
				if (list209 == null) {
					list209 = new List<global::QualeTra.DB.SkillElement>();
				}
				int field209 = source.FieldNumber;
				do {
					SubItemToken token209 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SkillElement item209 = Read((global::QualeTra.DB.SkillElement)null, source);
					ProtoReader.EndSubItem(token209, source);
					list209.Add(item209);
				}
				while (source.TryReadFieldHeader(field209));
				break;

			// SkillGift rows come in under field 210. Written length-prefixed, each element's
			// header value is 1682, sent as 0x92 0x0D. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one SkillGift.
			case 210:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList210 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList210, source);
					instance = dBStoreList210;
				}
				List<global::QualeTra.DB.SkillGift> list210 = instance.listSkillGift;
				if (list210 == null) {
					list210 = new List<global::QualeTra.DB.SkillGift>();
				}
				int field210 = source.FieldNumber;
				do {
					SubItemToken token210 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SkillGift item210 = Read((global::QualeTra.DB.SkillGift)null, source);
					ProtoReader.EndSubItem(token210, source);
					list210.Add(item210);
				}
				while (source.TryReadFieldHeader(field210));
				break;

			// Field 211 gathers SkillPoint rows in wire order, with header 1690 when
			// length-prefixed. One pass through this case handles a run of adjacent field 211
			// elements; a run separated by other fields enters the case again.
			case 211:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList211 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList211, source);
					instance = dBStoreList211;
				}
				List<global::QualeTra.DB.SkillPoint> list211 = instance.listSkillPoint;
				if (list211 == null) {
					list211 = new List<global::QualeTra.DB.SkillPoint>();
				}
				int field211 = source.FieldNumber;
				do {
					SubItemToken token211 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SkillPoint item211 = Read((global::QualeTra.DB.SkillPoint)null, source);
					ProtoReader.EndSubItem(token211, source);
					list211.Add(item211);
				}
				while (source.TryReadFieldHeader(field211));
				break;

			// Field 212 holds SkillSound. The (SkillSound)null cast picks the SkillSound Read
			// overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 1698.
			case 212:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList212 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList212, source);
					instance = dBStoreList212;
				}
				List<global::QualeTra.DB.SkillSound> list212 = instance.listSkillSound;
				if (list212 == null) {
					list212 = new List<global::QualeTra.DB.SkillSound>();
				}
				int field212 = source.FieldNumber;
				do {
					SubItemToken token212 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SkillSound item212 = Read((global::QualeTra.DB.SkillSound)null, source);
					ProtoReader.EndSubItem(token212, source);
					list212.Add(item212);
				}
				while (source.TryReadFieldHeader(field212));
				break;

			// Field 213, SkillTree: header 1706 for a length-prefixed element, encoded as 0xAA
			// 0x0D. A stream that never contains field 213 never reaches this case, leaving that
			// list field untouched.
			case 213:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList213 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList213, source);
					instance = dBStoreList213;
				}
				List<global::QualeTra.DB.SkillTree> list213 = instance.listSkillTree;
				if (list213 == null) {
					list213 = new List<global::QualeTra.DB.SkillTree>();
				}
				int field213 = source.FieldNumber;
				do {
					SubItemToken token213 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SkillTree item213 = Read((global::QualeTra.DB.SkillTree)null, source);
					ProtoReader.EndSubItem(token213, source);
					list213.Add(item213);
				}
				while (source.TryReadFieldHeader(field213));
				break;

			// Case 214 reads Skin rows. TryReadFieldHeader with 214 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 1714.
			case 214:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList214 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList214, source);
					instance = dBStoreList214;
				}
				List<global::QualeTra.DB.Skin> list214 = instance.listSkin;
				if (list214 == null) {
					list214 = new List<global::QualeTra.DB.Skin>();
				}
				int field214 = source.FieldNumber;
				do {
					SubItemToken token214 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Skin item214 = Read((global::QualeTra.DB.Skin)null, source);
					ProtoReader.EndSubItem(token214, source);
					list214.Add(item214);
				}
				while (source.TryReadFieldHeader(field214));
				break;

			// Field 215 maps to SnowmanBase. Each element gets its own StartSubItem window, so
			// reads inside one SnowmanBase are bounded by that element's length; the
			// length-prefixed header value is 1722.
			case 215:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList215 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList215, source);
					instance = dBStoreList215;
				}
				List<global::QualeTra.DB.SnowmanBase> list215 = instance.listSnowmanBase;
				if (list215 == null) {
					list215 = new List<global::QualeTra.DB.SnowmanBase>();
				}
				int field215 = source.FieldNumber;
				do {
					SubItemToken token215 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SnowmanBase item215 = Read((global::QualeTra.DB.SnowmanBase)null, source);
					ProtoReader.EndSubItem(token215, source);
					list215.Add(item215);
				}
				while (source.TryReadFieldHeader(field215));
				break;

			// SnowmanQuestion rows arrive as field 216, with header 1730 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 216 yields its object in this branch.
			case 216:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList216 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList216, source);
					instance = dBStoreList216;
				}
				List<global::QualeTra.DB.SnowmanQuestion> list216 = instance.listSnowmanQuestion;
				if (list216 == null) {
					list216 = new List<global::QualeTra.DB.SnowmanQuestion>();
				}
				int field216 = source.FieldNumber;
				do {
					SubItemToken token216 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SnowmanQuestion item216 = Read((global::QualeTra.DB.SnowmanQuestion)null, source);
					ProtoReader.EndSubItem(token216, source);
					list216.Add(item216);
				}
				while (source.TryReadFieldHeader(field216));
				break;

			// Field 217 carries SoulCost rows. A length-prefixed element's header is 217*8+2 =
			// 1738, two varint bytes, and the do/while keeps consuming back-to-back field 217
			// headers before the outer loop resumes.
			case 217:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList217 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList217, source);
					instance = dBStoreList217;
				}
				List<global::QualeTra.DB.SoulCost> list217 = instance.listSoulCost;
				if (list217 == null) {
					list217 = new List<global::QualeTra.DB.SoulCost>();
				}
				int field217 = source.FieldNumber;
				do {
					SubItemToken token217 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SoulCost item217 = Read((global::QualeTra.DB.SoulCost)null, source);
					ProtoReader.EndSubItem(token217, source);
					list217.Add(item217);
				}
				while (source.TryReadFieldHeader(field217));
				break;

			// SoulSkill rows come in under field 218. Written length-prefixed, each element's
			// header value is 1746, sent as 0xD2 0x0D. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one SoulSkill.
			case 218:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList218 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList218, source);
					instance = dBStoreList218;
				}
				List<global::QualeTra.DB.SoulSkill> list218 = instance.listSoulSkill;
				if (list218 == null) {
					list218 = new List<global::QualeTra.DB.SoulSkill>();
				}
				int field218 = source.FieldNumber;
				do {
					SubItemToken token218 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SoulSkill item218 = Read((global::QualeTra.DB.SoulSkill)null, source);
					ProtoReader.EndSubItem(token218, source);
					list218.Add(item218);
				}
				while (source.TryReadFieldHeader(field218));
				break;

			// Field 219 gathers Sound rows in wire order, with header 1754 when length-prefixed.
			// One pass through this case handles a run of adjacent field 219 elements; a run
			// separated by other fields enters the case again.
			case 219:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList219 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList219, source);
					instance = dBStoreList219;
				}
				List<global::QualeTra.DB.Sound> list219 = instance.listSound;
				if (list219 == null) {
					list219 = new List<global::QualeTra.DB.Sound>();
				}
				int field219 = source.FieldNumber;
				do {
					SubItemToken token219 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Sound item219 = Read((global::QualeTra.DB.Sound)null, source);
					ProtoReader.EndSubItem(token219, source);
					list219.Add(item219);
				}
				while (source.TryReadFieldHeader(field219));
				break;

			// Field 220 holds SoundGroup. The (SoundGroup)null cast picks the SoundGroup Read
			// overload at compile time and asks it to build a fresh object per element; each
			// length-prefixed element starts with header 1762.
			case 220:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList220 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList220, source);
					instance = dBStoreList220;
				}
				List<global::QualeTra.DB.SoundGroup> list220 = instance.listSoundGroup;
				if (list220 == null) {
					list220 = new List<global::QualeTra.DB.SoundGroup>();
				}
				int field220 = source.FieldNumber;
				do {
					SubItemToken token220 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SoundGroup item220 = Read((global::QualeTra.DB.SoundGroup)null, source);
					ProtoReader.EndSubItem(token220, source);
					list220.Add(item220);
				}
				while (source.TryReadFieldHeader(field220));
				break;

			// Field 221, SpeBase: header 1770 for a length-prefixed element, encoded as 0xEA 0x0D.
			// A stream that never contains field 221 never reaches this case, leaving that list
			// field untouched.
			case 221:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList221 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList221, source);
					instance = dBStoreList221;
				}
				List<global::QualeTra.DB.SpeBase> list221 = instance.listSpeBase;
				if (list221 == null) {
					list221 = new List<global::QualeTra.DB.SpeBase>();
				}
				int field221 = source.FieldNumber;
				do {
					SubItemToken token221 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SpeBase item221 = Read((global::QualeTra.DB.SpeBase)null, source);
					ProtoReader.EndSubItem(token221, source);
					list221.Add(item221);
				}
				while (source.TryReadFieldHeader(field221));
				break;

			// Case 222 reads SpeRefCost rows. TryReadFieldHeader with 222 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1778.
			case 222:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList222 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList222, source);
					instance = dBStoreList222;
				}
				List<global::QualeTra.DB.SpeRefCost> list222 = instance.listSpeRefCost;
				if (list222 == null) {
					list222 = new List<global::QualeTra.DB.SpeRefCost>();
				}
				int field222 = source.FieldNumber;
				do {
					SubItemToken token222 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SpeRefCost item222 = Read((global::QualeTra.DB.SpeRefCost)null, source);
					ProtoReader.EndSubItem(token222, source);
					list222.Add(item222);
				}
				while (source.TryReadFieldHeader(field222));
				break;

			// Field 223 maps to SpiritPurchase. Each element gets its own StartSubItem window, so
			// reads inside one SpiritPurchase are bounded by that element's length; the
			// length-prefixed header value is 1786.
			case 223:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList223 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList223, source);
					instance = dBStoreList223;
				}
				List<global::QualeTra.DB.SpiritPurchase> list223 = instance.listSpiritPurchase;
				if (list223 == null) {
					list223 = new List<global::QualeTra.DB.SpiritPurchase>();
				}
				int field223 = source.FieldNumber;
				do {
					SubItemToken token223 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SpiritPurchase item223 = Read((global::QualeTra.DB.SpiritPurchase)null, source);
					ProtoReader.EndSubItem(token223, source);
					list223.Add(item223);
				}
				while (source.TryReadFieldHeader(field223));
				break;

			// StaminaPurchase rows arrive as field 224, with header 1794 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 224 yields its object in this branch.
			case 224:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList224 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList224, source);
					instance = dBStoreList224;
				}
				List<global::QualeTra.DB.StaminaPurchase> list224 = instance.listStaminaPurchase;
				if (list224 == null) {
					list224 = new List<global::QualeTra.DB.StaminaPurchase>();
				}
				int field224 = source.FieldNumber;
				do {
					SubItemToken token224 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.StaminaPurchase item224 = Read((global::QualeTra.DB.StaminaPurchase)null, source);
					ProtoReader.EndSubItem(token224, source);
					list224.Add(item224);
				}
				while (source.TryReadFieldHeader(field224));
				break;

			// Field 225 carries StaminaReward rows. A length-prefixed element's header is 225*8+2
			// = 1802, two varint bytes, and the do/while keeps consuming back-to-back field 225
			// headers before the outer loop resumes.
			case 225:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList225 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList225, source);
					instance = dBStoreList225;
				}
				List<global::QualeTra.DB.StaminaReward> list225 = instance.listStaminaReward;
				if (list225 == null) {
					list225 = new List<global::QualeTra.DB.StaminaReward>();
				}
				int field225 = source.FieldNumber;
				do {
					SubItemToken token225 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.StaminaReward item225 = Read((global::QualeTra.DB.StaminaReward)null, source);
					ProtoReader.EndSubItem(token225, source);
					list225.Add(item225);
				}
				while (source.TryReadFieldHeader(field225));
				break;

			// StarCondition rows come in under field 226. Written length-prefixed, each element's
			// header value is 1810, sent as 0x92 0x0E. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one StarCondition.
			case 226:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList226 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList226, source);
					instance = dBStoreList226;
				}
				List<global::QualeTra.DB.StarCondition> list226 = instance.listStarCondition;
				if (list226 == null) {
					list226 = new List<global::QualeTra.DB.StarCondition>();
				}
				int field226 = source.FieldNumber;
				do {
					SubItemToken token226 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.StarCondition item226 = Read((global::QualeTra.DB.StarCondition)null, source);
					ProtoReader.EndSubItem(token226, source);
					list226.Add(item226);
				}
				while (source.TryReadFieldHeader(field226));
				break;

			// Field 227 gathers SysSwitch rows in wire order, with header 1818 when
			// length-prefixed. One pass through this case handles a run of adjacent field 227
			// elements; a run separated by other fields enters the case again.
			case 227:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList227 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList227, source);
					instance = dBStoreList227;
				}
				List<global::QualeTra.DB.SysSwitch> list227 = instance.listSysSwitch;
				if (list227 == null) {
					list227 = new List<global::QualeTra.DB.SysSwitch>();
				}
				int field227 = source.FieldNumber;
				do {
					SubItemToken token227 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.SysSwitch item227 = Read((global::QualeTra.DB.SysSwitch)null, source);
					ProtoReader.EndSubItem(token227, source);
					list227.Add(item227);
				}
				while (source.TryReadFieldHeader(field227));
				break;

			// Field 228 holds Talent. The (Talent)null cast picks the Talent Read overload at
			// compile time and asks it to build a fresh object per element; each length-prefixed
			// element starts with header 1826.
			case 228:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList228 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList228, source);
					instance = dBStoreList228;
				}
				List<global::QualeTra.DB.Talent> list228 = instance.listTalent;
				if (list228 == null) {
					list228 = new List<global::QualeTra.DB.Talent>();
				}
				int field228 = source.FieldNumber;
				do {
					SubItemToken token228 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Talent item228 = Read((global::QualeTra.DB.Talent)null, source);
					ProtoReader.EndSubItem(token228, source);
					list228.Add(item228);
				}
				while (source.TryReadFieldHeader(field228));
				break;

			// Field 229, TalentBase: header 1834 for a length-prefixed element, encoded as 0xAA
			// 0x0E. A stream that never contains field 229 never reaches this case, leaving that
			// list field untouched.
			case 229:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList229 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList229, source);
					instance = dBStoreList229;
				}
				List<global::QualeTra.DB.TalentBase> list229 = instance.listTalentBase;
				if (list229 == null) {
					list229 = new List<global::QualeTra.DB.TalentBase>();
				}
				int field229 = source.FieldNumber;
				do {
					SubItemToken token229 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TalentBase item229 = Read((global::QualeTra.DB.TalentBase)null, source);
					ProtoReader.EndSubItem(token229, source);
					list229.Add(item229);
				}
				while (source.TryReadFieldHeader(field229));
				break;

			// Case 230 reads TalentDrawChooseItem rows. TryReadFieldHeader with 230 stops at the
			// first header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1842.
			case 230:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList230 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList230, source);
					instance = dBStoreList230;
				}
				List<global::QualeTra.DB.TalentDrawChooseItem> list230 = instance.listTalentDrawChooseItem;
				if (list230 == null) {
					list230 = new List<global::QualeTra.DB.TalentDrawChooseItem>();
				}
				int field230 = source.FieldNumber;
				do {
					SubItemToken token230 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TalentDrawChooseItem item230 = Read((global::QualeTra.DB.TalentDrawChooseItem)null, source);
					ProtoReader.EndSubItem(token230, source);
					list230.Add(item230);
				}
				while (source.TryReadFieldHeader(field230));
				break;

			// Field 231 maps to TalentDrawFirst. Each element gets its own StartSubItem window, so
			// reads inside one TalentDrawFirst are bounded by that element's length; the
			// length-prefixed header value is 1850.
			case 231:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList231 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList231, source);
					instance = dBStoreList231;
				}
				List<global::QualeTra.DB.TalentDrawFirst> list231 = instance.listTalentDrawFirst;
				if (list231 == null) {
					list231 = new List<global::QualeTra.DB.TalentDrawFirst>();
				}
				int field231 = source.FieldNumber;
				do {
					SubItemToken token231 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TalentDrawFirst item231 = Read((global::QualeTra.DB.TalentDrawFirst)null, source);
					ProtoReader.EndSubItem(token231, source);
					list231.Add(item231);
				}
				while (source.TryReadFieldHeader(field231));
				break;

			// TalentSkill rows arrive as field 232, with header 1858 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 232 yields its object in this branch.
			case 232:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList232 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList232, source);
					instance = dBStoreList232;
				}
				List<global::QualeTra.DB.TalentSkill> list232 = instance.listTalentSkill;
				if (list232 == null) {
					list232 = new List<global::QualeTra.DB.TalentSkill>();
				}
				int field232 = source.FieldNumber;
				do {
					SubItemToken token232 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TalentSkill item232 = Read((global::QualeTra.DB.TalentSkill)null, source);
					ProtoReader.EndSubItem(token232, source);
					list232.Add(item232);
				}
				while (source.TryReadFieldHeader(field232));
				break;

			// Field 233 carries QualeTra.DB.Task rows, fully qualified so the name binds to that
			// type. A length-prefixed element's header is 233*8+2 = 1866, two varint bytes, and
			// the do/while keeps consuming back-to-back field 233 headers.
			case 233:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList233 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList233, source);
					instance = dBStoreList233;
				}
				List<global::QualeTra.DB.Task> list233 = instance.listTask;
				if (list233 == null) {
					list233 = new List<global::QualeTra.DB.Task>();
				}
				int field233 = source.FieldNumber;
				do {
					SubItemToken token233 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Task item233 = Read((global::QualeTra.DB.Task)null, source);
					ProtoReader.EndSubItem(token233, source);
					list233.Add(item233);
				}
				while (source.TryReadFieldHeader(field233));
				break;

			// TaskType rows come in under field 234. Written length-prefixed, each element's
			// header value is 1874, sent as 0xD2 0x0E. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one TaskType.
			case 234:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList234 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList234, source);
					instance = dBStoreList234;
				}
				List<global::QualeTra.DB.TaskType> list234 = instance.listTaskType;
				if (list234 == null) {
					list234 = new List<global::QualeTra.DB.TaskType>();
				}
				int field234 = source.FieldNumber;
				do {
					SubItemToken token234 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TaskType item234 = Read((global::QualeTra.DB.TaskType)null, source);
					ProtoReader.EndSubItem(token234, source);
					list234.Add(item234);
				}
				while (source.TryReadFieldHeader(field234));
				break;

			// Field 235 gathers TeamChallengeLevel rows in wire order, with header 1882 when
			// length-prefixed. One pass through this case handles a run of adjacent field 235
			// elements; a run separated by other fields enters the case again.
			case 235:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList235 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList235, source);
					instance = dBStoreList235;
				}
				List<global::QualeTra.DB.TeamChallengeLevel> list235 = instance.listTeamChallengeLevel;
				if (list235 == null) {
					list235 = new List<global::QualeTra.DB.TeamChallengeLevel>();
				}
				int field235 = source.FieldNumber;
				do {
					SubItemToken token235 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TeamChallengeLevel item235 = Read((global::QualeTra.DB.TeamChallengeLevel)null, source);
					ProtoReader.EndSubItem(token235, source);
					list235.Add(item235);
				}
				while (source.TryReadFieldHeader(field235));
				break;

			// Field 236 holds TeamChallengeLevelSearch. The (TeamChallengeLevelSearch)null cast
			// picks the TeamChallengeLevelSearch Read overload at compile time and asks it to
			// build a fresh object per element; each length-prefixed element starts with header
			// 1890.
			case 236:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList236 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList236, source);
					instance = dBStoreList236;
				}
				List<global::QualeTra.DB.TeamChallengeLevelSearch> list236 = instance.listTeamChallengeLevelSearch;
				if (list236 == null) {
					list236 = new List<global::QualeTra.DB.TeamChallengeLevelSearch>();
				}
				int field236 = source.FieldNumber;
				do {
					SubItemToken token236 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TeamChallengeLevelSearch item236 = Read((global::QualeTra.DB.TeamChallengeLevelSearch)null, source);
					ProtoReader.EndSubItem(token236, source);
					list236.Add(item236);
				}
				while (source.TryReadFieldHeader(field236));
				break;

			// Field 237, TeamChallengeMonster: header 1898 for a length-prefixed element, encoded
			// as 0xEA 0x0E. A stream that never contains field 237 never reaches this case,
			// leaving that list field untouched.
			case 237:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList237 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList237, source);
					instance = dBStoreList237;
				}
				List<global::QualeTra.DB.TeamChallengeMonster> list237 = instance.listTeamChallengeMonster;
				if (list237 == null) {
					list237 = new List<global::QualeTra.DB.TeamChallengeMonster>();
				}
				int field237 = source.FieldNumber;
				do {
					SubItemToken token237 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TeamChallengeMonster item237 = Read((global::QualeTra.DB.TeamChallengeMonster)null, source);
					ProtoReader.EndSubItem(token237, source);
					list237.Add(item237);
				}
				while (source.TryReadFieldHeader(field237));
				break;

			// Case 238 reads TeamChallengePrecious rows. TryReadFieldHeader with 238 stops at the
			// first header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1906.
			case 238:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList238 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList238, source);
					instance = dBStoreList238;
				}
				List<global::QualeTra.DB.TeamChallengePrecious> list238 = instance.listTeamChallengePrecious;
				if (list238 == null) {
					list238 = new List<global::QualeTra.DB.TeamChallengePrecious>();
				}
				int field238 = source.FieldNumber;
				do {
					SubItemToken token238 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TeamChallengePrecious item238 = Read((global::QualeTra.DB.TeamChallengePrecious)null, source);
					ProtoReader.EndSubItem(token238, source);
					list238.Add(item238);
				}
				while (source.TryReadFieldHeader(field238));
				break;

			// Field 239 maps to TeamChallengeReward. Each element gets its own StartSubItem
			// window, so reads inside one TeamChallengeReward are bounded by that element's
			// length; the length-prefixed header value is 1914.
			case 239:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList239 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList239, source);
					instance = dBStoreList239;
				}
				List<global::QualeTra.DB.TeamChallengeReward> list239 = instance.listTeamChallengeReward;
				if (list239 == null) {
					list239 = new List<global::QualeTra.DB.TeamChallengeReward>();
				}
				int field239 = source.FieldNumber;
				do {
					SubItemToken token239 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TeamChallengeReward item239 = Read((global::QualeTra.DB.TeamChallengeReward)null, source);
					ProtoReader.EndSubItem(token239, source);
					list239.Add(item239);
				}
				while (source.TryReadFieldHeader(field239));
				break;

			// ToolResult rows arrive as field 240, with header 1922 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 240 yields its object in this branch.
			case 240:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList240 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList240, source);
					instance = dBStoreList240;
				}
				List<global::QualeTra.DB.ToolResult> list240 = instance.listToolResult;
				if (list240 == null) {
					list240 = new List<global::QualeTra.DB.ToolResult>();
				}
				int field240 = source.FieldNumber;
				do {
					SubItemToken token240 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.ToolResult item240 = Read((global::QualeTra.DB.ToolResult)null, source);
					ProtoReader.EndSubItem(token240, source);
					list240.Add(item240);
				}
				while (source.TryReadFieldHeader(field240));
				break;

			// Field 241 carries TopCupReward rows. A length-prefixed element's header is 241*8+2 =
			// 1930, two varint bytes, and the do/while keeps consuming back-to-back field 241
			// headers before the outer loop resumes.
			case 241:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList241 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList241, source);
					instance = dBStoreList241;
				}
				List<global::QualeTra.DB.TopCupReward> list241 = instance.listTopCupReward;
				if (list241 == null) {
					list241 = new List<global::QualeTra.DB.TopCupReward>();
				}
				int field241 = source.FieldNumber;
				do {
					SubItemToken token241 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TopCupReward item241 = Read((global::QualeTra.DB.TopCupReward)null, source);
					ProtoReader.EndSubItem(token241, source);
					list241.Add(item241);
				}
				while (source.TryReadFieldHeader(field241));
				break;

			// Tower rows come in under field 242. Written length-prefixed, each element's header
			// value is 1938, sent as 0x92 0x0F. ReadFieldHeader already consumed the first one, so
			// the do/while always decodes at least one Tower.
			case 242:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList242 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList242, source);
					instance = dBStoreList242;
				}
				List<global::QualeTra.DB.Tower> list242 = instance.listTower;
				if (list242 == null) {
					list242 = new List<global::QualeTra.DB.Tower>();
				}
				int field242 = source.FieldNumber;
				do {
					SubItemToken token242 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Tower item242 = Read((global::QualeTra.DB.Tower)null, source);
					ProtoReader.EndSubItem(token242, source);
					list242.Add(item242);
				}
				while (source.TryReadFieldHeader(field242));
				break;

			// Field 243 gathers TowerAward rows in wire order, with header 1946 when
			// length-prefixed. One pass through this case handles a run of adjacent field 243
			// elements; a run separated by other fields enters the case again.
			case 243:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList243 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList243, source);
					instance = dBStoreList243;
				}
				List<global::QualeTra.DB.TowerAward> list243 = instance.listTowerAward;
				if (list243 == null) {
					list243 = new List<global::QualeTra.DB.TowerAward>();
				}
				int field243 = source.FieldNumber;
				do {
					SubItemToken token243 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TowerAward item243 = Read((global::QualeTra.DB.TowerAward)null, source);
					ProtoReader.EndSubItem(token243, source);
					list243.Add(item243);
				}
				while (source.TryReadFieldHeader(field243));
				break;

			// Field 244 holds TowerNormalAward. The (TowerNormalAward)null cast picks the
			// TowerNormalAward Read overload at compile time and asks it to build a fresh object
			// per element; each length-prefixed element starts with header 1954.
			case 244:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList244 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList244, source);
					instance = dBStoreList244;
				}
				List<global::QualeTra.DB.TowerNormalAward> list244 = instance.listTowerNormalAward;
				if (list244 == null) {
					list244 = new List<global::QualeTra.DB.TowerNormalAward>();
				}
				int field244 = source.FieldNumber;
				do {
					SubItemToken token244 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TowerNormalAward item244 = Read((global::QualeTra.DB.TowerNormalAward)null, source);
					ProtoReader.EndSubItem(token244, source);
					list244.Add(item244);
				}
				while (source.TryReadFieldHeader(field244));
				break;

			// Field 245, TrialBase: header 1962 for a length-prefixed element, encoded as 0xAA
			// 0x0F. A stream that never contains field 245 never reaches this case, leaving that
			// list field untouched.
			case 245:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList245 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList245, source);
					instance = dBStoreList245;
				}
				List<global::QualeTra.DB.TrialBase> list245 = instance.listTrialBase;
				if (list245 == null) {
					list245 = new List<global::QualeTra.DB.TrialBase>();
				}
				int field245 = source.FieldNumber;
				do {
					SubItemToken token245 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TrialBase item245 = Read((global::QualeTra.DB.TrialBase)null, source);
					ProtoReader.EndSubItem(token245, source);
					list245.Add(item245);
				}
				while (source.TryReadFieldHeader(field245));
				break;

			// Case 246 reads TrialRebornCost rows. TryReadFieldHeader with 246 stops at the first
			// header carrying another field number and leaves it unread, so the outer
			// ReadFieldHeader sees it next; the length-prefixed header here is 1970.
			case 246:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList246 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList246, source);
					instance = dBStoreList246;
				}
				List<global::QualeTra.DB.TrialRebornCost> list246 = instance.listTrialRebornCost;
				if (list246 == null) {
					list246 = new List<global::QualeTra.DB.TrialRebornCost>();
				}
				int field246 = source.FieldNumber;
				do {
					SubItemToken token246 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.TrialRebornCost item246 = Read((global::QualeTra.DB.TrialRebornCost)null, source);
					ProtoReader.EndSubItem(token246, source);
					list246.Add(item246);
				}
				while (source.TryReadFieldHeader(field246));
				break;

			// Field 247 maps to Trialmove. Each element gets its own StartSubItem window, so reads
			// inside one Trialmove are bounded by that element's length; the length-prefixed
			// header value is 1978.
			case 247:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList247 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList247, source);
					instance = dBStoreList247;
				}
				List<global::QualeTra.DB.Trialmove> list247 = instance.listTrialmove;
				if (list247 == null) {
					list247 = new List<global::QualeTra.DB.Trialmove>();
				}
				int field247 = source.FieldNumber;
				do {
					SubItemToken token247 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Trialmove item247 = Read((global::QualeTra.DB.Trialmove)null, source);
					ProtoReader.EndSubItem(token247, source);
					list247.Add(item247);
				}
				while (source.TryReadFieldHeader(field247));
				break;

			// Upgrade rows arrive as field 248, with header 1986 when length-prefixed. If instance
			// is still null on reaching this case, it is created and registered here first, so a
			// stream whose first field is 248 yields its object in this branch.
			case 248:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList248 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList248, source);
					instance = dBStoreList248;
				}
				List<global::QualeTra.DB.Upgrade> list248 = instance.listUpgrade;
				if (list248 == null) {
					list248 = new List<global::QualeTra.DB.Upgrade>();
				}
				int field248 = source.FieldNumber;
				do {
					SubItemToken token248 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Upgrade item248 = Read((global::QualeTra.DB.Upgrade)null, source);
					ProtoReader.EndSubItem(token248, source);
					list248.Add(item248);
				}
				while (source.TryReadFieldHeader(field248));
				break;

			// Field 249 carries Vip rows. A length-prefixed element's header is 249*8+2 = 1994,
			// two varint bytes, and the do/while keeps consuming back-to-back field 249 headers
			// before the outer loop resumes.
			case 249:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList249 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList249, source);
					instance = dBStoreList249;
				}
				List<global::QualeTra.DB.Vip> list249 = instance.listVip;
				if (list249 == null) {
					list249 = new List<global::QualeTra.DB.Vip>();
				}
				int field249 = source.FieldNumber;
				do {
					SubItemToken token249 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Vip item249 = Read((global::QualeTra.DB.Vip)null, source);
					ProtoReader.EndSubItem(token249, source);
					list249.Add(item249);
				}
				while (source.TryReadFieldHeader(field249));
				break;

			// VipBase rows come in under field 250. Written length-prefixed, each element's header
			// value is 2002, sent as 0xD2 0x0F. ReadFieldHeader already consumed the first one, so
			// the do/while always decodes at least one VipBase.
			case 250:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList250 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList250, source);
					instance = dBStoreList250;
				}
				List<global::QualeTra.DB.VipBase> list250 = instance.listVipBase;
				if (list250 == null) {
					list250 = new List<global::QualeTra.DB.VipBase>();
				}
				int field250 = source.FieldNumber;
				do {
					SubItemToken token250 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.VipBase item250 = Read((global::QualeTra.DB.VipBase)null, source);
					ProtoReader.EndSubItem(token250, source);
					list250.Add(item250);
				}
				while (source.TryReadFieldHeader(field250));
				break;

			// Field 251 gathers VipCount rows in wire order, with header 2010 when
			// length-prefixed. One pass through this case handles a run of adjacent field 251
			// elements; a run separated by other fields enters the case again.
			case 251:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList251 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList251, source);
					instance = dBStoreList251;
				}
				List<global::QualeTra.DB.VipCount> list251 = instance.listVipCount;
				if (list251 == null) {
					list251 = new List<global::QualeTra.DB.VipCount>();
				}
				int field251 = source.FieldNumber;
				do {
					SubItemToken token251 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.VipCount item251 = Read((global::QualeTra.DB.VipCount)null, source);
					ProtoReader.EndSubItem(token251, source);
					list251.Add(item251);
				}
				while (source.TryReadFieldHeader(field251));
				break;

			// Field 252 holds VipGift. The (VipGift)null cast picks the VipGift Read overload at
			// compile time and asks it to build a fresh object per element; each length-prefixed
			// element starts with header 2018.
			case 252:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList252 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList252, source);
					instance = dBStoreList252;
				}
				List<global::QualeTra.DB.VipGift> list252 = instance.listVipGift;
				if (list252 == null) {
					list252 = new List<global::QualeTra.DB.VipGift>();
				}
				int field252 = source.FieldNumber;
				do {
					SubItemToken token252 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.VipGift item252 = Read((global::QualeTra.DB.VipGift)null, source);
					ProtoReader.EndSubItem(token252, source);
					list252.Add(item252);
				}
				while (source.TryReadFieldHeader(field252));
				break;

			// Field 253, VipMounts: header 2026 for a length-prefixed element, encoded as 0xEA
			// 0x0F. A stream that never contains field 253 never reaches this case, leaving that
			// list field untouched.
			case 253:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList253 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList253, source);
					instance = dBStoreList253;
				}
				List<global::QualeTra.DB.VipMounts> list253 = instance.listVipMounts;
				if (list253 == null) {
					list253 = new List<global::QualeTra.DB.VipMounts>();
				}
				int field253 = source.FieldNumber;
				do {
					SubItemToken token253 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.VipMounts item253 = Read((global::QualeTra.DB.VipMounts)null, source);
					ProtoReader.EndSubItem(token253, source);
					list253.Add(item253);
				}
				while (source.TryReadFieldHeader(field253));
				break;

			// Case 254 reads VipShow rows. TryReadFieldHeader with 254 stops at the first header
			// carrying another field number and leaves it unread, so the outer ReadFieldHeader
			// sees it next; the length-prefixed header here is 2034.
			case 254:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList254 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList254, source);
					instance = dBStoreList254;
				}
				List<global::QualeTra.DB.VipShow> list254 = instance.listVipShow;
				if (list254 == null) {
					list254 = new List<global::QualeTra.DB.VipShow>();
				}
				int field254 = source.FieldNumber;
				do {
					SubItemToken token254 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.VipShow item254 = Read((global::QualeTra.DB.VipShow)null, source);
					ProtoReader.EndSubItem(token254, source);
					list254.Add(item254);
				}
				while (source.TryReadFieldHeader(field254));
				break;

			// Field 255 maps to Weather. Each element gets its own StartSubItem window, so reads
			// inside one Weather are bounded by that element's length; the length-prefixed header
			// value is 2042.
			case 255:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList255 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList255, source);
					instance = dBStoreList255;
				}
				List<global::QualeTra.DB.Weather> list255 = instance.listWeather;
				if (list255 == null) {
					list255 = new List<global::QualeTra.DB.Weather>();
				}
				int field255 = source.FieldNumber;
				do {
					SubItemToken token255 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.Weather item255 = Read((global::QualeTra.DB.Weather)null, source);
					ProtoReader.EndSubItem(token255, source);
					list255.Add(item255);
				}
				while (source.TryReadFieldHeader(field255));
				break;

			// WorldBoss rows arrive as field 256, with header 2050 when length-prefixed. If
			// instance is still null on reaching this case, it is created and registered here
			// first, so a stream whose first field is 256 yields its object in this branch.
			case 256:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList256 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList256, source);
					instance = dBStoreList256;
				}
				List<global::QualeTra.DB.WorldBoss> list256 = instance.listWorldBoss;
				if (list256 == null) {
					list256 = new List<global::QualeTra.DB.WorldBoss>();
				}
				int field256 = source.FieldNumber;
				do {
					SubItemToken token256 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.WorldBoss item256 = Read((global::QualeTra.DB.WorldBoss)null, source);
					ProtoReader.EndSubItem(token256, source);
					list256.Add(item256);
				}
				while (source.TryReadFieldHeader(field256));
				break;

			// Field 257 carries WorldBossBase rows. A length-prefixed element's header is 257*8+2
			// = 2058, two varint bytes, and the do/while keeps consuming back-to-back field 257
			// headers before the outer loop resumes.
			case 257:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList257 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList257, source);
					instance = dBStoreList257;
				}
				List<global::QualeTra.DB.WorldBossBase> list257 = instance.listWorldBossBase;
				if (list257 == null) {
					list257 = new List<global::QualeTra.DB.WorldBossBase>();
				}
				int field257 = source.FieldNumber;
				do {
					SubItemToken token257 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.WorldBossBase item257 = Read((global::QualeTra.DB.WorldBossBase)null, source);
					ProtoReader.EndSubItem(token257, source);
					list257.Add(item257);
				}
				while (source.TryReadFieldHeader(field257));
				break;

			// WorldBossCity rows come in under field 258. Written length-prefixed, each element's
			// header value is 2066, sent as 0x92 0x10. ReadFieldHeader already consumed the first
			// one, so the do/while always decodes at least one WorldBossCity.
			case 258:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList258 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList258, source);
					instance = dBStoreList258;
				}
				List<global::QualeTra.DB.WorldBossCity> list258 = instance.listWorldBossCity;
				if (list258 == null) {
					list258 = new List<global::QualeTra.DB.WorldBossCity>();
				}
				int field258 = source.FieldNumber;
				do {
					SubItemToken token258 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.WorldBossCity item258 = Read((global::QualeTra.DB.WorldBossCity)null, source);
					ProtoReader.EndSubItem(token258, source);
					list258.Add(item258);
				}
				while (source.TryReadFieldHeader(field258));
				break;

			// Field 259 gathers WorldBossLevel rows in wire order, with header 2074 when
			// length-prefixed. One pass through this case handles a run of adjacent field 259
			// elements; a run separated by other fields enters the case again.
			case 259:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList259 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList259, source);
					instance = dBStoreList259;
				}
				List<global::QualeTra.DB.WorldBossLevel> list259 = instance.listWorldBossLevel;
				if (list259 == null) {
					list259 = new List<global::QualeTra.DB.WorldBossLevel>();
				}
				int field259 = source.FieldNumber;
				do {
					SubItemToken token259 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.WorldBossLevel item259 = Read((global::QualeTra.DB.WorldBossLevel)null, source);
					ProtoReader.EndSubItem(token259, source);
					list259.Add(item259);
				}
				while (source.TryReadFieldHeader(field259));
				break;

			// Field 260 holds WorldBossLevelRewardShow. The (WorldBossLevelRewardShow)null cast
			// picks the WorldBossLevelRewardShow Read overload at compile time and asks it to
			// build a fresh object per element; each length-prefixed element starts with header
			// 2082.
			case 260:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList260 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList260, source);
					instance = dBStoreList260;
				}
				List<global::QualeTra.DB.WorldBossLevelRewardShow> list260 = instance.listWorldBossLevelRewardShow;
				if (list260 == null) {
					list260 = new List<global::QualeTra.DB.WorldBossLevelRewardShow>();
				}
				int field260 = source.FieldNumber;
				do {
					SubItemToken token260 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.WorldBossLevelRewardShow item260 = Read((global::QualeTra.DB.WorldBossLevelRewardShow)null, source);
					ProtoReader.EndSubItem(token260, source);
					list260.Add(item260);
				}
				while (source.TryReadFieldHeader(field260));
				break;

			// Field 261, WorldBossRankReward: header 2090 for a length-prefixed element, encoded
			// as 0xAA 0x10. A stream that never contains field 261 never reaches this case,
			// leaving that list field untouched.
			case 261:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList261 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList261, source);
					instance = dBStoreList261;
				}
				List<global::QualeTra.DB.WorldBossRankReward> list261 = instance.listWorldBossRankReward;
				if (list261 == null) {
					list261 = new List<global::QualeTra.DB.WorldBossRankReward>();
				}
				int field261 = source.FieldNumber;
				do {
					SubItemToken token261 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.WorldBossRankReward item261 = Read((global::QualeTra.DB.WorldBossRankReward)null, source);
					ProtoReader.EndSubItem(token261, source);
					list261.Add(item261);
				}
				while (source.TryReadFieldHeader(field261));
				break;

			// Case 262, the highest field handled, reads relics rows under that lowercase type
			// name. Its length-prefixed header is 2098, sent as 0xB2 0x10, still two bytes because
			// two-byte varints reach 16383. TryReadFieldHeader with 262 leaves any other header
			// for the outer loop.
			case 262:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList262 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList262, source);
					instance = dBStoreList262;
				}
				List<global::QualeTra.DB.relics> list262 = instance.listrelics;
				if (list262 == null) {
					list262 = new List<global::QualeTra.DB.relics>();
				}
				int field262 = source.FieldNumber;
				do {
					SubItemToken token262 = ProtoReader.StartSubItem(source);
					global::QualeTra.DB.relics item262 = Read((global::QualeTra.DB.relics)null, source);
					ProtoReader.EndSubItem(token262, source);
					list262.Add(item262);
				}
				while (source.TryReadFieldHeader(field262));
				break;

			// Any field number outside 1 to 262 lands here. The instance is still created first so
			// the unknown data has an object to attach to.
			default:
				if (instance == null) {
					global::QualeTra.DB.DBStoreList dBStoreList263 = new global::QualeTra.DB.DBStoreList();
					ProtoReader.NoteObject(dBStoreList263, source);
					instance = dBStoreList263;
				}
				// AppendExtensionData consumes the unrecognised field from source and records it
				// in instance's extension data, so the loop can move on to the next header without
				// those bytes being lost.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Reached with null only when the stream held no fields at all, meaning ReadFieldHeader
		// returned 0 straight away; a new empty DBStoreList is made so callers never receive null.
		if (instance == null) {
			global::QualeTra.DB.DBStoreList dBStoreList264 = new global::QualeTra.DB.DBStoreList();
			ProtoReader.NoteObject(dBStoreList264, source);
			instance = dBStoreList264;
		}
		// Returns the object passed in when there was one; otherwise it returns the object created
		// on the first field, or the one created just above.
		return instance;
	}}}
