/*
 * Checks how the generated messages behave as a whole rather than field by field. This covers JSON
 * printing and parsing, deep cloning, merge rules, equality with hashing, optional presence,
 * unknown fields, malformed input, unnamed enum numbers, two-byte tags and packed versus unpacked
 * lists. Each test builds a small message or raw byte array and compares the result with what the
 * protobuf rules give.
 */
using System;
using System.Linq;
using Alrinor.Spider.LoggingServer.Reporting;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class RuleTests
{
    [Fact]
    public void JsonPrintsAndParsesBack()
    {
        var request = new StreamConnectionsRequest
        {
            Options = new OpenApiQueryListRequestOptions { Top = 0, Filter = "x" },
            SpecialFilters = new LoadConnectionsSpecialFilters { FilterByEventTypeGroup = EventTypeGroup.PrivateError, FilterBySbcUserId = { 7 } },
            Mappings = new ExtraMappings { UserMappings = { [7] = new UserInfo { CompanyName = "Survey Ltd" } } },
        };
        var json = JsonFormatter.Default.Format(request);

        // Top is printed although it is zero because it is optional and its presence is set; Skip
        // was never set, so it is left out.
        Assert.Contains("\"top\": 0", json);
        Assert.DoesNotContain("\"skip\"", json);
        // Enum values print as their schema names, and the map's int key becomes a JSON string.
        Assert.Contains("\"filterByEventTypeGroup\": \"PRIVATE_ERROR\"", json);
        Assert.Contains("\"userMappings\": { \"7\": { \"companyName\": \"Survey Ltd\" } }", json);
        // ToString on a generated message yields the same JSON text as the default formatter.
        Assert.Equal(json, request.ToString());
        var read = JsonParser.Default.Parse<StreamConnectionsRequest>(json);
        Assert.Equal(request, read);
        // Parsing "top": 0 from JSON sets presence again, so the zero is not lost.
        Assert.True(read.Options.HasTop);
    }

    [Fact]
    public void CloneIsDeepMergeFollowsFieldRulesAndEqualsAgreesWithHash()
    {
        var original = new RoverConnectionViewModel
        {
            ConnectionId = "c-1", SbcUserId = 5, StartTime = new Timestamp { Seconds = 100 },
            Events = { new RoverConnectionEventViewModel { Id = "e-1", RoverConnectionEventStatus = new RoverConnectionEventStatusViewModel { Hdop = 1.5 } } },
        };
        var clone = original.Clone();
        // The clone equals the original and hashes the same, yet the edits that follow to its
        // nested timestamp and status leave the original untouched, showing the copy is deep.
        Assert.Equal(original, clone);
        Assert.Equal(original.GetHashCode(), clone.GetHashCode());
        clone.StartTime.Seconds = 200;
        clone.Events[0].RoverConnectionEventStatus.Hdop = 9;
        Assert.Equal(100, original.StartTime.Seconds);
        Assert.Equal(1.5, original.Events[0].RoverConnectionEventStatus.Hdop);
        Assert.NotEqual(original, clone);

        // Merge rules: a zero or empty scalar in the source keeps the target value, a non-default
        // scalar overwrites, a nested message merges field by field and a repeated list is
        // appended.
        original.MergeFrom(new RoverConnectionViewModel
        {
            SbcUserId = 0, NtripUserAgent = "agent", StartTime = new Timestamp { Nanos = 7 },
            Events = { new RoverConnectionEventViewModel { Id = "e-2" } },
        });
        Assert.Equal("c-1", original.ConnectionId);
        Assert.Equal(5, original.SbcUserId);
        Assert.Equal("agent", original.NtripUserAgent);
        // Seconds 100 stays from the target and Nanos 7 comes from the source, because the
        // timestamps are merged, not replaced.
        Assert.Equal(new Timestamp { Seconds = 100, Nanos = 7 }, original.StartTime);
        Assert.Equal(new[] { "e-1", "e-2" }, original.Events.Select(e => e.Id));

        var search = new ColumnSearch { Search = { ["user"] = "a", ["agent"] = "x" } };
        // Map merges replace entries per key: "user" takes the new value while "agent", absent
        // from the source, stays.
        search.MergeFrom(new ColumnSearch { Search = { ["user"] = "b" } });
        Assert.Equal("b", search.Search["user"]);
        Assert.Equal("x", search.Search["agent"]);
    }

    [Fact]
    public void OptionalFieldsKeepPresence()
    {
        var options = new OpenApiQueryListRequestOptions { Top = 0 };
        Assert.True(options.HasTop);
        Assert.False(options.HasSkip);
        // Tag 48 is field 6 as a varint; the zero is written because presence is set, unlike a
        // plain proto3 scalar.
        Assert.Equal(new byte[] { 48, 0 }, options.ToByteArray());
        Assert.NotEqual(new OpenApiQueryListRequestOptions(), options);

        var read = OpenApiQueryListRequestOptions.Parser.ParseFrom(options.ToByteArray());
        Assert.True(read.HasTop);
        Assert.Equal(options, read);

        read.Top = 25;
        // ClearTop removes presence and resets the value to zero, so the message writes no bytes
        // and equals a new instance.
        read.ClearTop();
        Assert.False(read.HasTop);
        Assert.Equal(0, read.Top);
        Assert.Empty(read.ToByteArray());
        Assert.Equal(new OpenApiQueryListRequestOptions(), read);
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWrite()
    {
        // The appended bytes form a complete field that GetConnectionRequest does not declare;
        // parsing keeps them as unknown fields.
        var bytes = new GetConnectionRequest { ConnectionId = "c-1" }.ToByteArray().Concat(new byte[] { 0xF8, 0x06, 0x2A }).ToArray();
        var read = GetConnectionRequest.Parser.ParseFrom(bytes);
        Assert.Equal("c-1", read.ConnectionId);
        // Writing and cloning both reproduce the unknown bytes unchanged, and they count toward
        // equality, so read differs from a message holding only the id.
        Assert.Equal(bytes, read.ToByteArray());
        Assert.Equal(bytes, read.Clone().ToByteArray());
        Assert.NotEqual(new GetConnectionRequest { ConnectionId = "c-1" }, read);
    }

    /// <summary>
    /// Each case breaks the wire format differently. The first declares a string length of 5 with
    /// only 2 bytes left. The second has a nested message whose inner string claims 9 bytes in a
    /// 4-byte body. The third is a tag of zero, which no field may use, and the last is a varint
    /// whose continuation bit promises a byte that never comes.
    /// </summary>
    [Theory]
    [InlineData(new byte[] { 10, 5, (byte)'c', (byte)'-' })]
    [InlineData(new byte[] { 18, 4, 10, 9, (byte)'x' })]
    [InlineData(new byte[] { 0 })]
    [InlineData(new byte[] { 0x80 })]
    public void TruncatedOrMalformedBytesThrow(byte[] bytes)
    {
        Assert.Throws<InvalidProtocolBufferException>(() => GetConnectionRequest.Parser.ParseFrom(bytes));
    }

    [Fact]
    public void EnumNumberWithoutNameIsKept()
    {
        var read = GetEventTypeListRequest.Parser.ParseFrom(new byte[] { 16, 42 });
        // The unnamed number 42 is kept as the enum value and written back unchanged rather than
        // dropped or reset to the default.
        Assert.Equal(42, (int)read.EventTypeGroup);
        Assert.Equal(new byte[] { 16, 42 }, read.ToByteArray());
    }

    [Fact]
    public void TwoByteTagsRoundTrip()
    {
        var connection = new RoverConnectionViewModel { Longitude = 1.0 };
        // Field numbers from 16 up give tags of 128 or more, which need two varint bytes. Here
        // 0x81 0x01 is field 16 with the 64-bit wire type, followed by the double 1.0 in
        // little-endian order.
        Assert.Equal(new byte[] { 0x81, 0x01, 0, 0, 0, 0, 0, 0, 0xF0, 0x3F }, connection.ToByteArray());
        Assert.Equal(1.0, RoverConnectionViewModel.Parser.ParseFrom(connection.ToByteArray()).Longitude);

        var ev = new RoverConnectionEventViewModel { RoverConnectionEventStatus = new RoverConnectionEventStatusViewModel { RefStationId = 3 } };
        // 0x82 0x01 is field 16 as a length-delimited message of 2 bytes, holding tag 64 (field 8,
        // varint) and the station id 3.
        Assert.Equal(new byte[] { 0x82, 0x01, 2, 64, 3 }, ev.ToByteArray());
        Assert.Equal(3, RoverConnectionEventViewModel.Parser.ParseFrom(ev.ToByteArray()).RoverConnectionEventStatus.RefStationId);
    }

    [Fact]
    public void PackedAndUnpackedRepeatedInt32BothParse()
    {
        // Packed form: tag 10, length 3, then the varints 5 and 300. 300 takes two bytes because
        // 300 = 2*128 + 44: the low seven bits go first with the continuation bit set (44 + 128 =
        // 172, 0xAC), then 2.
        var packed = LoadConnectionsSpecialFilters.Parser.ParseFrom(new byte[] { 10, 3, 5, 0xAC, 0x02 });
        // Unpacked form repeats tag 8 (field 1, varint) before each value; the parser accepts both
        // forms as the same list.
        var unpacked = LoadConnectionsSpecialFilters.Parser.ParseFrom(new byte[] { 8, 5, 8, 0xAC, 0x02 });
        Assert.Equal(new[] { 5, 300 }, packed.FilterBySbcUserId);
        Assert.Equal(packed, unpacked);
        // Writing gives the packed form even after reading unpacked input.
        Assert.Equal(new byte[] { 10, 3, 5, 0xAC, 0x02 }, unpacked.ToByteArray());
    }
}
