using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

/// <summary>Every type of the model's key table, filled with valid values, through the model.</summary>
public class TableTests
{
    static readonly Dictionary<Type, int> KnownTypes = (Dictionary<Type, int>)typeof(ZenvaZaSerializer)
        .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

    /// <summary>
    /// Codes that the Center enum's own Write and Read (in
    /// ZenvaZaSerializer.Center.LS2CSAssignGameServerReq-Center.MS2CSMailUpdateReq.cs) do not list
    /// (they list 20 of the 22; see the README).
    /// </summary>
    static readonly object[] NotInModel =
    {
        Command.Center.MessageCommandCode.RS2CS_SEND_MAIL_REQ, Command.Center.MessageCommandCode.CS2RS_SEND_MAIL_RESP,
    };

    public static IEnumerable<object[]> MessageTypes() =>
        KnownTypes.Keys.Where(t => !t.IsEnum).OrderBy(t => KnownTypes[t]).Select(t => new object[] { t });

    public static IEnumerable<object[]> EnumTypes() =>
        KnownTypes.Keys.Where(t => t.IsEnum).OrderBy(t => KnownTypes[t]).Select(t => new object[] { t });

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void EveryMessageRoundTrips(Type type)
    {
        int seed = 1;
        Wire.RoundTrip(Fill(type, ref seed, 0), type);
    }

    [Theory]
    [MemberData(nameof(EnumTypes))]
    public void EveryEnumIsWrittenAndReadAlone(Type type)
    {
        foreach (var value in Enum.GetValues(type).Cast<object>().Except(NotInModel))
            Assert.Equal(value, Wire.RoundTrip(value, type).Distinct().Single());
    }

    /// <summary>
    /// A new instance with every member set: numbers distinct and some negative, enums at their
    /// first member, and nested messages and two-item lists three levels deep.
    /// </summary>
    static object Fill(Type type, ref int seed, int depth)
    {
        type = Nullable.GetUnderlyingType(type) ?? type;
        seed++;
        if (type == typeof(int)) return seed % 3 == 0 ? -seed : seed * 1000;
        if (type == typeof(long)) return seed * 10_000_000_000L;
        if (type == typeof(bool)) return seed % 2 == 0;
        if (type == typeof(double)) return seed + 0.25;
        if (type == typeof(string)) return "s" + seed;
        if (type == typeof(byte[])) return new[] { (byte)seed, (byte)0 };
        if (type.IsEnum) return Enum.GetValues(type).GetValue(0);
        if (depth > 3) return null;
        var message = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute))))
        {
            if (property.PropertyType.IsGenericType && typeof(IList).IsAssignableFrom(property.PropertyType))
            {
                var list = (IList)property.GetValue(message);
                for (int i = 0; i < 2 && depth < 3; i++)
                    list.Add(Fill(property.PropertyType.GetGenericArguments()[0], ref seed, depth + 1));
            }
            else
                property.SetValue(message, Fill(property.PropertyType, ref seed, depth + 1));
        }
        return message;
    }
}
