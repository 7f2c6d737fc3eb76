using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

/// <summary>
/// Builds messages with every member away from its starting value, by reflection, and sends them
/// through the model and back.
/// </summary>
static class Messages
{
    static int next;

    public static T Filled<T>() => (T)Filled(typeof(T), 0);

    /// <summary>
    /// Numbers and strings get a value of their own, bools true, enums their second name (the only
    /// one where there is one), lists two items and sub-messages a filled message.
    /// </summary>
    public static object Filled(Type type, int depth)
    {
        var message = Activator.CreateInstance(type);
        foreach (var member in Members(type))
        {
            if (member.PropertyType.IsGenericType)
            {
                var list = (IList)member.GetValue(message);
                var itemType = member.PropertyType.GetGenericArguments()[0];
                list.Add(Value(itemType, depth));
                list.Add(Value(itemType, depth));
            }
            else
            {
                member.SetValue(message, Value(member.PropertyType, depth));
            }
        }
        return message;
    }

    static object Value(Type type, int depth)
    {
        next++;
        if (type == typeof(int)) return next;
        if (type == typeof(uint)) return (uint)next + 200u;
        if (type == typeof(long)) return -1000000007L * next;
        if (type == typeof(ulong)) return (ulong)next << 40;
        if (type == typeof(double)) return next + 0.25;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "v" + next;
        if (type.IsEnum)
        {
            var names = type.GetFields(BindingFlags.Public | BindingFlags.Static);
            return names[names.Length > 1 ? 1 : 0].GetValue(null);
        }
        if (depth > 8) throw new InvalidOperationException(type + " contains itself");
        return Filled(type, depth + 1);
    }

    static IEnumerable<PropertyInfo> Members(Type type) =>
        type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute)));

    public static byte[] Bytes(object message)
    {
        var stream = new MemoryStream();
        new GameDTO().Serialize(stream, message);
        return stream.ToArray();
    }

    public static object Read(byte[] bytes, Type type) =>
        new GameDTO().Deserialize(new MemoryStream(bytes), null, type);

    /// <summary>
    /// Serializes message, reads it back into a new instance, checks that every member came back
    /// and that the copy serializes to the same bytes, and returns the copy.
    /// </summary>
    public static T RoundTrip<T>(T message)
    {
        var bytes = Bytes(message);
        var back = Read(bytes, message.GetType());
        AssertSameValues(message, back, message.GetType().Name);
        Assert.Equal(bytes, Bytes(back));
        return (T)back;
    }

    /// <summary>Fills one message of each type and sends it through <see cref="RoundTrip"/>.</summary>
    public static void RoundTripEach(params Type[] types)
    {
        foreach (var type in types) RoundTrip(Filled(type, 0));
    }

    public static void AssertSameValues(object expected, object actual, string path)
    {
        if (expected == null || expected is string || expected.GetType().IsValueType)
        {
            Assert.True(Equals(expected, actual), $"{path}: sent {expected}, got {actual}");
        }
        else if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, $"{path}: sent {list.Count} items, got {other.Count}");
            for (int i = 0; i < list.Count; i++) AssertSameValues(list[i], other[i], $"{path}[{i}]");
        }
        else
        {
            Assert.True(actual != null, $"{path}: sent a message, got null");
            foreach (var member in Members(expected.GetType()))
                AssertSameValues(member.GetValue(expected), member.GetValue(actual), path + "." + member.Name);
        }
    }
}
