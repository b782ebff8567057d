/*
 * These tests check rules across the whole model by looping over the types in its own table rather
 * than naming messages. The rules are round trips, defaults kept off the wire, merging onto an
 * existing instance, unknown fields carried through, int lists read packed or unpacked, and
 * refusal of subclasses, unregistered types and unnamed enum numbers. Instances come from Wire's
 * Fill and are compared through Describe, so a type added to the table is covered with no new
 * code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using game.service.data;
using ProtoBuf;
using Xunit;
using static Wire;

public class ModelRulesTests
{
    [Fact]
    public void EveryRegisteredTypeRoundTrips()
    {
        // Failures are collected instead of asserted one at a time, so a single run reports every
        // type that breaks.
        var failures = new List<string>();
        foreach (var type in MessageTypes())
        {
            var message = Fill(type);
            var bytes = Encode(message);
            var decoded = Decode(bytes, type);
            // Besides matching values, the decoded copy must encode to the very same bytes, which
            // pins each message to one encoded form.
            if (Describe(decoded) != Describe(message))
                failures.Add(type.Name + ":\n  sent " + Describe(message) + "\n  got  " + Describe(decoded));
            else if (Hex(Encode(decoded)) != Hex(bytes))
                failures.Add(type.Name + ": the decoded copy encodes to other bytes");
        }
        // Each enum member is encoded alone as a top-level value and must decode back to itself.
        foreach (var type in RegisteredTypes().Where(t => t.IsEnum))
            foreach (var member in Enum.GetValues(type))
                if (!member.Equals(Decode(Encode(member), type)))
                    failures.Add(type.FullName + "." + member + " does not round-trip");
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    [Fact]
    public void FieldsAtTheirDefaultStayOffTheWireAndAnEmptyPayloadDecodesToTheDefaults()
    {
        var nonZeroStarts = 0;
        foreach (var type in MessageTypes())
        {
            var fresh = Activator.CreateInstance(type);
            // A fresh instance writes nothing, and an empty payload must rebuild the same starting
            // values, non-zero ones included.
            Assert.Empty(Encode(fresh));
            var decoded = Decode(new byte[0], type);
            Assert.IsType(type, decoded);
            Assert.Equal(Describe(fresh), Describe(decoded));
            // an int that starts elsewhere than 0 (NoticeCode 1, MinersClearCDTimes 2, ...) writes 0
            foreach (var p in Fields(type).Where(p => p.PropertyType == typeof(int) && !0.Equals(p.GetValue(fresh))))
            {
                var zero = Activator.CreateInstance(type);
                // A 0 on a field that starts elsewhere has to be written, or decoding would bring
                // back the starting value.
                p.SetValue(zero, 0);
                var bytes = Encode(zero);
                Assert.NotEmpty(bytes);
                Assert.Equal(0, p.GetValue(Decode(bytes, type)));
                nonZeroStarts++;
            }
        }
        // Fourteen int properties across the message types start away from 0, so adding or
        // removing such a default changes this count.
        Assert.Equal(14, nonZeroStarts);
    }

    [Fact]
    public void DecodingOntoAnInstanceKeepsWhatTheBytesLackAndAppendsToItsLists()
    {
        foreach (var type in MessageTypes().Where(t => Fields(t).Any(IsList)))
        {
            var existing = Fill(type);
            var before = Fields(type).ToDictionary(p => p.Name, p => Describe(p.GetValue(existing)));
            var incoming = Activator.CreateInstance(type);
            foreach (var p in Fields(type).Where(IsList))
                ((IList)p.GetValue(incoming)).Add(Fill(p.PropertyType.GetGenericArguments()[0], 2));

            // Passing existing as the target makes the incoming bytes merge into it instead of
            // filling a new instance.
            var merged = Decode(Encode(incoming), type, existing);

            Assert.Same(existing, merged);
            foreach (var p in Fields(type))
            {
                // Incoming sets no plain field, so each non-list property keeps its earlier value.
                if (!IsList(p)) { Assert.Equal(before[p.Name], Describe(p.GetValue(merged))); continue; }
                var items = ((IList)p.GetValue(merged)).Cast<object>().Select(Describe).ToList();
                var added = Describe(((IList)p.GetValue(incoming))[0]);
                // Lists are appended, not replaced: the two filled items stay first and the
                // incoming one comes third.
                Assert.Equal(3, items.Count);
                Assert.Equal(added, items[2]);
                Assert.Equal(before[p.Name], "[" + string.Join(", ", items.Take(2)) + "]");
            }
        }
    }

    [Fact]
    public void UnknownFieldsAreKeptAndWrittenAgain()
    {
        var unknown = Hex("F8 06 2A 8A 07 02 68 69"); // field 111 varint 42, field 113 string "hi"
        foreach (var type in MessageTypes())
        {
            var bytes = Encode(Fill(type));
            var decoded = Decode(bytes.Concat(unknown).ToArray(), type);
            // The unknown fields come back after the known ones, in the order they arrived.
            Assert.Equal(Hex(bytes.Concat(unknown).ToArray()), Hex(Encode(decoded)));
        }
    }

    [Fact]
    public void IntListsReadTheSameFromPackedAndUnpackedBytes()
    {
        // 300 needs two varint bytes and -2 needs ten, so the packed run is 1 + 2 + 10 = 13 bytes.
        var values = new[] { 1, 300, -2 };
        var checkedLists = 0;
        foreach (var type in MessageTypes())
            foreach (var p in Fields(type).Where(p => p.PropertyType == typeof(List<int>)))
            {
                var message = Activator.CreateInstance(type);
                ((List<int>)p.GetValue(message)).AddRange(values);
                var unpacked = Encode(message);
                var packed = Pack(unpacked);
                Assert.Equal(values, (List<int>)p.GetValue(Decode(unpacked, type)));
                Assert.Equal(values, (List<int>)p.GetValue(Decode(packed, type)));
                checkedLists++;
            }
        Assert.Equal(23, checkedLists);
    }

    // Turns one unpacked run of a varint field (header, value, header, value, ...) into one packed
    // field: the same field number with wire type 2, the length, then the values.
    static byte[] Pack(byte[] unpacked)
    {
        // The header is the first value's tag, which runs through the first byte without the high
        // bit.
        var headerLength = 1;
        while ((unpacked[headerLength - 1] & 0x80) != 0) headerLength++;
        var header = unpacked.Take(headerLength).ToArray();
        var values = new List<byte>();
        for (var i = 0; i < unpacked.Length;)
        {
            // Every value must follow the same header, so the message may hold only this one
            // field.
            Assert.Equal(header, unpacked.Skip(i).Take(headerLength));
            i += headerLength;
            byte b;
            do values.Add(b = unpacked[i++]); while ((b & 0x80) != 0);
        }
        // The wire type sits in the low three bits of the first header byte, and OR-ing 2 turns
        // varint (0) into length-delimited.
        header[0] |= 2;
        // The length is a single byte, which covers runs up to 127 bytes, such as the 13 here.
        return header.Concat(new[] { (byte)values.Count }).Concat(values).ToArray();
    }

    class DerivedLogin : MsgLoginData { }
    class DerivedPlatform : StrucPlatformUC { }
    class NotAMessage { }

    [Fact]
    public void SubclassesUnknownTypesAndUnnamedEnumNumbersAreRefused()
    {
        // A subclass is refused both at the top level and as a nested field, even though it adds
        // nothing.
        Assert.Throws<InvalidOperationException>(() => Encode(new DerivedLogin()));
        Assert.Throws<InvalidOperationException>(() => Encode(new MsgLoginData { UCPlatform = new DerivedPlatform() }));
        Assert.Throws<InvalidOperationException>(() => Encode(new NotAMessage()));
        Assert.Throws<InvalidOperationException>(() => Decode(new byte[0], typeof(NotAMessage)));

        // Each varint below names no member of its field's enum, and decoding throws instead of
        // keeping the raw number.
        Assert.Throws<ProtoException>(() => Decode<MsgFightResult>(Hex("28 04")));          // FResult 4
        Assert.Throws<ProtoException>(() => Decode<StructFightRoleInitInfo>(Hex("18 00"))); // Type 0
        Assert.Throws<ProtoException>(() => Decode<StructFightRoleInitInfo>(Hex("20 03"))); // Horde 3
        Assert.Throws<ProtoException>(() => Decode<StructBattlefieldUserInfo>(Hex("18 03")));
        // Read as a top-level value, 9 in field 1 must match no member of any registered enum.
        foreach (var type in RegisteredTypes().Where(t => t.IsEnum))
            Assert.Throws<ProtoException>(() => Decode(Hex("08 09"), type));
    }
}
