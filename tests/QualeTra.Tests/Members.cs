/*
 * Filled walks the public ProtoMember properties, advancing the seed once per property so
 * neighbouring members differ, and recurses through Value into nested contracts. AssertSame walks
 * the same properties, passing plain values and list items to AssertItem, which recurses back into
 * AssertSame for nested objects and extends a dotted path such as title.Key for failure messages.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Xunit;

namespace QualeTra.Tests
{
    /// <summary>
    /// Sets every ProtoMember of a contract to a value that is not its default, and compares two
    /// contracts member by member, so that a wrong tag, getter, setter or Write/Read pair shows.
    /// </summary>
    static class Members
    {
        public static PropertyInfo[] Of(Type type) => type.GetProperties(BindingFlags.Instance | BindingFlags.Public)
            .Where(p => p.GetCustomAttribute<ProtoBuf.ProtoMemberAttribute>() != null).ToArray();

        public static object Filled(Type type, int seed)
        {
            object value = Activator.CreateInstance(type);
            foreach (PropertyInfo property in Of(type))
            {
                seed++;
                Type memberType = property.PropertyType;
                // A byte[] is also an IList, so it is excluded here and set whole by Value instead
                // of having elements added to it.
                if (memberType != typeof(byte[]) && typeof(IList).IsAssignableFrom(memberType))
                {
                    Type elementType = memberType.GetGenericArguments()[0];
                    IList list = (IList)property.GetValue(value);
                    list.Add(Value(elementType, seed));
                    // The second element's seed is 7 higher, so the two nested rows differ: with
                    // seed 1, Value recurses with seeds 3 and 24, and a first int member becomes 5
                    // and 26.
                    list.Add(Value(elementType, seed + 7));
                }
                else
                {
                    property.SetValue(value, Value(memberType, seed));
                }
            }
            return value;
        }

        static object Value(Type type, int seed)
        {
            if (type == typeof(string)) return "s" + seed;
            if (type == typeof(byte[])) return new byte[] { 1, (byte)seed, 255 };
            if (type == typeof(bool)) return true;
            if (type == typeof(float)) return seed + 0.5f;
            if (type == typeof(double)) return seed + 0.25;
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            // seed % 100 + 1 stays between 1 and 100, so it fits byte and sbyte and is never the
            // default zero.
            if (type.IsPrimitive) return Convert.ChangeType(seed % 100 + 1, type);
            return Filled(type, seed * 3);
        }

        public static void AssertSame(object expected, object actual, string path)
        {
            Assert.True(actual != null, path + " is null");
            foreach (PropertyInfo property in Of(expected.GetType()))
            {
                object want = property.GetValue(expected);
                object got = property.GetValue(actual);
                string at = path + "." + property.Name;
                if (want is IList wantList && !(want is byte[]))
                {
                    IList gotList = (IList)got;
                    Assert.True(wantList.Count == gotList.Count, at + " count");
                    for (int i = 0; i < wantList.Count; i++)
                        AssertItem(wantList[i], gotList[i], at + "[" + i + "]");
                }
                else
                {
                    AssertItem(want, got, at);
                }
            }
        }

        static void AssertItem(object want, object got, string at)
        {
            Type type = want?.GetType();
            // Null, strings, value types and byte arrays are compared as leaves, byte arrays by
            // content; anything else is a nested contract and is walked again.
            if (type == null || type == typeof(string) || type.IsValueType || type == typeof(byte[]))
                Assert.True(Equals(want, got) || (want is byte[] a && got is byte[] b && a.SequenceEqual(b)),
                    $"{at}: {want} != {got}");
            else
                AssertSame(want, got, at);
        }
    }
}
