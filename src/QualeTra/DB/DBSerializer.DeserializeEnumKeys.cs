/*
 * Adapts six EnumKeys types to object-based read calls. Each static method takes a boxed existing
 * value and unboxes it to its own EnumKeys type, using that type's default when the value is null.
 * It then passes the value and the reader to the matching Read overload and returns the result
 * boxed as object.
 */
using ProtoBuf.Meta;
using QualeTra.DB;

namespace QualeTra.DB
{

    public sealed partial class DBSerializer : TypeModel
    {
		internal static object ReadSysSwitchEnumKeys(object value, ProtoBuf.ProtoReader reader)
		{
			// A null value reads into default(SysSwitch.EnumKeys), the enum's zero value, so the
			// Read overload always receives a non-null enum.
			return Read(value == null ? default(SysSwitch.EnumKeys) : (SysSwitch.EnumKeys)value, reader);
		}

		internal static object ReadTalentBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
		{
			return Read(value == null ? default(TalentBase.EnumKeys) : (TalentBase.EnumKeys)value, reader);
		}

		internal static object ReadToolResultEnumKeys(object value, ProtoBuf.ProtoReader reader)
		{
			return Read(value == null ? default(ToolResult.EnumKeys) : (ToolResult.EnumKeys)value, reader);
		}

		internal static object ReadTrialBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
		{
			return Read(value == null ? default(TrialBase.EnumKeys) : (TrialBase.EnumKeys)value, reader);
		}

		internal static object ReadVipBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
		{
			return Read(value == null ? default(VipBase.EnumKeys) : (VipBase.EnumKeys)value, reader);
		}

		internal static object ReadWorldBossBaseEnumKeys(object value, ProtoBuf.ProtoReader reader)
		{
			// The cast must name the same enum as the Read overload, or a different overload would
			// be chosen.
			return Read(value == null ? default(WorldBossBase.EnumKeys) : (WorldBossBase.EnumKeys)value, reader);
		}
    }
}
