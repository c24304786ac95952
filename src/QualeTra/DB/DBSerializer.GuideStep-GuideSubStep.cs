/*
 * Converts guide configuration records to and from the protobuf wire format for the DBSerializer
 * type model, using protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field headers
 * until the current message ends and dispatches on the field number. It creates the target object
 * lazily if the caller passed none, and stores any unrecognised field as extension data instead of
 * discarding it. The GuideSubStep Write emits its fields in ascending number order and then
 * appends that extension data, so unknown fields survive a read/write round trip. The
 * GuideStep.EnumKeys Write and Read share one fixed table of integer codes and must be changed
 * together.
 */
using System.Collections.Generic;
using QualeTra.DB;
using ProtoBuf;
using ProtoBuf.Meta;

namespace QualeTra.DB
{
  public sealed partial class DBSerializer : TypeModel
  {
    /// <summary>
    /// Reads GuideStep fields into obj, creating the object lazily on the first field if none
    /// was passed in. Field numbers: 1 ID, 2 Key, 3 SubStep, 4 Force, 5 OpenLV, 6 Des. When a field
    /// repeats, the last value of a scalar field wins.
    /// </summary>
    private static GuideStep Read(GuideStep obj, ProtoReader reader)
    {
      // Holds the field number of the header just read. ReadFieldHeader returns 0 when the current
      // message or sub-item has no more fields, which is what ends the loop.
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        // Shared scratch variable: it holds each decoded int value, and in the repeated-field
        // branch it holds the field number that later headers must match.
        int num1;
        if (num != 1)
        {
        }
        else
        {
          // Lazy creation, repeated in every branch: if the caller passed null, the first field
          // read creates the instance and registers it with the reader through NoteObject.
          // Assigning it back to obj makes later fields fill the same instance instead of creating
          // another one.
          GuideStep guideStep = obj;
          if (obj == null)
          {
            GuideStep fieldValue = new GuideStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideStep = fieldValue;
            obj = fieldValue;
          }
          // Scalar fields are assigned on every occurrence. If field 1 appears twice, with 7 and
          // then 9, ID ends up as 9.
          num1 = reader.ReadInt32();
          guideStep.ID = num1;
          continue;
        }
        string str;
        if (num != 2)
        {
        }
        else
        {
          GuideStep guideStep = obj;
          if (obj == null)
          {
            GuideStep fieldValue = new GuideStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideStep = fieldValue;
            obj = fieldValue;
          }
          str = reader.ReadString();
          // A null string is skipped, so Key keeps whatever value it already had. An empty string
          // is non-null and is assigned.
          if (str != null)
            guideStep.Key = str;
          continue;
        }
        if (num != 3)
        {
        }
        else
        {
          GuideStep guideStep = obj;
          if (obj == null)
          {
            GuideStep fieldValue = new GuideStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideStep = fieldValue;
            obj = fieldValue;
          }
          List<int> list = guideStep.SubStep;
          if (list == null)
            list = new List<int>();
          // Handles both encodings of the repeated int field 3. In the unpacked form, each element
          // carries its own varint header. The first value is read here, and
          // TryReadFieldHeader(num1) then consumes further headers only while they have the same
          // field number. The first different header is left for the outer loop.
          if (reader.WireType != WireType.String)
          {
            num1 = reader.FieldNumber;
            do
            {
              int fieldValue = reader.ReadInt32();
              list.Add(fieldValue);
            }
            while (reader.TryReadFieldHeader(num1));
          }
          else
          {
            // The packed form arrives as one length-delimited block of varints. StartSubItem
            // limits reading to that block, and HasSubValue stays true while bytes remain.
            // EndSubItem must run afterwards to restore the outer message's limit. For example, a
            // block holding 3 and 5 adds 3, then 5.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
            {
              int fieldValue = reader.ReadInt32();
              // Values are added to the existing list rather than replacing it, so a field split
              // into several runs accumulates in arrival order.
              list.Add(fieldValue);
            }
            ProtoReader.EndSubItem(token, reader);
          }
          continue;
        }
        if (num != 4)
        {
        }
        else
        {
          GuideStep guideStep = obj;
          if (obj == null)
          {
            GuideStep fieldValue = new GuideStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideStep = fieldValue;
            obj = fieldValue;
          }
          num1 = reader.ReadInt32();
          guideStep.Force = num1;
          continue;
        }
        if (num != 5)
        {
        }
        else
        {
          GuideStep guideStep = obj;
          if (obj == null)
          {
            GuideStep fieldValue = new GuideStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideStep = fieldValue;
            obj = fieldValue;
          }
          num1 = reader.ReadInt32();
          guideStep.OpenLV = num1;
          continue;
        }
        if (num != 6)
        {
        }
        else
        {
          GuideStep guideStep = obj;
          if (obj == null)
          {
            GuideStep fieldValue = new GuideStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideStep = fieldValue;
            obj = fieldValue;
          }
          str = reader.ReadString();
          if (str != null)
            guideStep.Des = str;
          continue;
        }
        // Any field number other than 1 to 6 arrives here. AppendExtensionData keeps the raw bytes
        // of that field on the object, so unknown data is not lost.
        GuideStep extensible1 = obj;
        if (obj == null)
        {
          GuideStep fieldValue = new GuideStep();
          ProtoReader.NoteObject(fieldValue, reader);
          extensible1 = fieldValue;
          obj = fieldValue;
        }
        reader.AppendExtensionData(extensible1);
      }
      // Covers an empty message. No field was read and obj is still null, so a blank instance is
      // created and registered here. The method therefore never returns null.
      GuideStep basic1 = obj;
      if (obj == null)
      {
        GuideStep basic2 = new GuideStep();
        ProtoReader.NoteObject(basic2, reader);
        GuideStep basic3 = basic2;
        basic1 = basic2;
        obj = basic3;
      }
      return basic1;
    }

    /// <summary>
    /// Encodes one enum value as field 1 with a fixed varint code. The codes run from 101101 for
    /// Create upwards, one per case in declaration order; StepEnd, for example, is written as
    /// 101106. Any value without a case reaches ThrowEnumException. Adding a member to EnumKeys
    /// therefore needs a new case here and the matching case in Read.
    /// </summary>
    private static void Write(GuideStep.EnumKeys obj, ProtoWriter writer)
    {
      // The header is written before the switch. If the value is unmapped, the field 1 header is
      // already in the writer when the exception is raised.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj)
      {
        case GuideStep.EnumKeys.Create:
          ProtoWriter.WriteInt32(101101, writer);
          break;
        case GuideStep.EnumKeys.SetConfigMethod:
          ProtoWriter.WriteInt32(101102, writer);
          break;
        case GuideStep.EnumKeys.IsRead:
          ProtoWriter.WriteInt32(101103, writer);
          break;
        case GuideStep.EnumKeys.Init:
          ProtoWriter.WriteInt32(101104, writer);
          break;
        case GuideStep.EnumKeys.StepBegin:
          ProtoWriter.WriteInt32(101105, writer);
          break;
        case GuideStep.EnumKeys.StepEnd:
          ProtoWriter.WriteInt32(101106, writer);
          break;
        case GuideStep.EnumKeys.BtnTouch:
          ProtoWriter.WriteInt32(101107, writer);
          break;
        case GuideStep.EnumKeys.FinishStep:
          ProtoWriter.WriteInt32(101108, writer);
          break;
        case GuideStep.EnumKeys.ChangeSubStep:
          ProtoWriter.WriteInt32(101109, writer);
          break;
        case GuideStep.EnumKeys.SetTalkInfo:
          ProtoWriter.WriteInt32(101110, writer);
          break;
        case GuideStep.EnumKeys.TalkContinue:
          ProtoWriter.WriteInt32(101111, writer);
          break;
        case GuideStep.EnumKeys.TalkSkip:
          ProtoWriter.WriteInt32(101112, writer);
          break;
        case GuideStep.EnumKeys.TalkNext:
          ProtoWriter.WriteInt32(101113, writer);
          break;
        case GuideStep.EnumKeys.ShowTalkWords:
          ProtoWriter.WriteInt32(101114, writer);
          break;
        case GuideStep.EnumKeys.ClickDebug:
          ProtoWriter.WriteInt32(101115, writer);
          break;
        case GuideStep.EnumKeys.ClickDebugEnd:
          ProtoWriter.WriteInt32(101116, writer);
          break;
        case GuideStep.EnumKeys.SetPanelGuidePage:
          ProtoWriter.WriteInt32(101117, writer);
          break;
        case GuideStep.EnumKeys.ChangeGuideType:
          ProtoWriter.WriteInt32(101118, writer);
          break;
        case GuideStep.EnumKeys.LongPressPage:
          ProtoWriter.WriteInt32(101119, writer);
          break;
        case GuideStep.EnumKeys.DisableTalkEx:
          ProtoWriter.WriteInt32(101120, writer);
          break;
        case GuideStep.EnumKeys.ShowUIOther:
          ProtoWriter.WriteInt32(101121, writer);
          break;
        case GuideStep.EnumKeys.OpenUIByUIID:
          ProtoWriter.WriteInt32(101122, writer);
          break;
        case GuideStep.EnumKeys.ListLocate:
          ProtoWriter.WriteInt32(101123, writer);
          break;
        case GuideStep.EnumKeys.HideGuideUI:
          ProtoWriter.WriteInt32(101124, writer);
          break;
        case GuideStep.EnumKeys.CheckUIOperaVaild:
          ProtoWriter.WriteInt32(101125, writer);
          break;
        case GuideStep.EnumKeys.CheckStateMachine:
          ProtoWriter.WriteInt32(101126, writer);
          break;
        case GuideStep.EnumKeys.CheckRedTip:
          ProtoWriter.WriteInt32(101127, writer);
          break;
        case GuideStep.EnumKeys.CheckUIOpen:
          ProtoWriter.WriteInt32(101128, writer);
          break;
        case GuideStep.EnumKeys.CheckUIHide:
          ProtoWriter.WriteInt32(101129, writer);
          break;
        case GuideStep.EnumKeys.CheckTimerUp:
          ProtoWriter.WriteInt32(101130, writer);
          break;
        case GuideStep.EnumKeys.ExcuteMethod:
          ProtoWriter.WriteInt32(101131, writer);
          break;
        case GuideStep.EnumKeys.CheckResource:
          ProtoWriter.WriteInt32(101132, writer);
          break;
        case GuideStep.EnumKeys.CheckVar:
          ProtoWriter.WriteInt32(101133, writer);
          break;
        case GuideStep.EnumKeys.CheckPosArrive:
          ProtoWriter.WriteInt32(101134, writer);
          break;
        case GuideStep.EnumKeys.CheckIDTrigger:
          ProtoWriter.WriteInt32(101135, writer);
          break;
        case GuideStep.EnumKeys.CheckTask:
          ProtoWriter.WriteInt32(101136, writer);
          break;
        case GuideStep.EnumKeys.PlaySoundByID:
          ProtoWriter.WriteInt32(101137, writer);
          break;
        case GuideStep.EnumKeys.PlaySoundEffectByID:
          ProtoWriter.WriteInt32(101138, writer);
          break;
        case GuideStep.EnumKeys.FacingAnim:
          ProtoWriter.WriteInt32(101139, writer);
          break;
        case GuideStep.EnumKeys.DelayBegin:
          ProtoWriter.WriteInt32(101140, writer);
          break;
        default:
          // Reached for any value outside the listed members, including numeric values cast into
          // the enum.
          ProtoWriter.ThrowEnumException(writer, obj);
          break;
      }
    }

    /// <summary>
    /// Inverse of the Write mapping: 101101 becomes Create, and so on up to 101140, which becomes
    /// DelayBegin. Any other number raises an enum exception rather than returning a default. The
    /// obj argument is not consulted.
    /// </summary>
    private static GuideStep.EnumKeys Read(GuideStep.EnumKeys obj, ProtoReader reader)
    {
      // Starts at the enum's zero value. Each matching case overwrites it.
      GuideStep.EnumKeys enumKeys = new GuideStep.EnumKeys();
      // No field header is read here, so the reader must already be positioned on the varint
      // value. This differs from the Write above, which writes its own header.
      int num = reader.ReadInt32();
      switch (num)
      {
        case 101101:
          enumKeys = GuideStep.EnumKeys.Create;
          break;
        case 101102:
          enumKeys = GuideStep.EnumKeys.SetConfigMethod;
          break;
        case 101103:
          enumKeys = GuideStep.EnumKeys.IsRead;
          break;
        case 101104:
          enumKeys = GuideStep.EnumKeys.Init;
          break;
        case 101105:
          enumKeys = GuideStep.EnumKeys.StepBegin;
          break;
        case 101106:
          enumKeys = GuideStep.EnumKeys.StepEnd;
          break;
        case 101107:
          enumKeys = GuideStep.EnumKeys.BtnTouch;
          break;
        case 101108:
          enumKeys = GuideStep.EnumKeys.FinishStep;
          break;
        case 101109:
          enumKeys = GuideStep.EnumKeys.ChangeSubStep;
          break;
        case 101110:
          enumKeys = GuideStep.EnumKeys.SetTalkInfo;
          break;
        case 101111:
          enumKeys = GuideStep.EnumKeys.TalkContinue;
          break;
        case 101112:
          enumKeys = GuideStep.EnumKeys.TalkSkip;
          break;
        case 101113:
          enumKeys = GuideStep.EnumKeys.TalkNext;
          break;
        case 101114:
          enumKeys = GuideStep.EnumKeys.ShowTalkWords;
          break;
        case 101115:
          enumKeys = GuideStep.EnumKeys.ClickDebug;
          break;
        case 101116:
          enumKeys = GuideStep.EnumKeys.ClickDebugEnd;
          break;
        case 101117:
          enumKeys = GuideStep.EnumKeys.SetPanelGuidePage;
          break;
        case 101118:
          enumKeys = GuideStep.EnumKeys.ChangeGuideType;
          break;
        case 101119:
          enumKeys = GuideStep.EnumKeys.LongPressPage;
          break;
        case 101120:
          enumKeys = GuideStep.EnumKeys.DisableTalkEx;
          break;
        case 101121:
          enumKeys = GuideStep.EnumKeys.ShowUIOther;
          break;
        case 101122:
          enumKeys = GuideStep.EnumKeys.OpenUIByUIID;
          break;
        case 101123:
          enumKeys = GuideStep.EnumKeys.ListLocate;
          break;
        case 101124:
          enumKeys = GuideStep.EnumKeys.HideGuideUI;
          break;
        case 101125:
          enumKeys = GuideStep.EnumKeys.CheckUIOperaVaild;
          break;
        case 101126:
          enumKeys = GuideStep.EnumKeys.CheckStateMachine;
          break;
        case 101127:
          enumKeys = GuideStep.EnumKeys.CheckRedTip;
          break;
        case 101128:
          enumKeys = GuideStep.EnumKeys.CheckUIOpen;
          break;
        case 101129:
          enumKeys = GuideStep.EnumKeys.CheckUIHide;
          break;
        case 101130:
          enumKeys = GuideStep.EnumKeys.CheckTimerUp;
          break;
        case 101131:
          enumKeys = GuideStep.EnumKeys.ExcuteMethod;
          break;
        case 101132:
          enumKeys = GuideStep.EnumKeys.CheckResource;
          break;
        case 101133:
          enumKeys = GuideStep.EnumKeys.CheckVar;
          break;
        case 101134:
          enumKeys = GuideStep.EnumKeys.CheckPosArrive;
          break;
        case 101135:
          enumKeys = GuideStep.EnumKeys.CheckIDTrigger;
          break;
        case 101136:
          enumKeys = GuideStep.EnumKeys.CheckTask;
          break;
        case 101137:
          enumKeys = GuideStep.EnumKeys.PlaySoundByID;
          break;
        case 101138:
          enumKeys = GuideStep.EnumKeys.PlaySoundEffectByID;
          break;
        case 101139:
          enumKeys = GuideStep.EnumKeys.FacingAnim;
          break;
        case 101140:
          enumKeys = GuideStep.EnumKeys.DelayBegin;
          break;
        default:
          // Codes outside 101101 to 101140 end up here, for example 0 or 101141.
          reader.ThrowEnumException(typeof (GuideStep.EnumKeys), num);
          break;
      }
      return enumKeys;
    }

    /// <summary>
    /// Writes every known GuideSubStep field in ascending number order, then appends any stored
    /// extension data. obj must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(GuideSubStep obj, ProtoWriter writer)
    {
      // Only the exact GuideSubStep type is accepted. A derived instance throws through
      // ThrowUnexpectedSubtype, because this method writes no fields that a subtype might add.
      if (obj.GetType() != typeof (GuideSubStep))
        TypeModel.ThrowUnexpectedSubtype(typeof (GuideSubStep), obj.GetType());
      // Int fields are written unconditionally, even when zero. An ID of 0 still produces a field
      // 1 header followed by a zero varint.
      int id = obj.ID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      string key = obj.Key;
      // String fields are written only when non-null. A null Key is simply absent from the output,
      // and Read then leaves Key at its default.
      if (key != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(key, writer);
      }
      int force = obj.Force;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(force, writer);
      int showBg = obj.ShowBG;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(showBg, writer);
      int remember = obj.Remember;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(remember, writer);
      int openLv = obj.OpenLV;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(openLv, writer);
      int sceneOrMenu = obj.SceneORMenu;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(sceneOrMenu, writer);
      // Tips is written unpacked: each element gets its own field 8 header. This is the form
      // Read's do/while loop on field 8 expects. A null list writes nothing.
      List<string> tips = obj.Tips;
      if (tips != null)
      {
        foreach (string str in tips)
        {
          ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
          ProtoWriter.WriteString(str, writer);
        }
      }
      string str1 = obj.HandPosAndSize;
      if (str1 != null)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        ProtoWriter.WriteString(str1, writer);
      }
      int handAnchor = obj.HandAnchor;
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(handAnchor, writer);
      string tipsPos = obj.TipsPos;
      if (tipsPos != null)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
        ProtoWriter.WriteString(tipsPos, writer);
      }
      int sound = obj.Sound;
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt32(sound, writer);
      // Extension data goes last, after all known fields. Unknown fields that Read kept on this
      // object are re-emitted.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads GuideSubStep fields into obj, creating it lazily if none is given. The field
    /// numbers match those used by Write: 1 ID, 2 Key, 3 Force, 4 ShowBG, 5 Remember, 6 OpenLV, 7
    /// SceneORMenu, 8 Tips, 9 HandPosAndSize, 10 HandAnchor, 11 TipsPos, 12 Sound.
    /// </summary>
    private static GuideSubStep Read(GuideSubStep obj, ProtoReader reader)
    {
      int num;
      // Uses the same header loop as the GuideStep Read. It exits when ReadFieldHeader reports no
      // more fields.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        int num1;
        if (num != 1)
        {
        }
        else
        {
          // Same lazy creation as in GuideStep: the first field creates and registers the
          // instance, and obj then points to it for all later fields.
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          // Last occurrence wins. ID values 4 and then 6 leave ID as 6.
          num1 = reader.ReadInt32();
          guideSubStep.ID = num1;
          continue;
        }
        string str;
        if (num != 2)
        {
        }
        else
        {
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          str = reader.ReadString();
          // A null string leaves the existing Key untouched. The same rule applies to
          // HandPosAndSize and TipsPos below.
          if (str != null)
            guideSubStep.Key = str;
          continue;
        }
        if (num != 3)
        {
        }
        else
        {
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          // Scalar int fields 3 to 7, 10 and 12 are all read the same way, as plain varints
          // assigned directly to their property.
          num1 = reader.ReadInt32();
          guideSubStep.Force = num1;
          continue;
        }
        if (num != 4)
        {
        }
        else
        {
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          num1 = reader.ReadInt32();
          guideSubStep.ShowBG = num1;
          continue;
        }
        if (num != 5)
        {
        }
        else
        {
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          num1 = reader.ReadInt32();
          guideSubStep.Remember = num1;
          continue;
        }
        if (num != 6)
        {
        }
        else
        {
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          num1 = reader.ReadInt32();
          guideSubStep.OpenLV = num1;
          continue;
        }
        if (num != 7)
        {
        }
        else
        {
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          num1 = reader.ReadInt32();
          guideSubStep.SceneORMenu = num1;
          continue;
        }
        if (num != 8)
        {
        }
        else
        {
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          List<string> list = guideSubStep.Tips;
          if (list == null)
            list = new List<string>();
          // Only the unpacked form is handled for Tips, with one header per string, which matches
          // what Write produces. Three consecutive field 8 entries "a", "b" and "c" are gathered
          // in one pass in that order.
          num1 = reader.FieldNumber;
          do
          {
            // Each string read is added to the list, with no null check, unlike the scalar string
            // fields above.
            string fieldValue = reader.ReadString();
            list.Add(fieldValue);
          }
          while (reader.TryReadFieldHeader(num1));
          continue;
        }
        if (num != 9)
        {
        }
        else
        {
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          str = reader.ReadString();
          if (str != null)
            guideSubStep.HandPosAndSize = str;
          continue;
        }
        if (num != 10)
        {
        }
        else
        {
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          num1 = reader.ReadInt32();
          guideSubStep.HandAnchor = num1;
          continue;
        }
        if (num != 11)
        {
        }
        else
        {
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          str = reader.ReadString();
          if (str != null)
            guideSubStep.TipsPos = str;
          continue;
        }
        if (num != 12)
        {
        }
        else
        {
          GuideSubStep guideSubStep = obj;
          if (obj == null)
          {
            GuideSubStep fieldValue = new GuideSubStep();
            ProtoReader.NoteObject(fieldValue, reader);
            guideSubStep = fieldValue;
            obj = fieldValue;
          }
          num1 = reader.ReadInt32();
          guideSubStep.Sound = num1;
          continue;
        }
        // Unknown field numbers, such as 13 or higher, are kept as extension data on the object.
        // Write appends them back at the end.
        GuideSubStep extensible1 = obj;
        if (obj == null)
        {
          GuideSubStep fieldValue = new GuideSubStep();
          ProtoReader.NoteObject(fieldValue, reader);
          extensible1 = fieldValue;
          obj = fieldValue;
        }
        reader.AppendExtensionData(extensible1);
      }
      // An empty message leaves obj null, so a new registered instance is returned instead of
      // null.
      GuideSubStep basic1 = obj;
      if (obj == null)
      {
        GuideSubStep basic2 = new GuideSubStep();
        ProtoReader.NoteObject(basic2, reader);
        GuideSubStep basic3 = basic2;
        basic1 = basic2;
        obj = basic3;
      }
      return basic1;
    }
  }
}
