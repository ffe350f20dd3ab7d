/*
 * Round-trips the request and response messages of the raw-connection reporting schema through
 * their binary protobuf form. Each test checks that the parsed copy equals the original and that
 * chosen fields keep their values. The helpers At, Minutes and Filters build the timestamps,
 * durations and special filters that several tests share. Where the exact encoding matters, tests
 * compare protobuf tag bytes, each being the field number times eight plus the wire type. They do
 * this either through Wire.AssertTags or by spelling out the whole byte array.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Alrinor.Spider.LoggingServer.Logging;
using Alrinor.Spider.LoggingServer.Reporting;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

public class JobTests
{
    /// <summary>
    /// Builds a UTC Timestamp at a fixed time of day on the given day of a fixed month, so start
    /// and end times order by day number alone; a day that does not exist in that month makes the
    /// DateTime constructor throw.
    /// </summary>
    static Timestamp At(int day) => Timestamp.FromDateTime(new DateTime(2026, 3, day, 8, 30, 0, DateTimeKind.Utc));
    /// <summary>
    /// Whole minutes as a Duration, so Minutes(90) reads back as exactly 90 minutes after a round
    /// trip.
    /// </summary>
    static Duration Minutes(int m) => Duration.FromTimeSpan(TimeSpan.FromMinutes(m));

    /// <summary>
    /// Returns a fresh instance per call with every filter kind filled in: two repeated int32
    /// values, one entry in each other repeated field, an enum and a bool. A request embedding it
    /// therefore exercises packed, string, enum and bool encodings together.
    /// </summary>
    static LoadConnectionsSpecialFilters Filters() => new LoadConnectionsSpecialFilters
    {
        FilterBySbcUserId = { 7, 300 },
        FilterBySbcCredentialId = { 11 },
        FilterBySubscriptionId = { "sub-1" },
        FilterByEventType = { 4 },
        FilterByEventTypeGroup = EventTypeGroup.PublicError,
        FilterByHavingErrorLogs = true,
    };

    [Fact]
    public void StreamConnections()
    {
        var request = new StreamConnectionsRequest
        {
            Options = new OpenApiQueryListRequestOptions { Count = true, Expand = { "events" }, Filter = "sbcUserId eq 7", OrderBy = "startTime desc", Skip = 20, Top = 10 },
            SpecialFilters = Filters(),
            Mappings = new ExtraMappings { UserMappings = { [7] = new UserInfo { CompanyName = "Survey Ltd" } } },
        };
        // Tags follow the field order: 8 is field 1 as a varint, 18, 26 and 34 are fields 2 to 4
        // length-delimited, and 40 and 48 are fields 5 and 6 as varints.
        Wire.AssertTags(request.Options, 8, 18, 26, 34, 40, 48);
        // The first tag is 10 rather than 8 because the repeated int32 list of two user ids is
        // written packed, as one length-delimited field.
        Wire.AssertTags(request.SpecialFilters, 10, 18, 26, 34, 40, 48);
        // A single tag appears because the map's one entry is written as one length-delimited
        // entry message under field 1.
        Wire.AssertTags(request.Mappings, 10);
        var readRequest = StreamConnectionsRequest.Parser.ParseFrom(request.ToByteArray());
        // Message equality compares every field, including nested messages, maps and repeated
        // lists, so one assertion covers the whole tree.
        Assert.Equal(request, readRequest);
        Assert.Equal("Survey Ltd", readRequest.Mappings.UserMappings[7].CompanyName);
        // The repeated field is compared as a sequence, so order counts: 7 must come before 300.
        Assert.Equal(new[] { 7, 300 }, readRequest.SpecialFilters.FilterBySbcUserId);

        var satellites = new SatellitesViewModel { GpsSatelliteCount = 9, GlonassSatelliteCount = 7, GalileoSatelliteCount = 6, BeiDouSatelliteCount = 5, QzssSatelliteCount = 2 };
        // The two clones give each satellite field its own instance instead of three references to
        // one object.
        var status = new RoverConnectionEventStatusViewModel
        {
            ConnectionEventStatusId = "st-1", FixedRefSatellites = satellites, UsedFkpSatellites = satellites.Clone(),
            RoverSatellites = satellites.Clone(), PositionQuality = 4, Hdop = 0.8, Position = "47.4 9.6", RefStationId = 12,
        };
        // The disconnect reason is set by casting a plain number into the enum type.
        var response = new StreamConnectionResponse
        {
            Connection = new RoverConnectionViewModel
            {
                ConnectionId = "c-1", SbcUserId = 7, StartTime = At(1), EndTime = At(2), DisconnectReason = (DisconnectReason)3,
                TimeToFirstData = Minutes(1), NoDataTime = Minutes(2), SingleBaseTime = Minutes(3), NetworkCorrectionsTime = Minutes(4),
                Longitude = 9.6, Latitude = 47.4, Height = 420.5,
                Events = { new RoverConnectionEventViewModel { Id = "e-1", EventTime = At(1), EventTypeId = 3, RoverConnectionEventStatus = status } },
            },
        };
        // Five varint fields numbered 1 to 5, one per satellite system count.
        Wire.AssertTags(satellites, 8, 16, 24, 32, 40);
        // 49 is field 6 with wire type 1, the fixed 64-bit encoding used for the double Hdop; the
        // other fields use wire types 2 or 0.
        Wire.AssertTags(status, 10, 18, 26, 34, 40, 49, 58, 64);
        var read = StreamConnectionResponse.Parser.ParseFrom(response.ToByteArray());
        Assert.Equal(response, read);
        // 0.8 comes back exactly because a double is written as its raw eight bytes, not as text.
        Assert.Equal(0.8, read.Connection.Events[0].RoverConnectionEventStatus.Hdop);
        Assert.Equal(2u, read.Connection.Events[0].RoverConnectionEventStatus.RoverSatellites.QzssSatelliteCount);
    }

    [Fact]
    public void SearchEntries()
    {
        var request = new GetConnectionSearchEntriesRequest { Options = new OpenApiQueryListRequestOptions { Filter = "x" }, SpecialFilters = Filters() };
        Assert.Equal(request, GetConnectionSearchEntriesRequest.Parser.ParseFrom(request.ToByteArray()));

        var response = new GetConnectionSearchEntriesResponse
        {
            SbcSubscriptionSearchEntries = { "sub-1", "sub-2" },
            SbcUserNameSearchEntries = { "anna" },
            NtripUserAgentSearchEntries = { "NTRIP client/1.0" },
            SbcCredentialNameSearchEntries = { "rover-7" },
        };
        // The two 10 tags are the two entries of the first repeated string field, each written as
        // its own length-delimited field.
        Wire.AssertTags(response, 10, 10, 18, 26, 34);
        var read = GetConnectionSearchEntriesResponse.Parser.ParseFrom(response.ToByteArray());
        Assert.Equal(response, read);
        Assert.Equal(new[] { "sub-1", "sub-2" }, read.SbcSubscriptionSearchEntries);
    }

    [Fact]
    public void OneConnection()
    {
        var request = new GetConnectionRequest { ConnectionId = "c-1", Options = new OpenApiQuerySingleRequestOptions { Expand = { "events", "user" } } };
        Wire.AssertTags(request, 10, 18);
        // Both expand entries share tag 10 because repeated strings are never packed.
        Wire.AssertTags(request.Options, 10, 10);
        var readRequest = GetConnectionRequest.Parser.ParseFrom(request.ToByteArray());
        Assert.Equal(request, readRequest);
        Assert.Equal(new[] { "events", "user" }, readRequest.Options.Expand);

        var response = new GetConnectionResponse { Connection = new RoverConnectionViewModel { ConnectionId = "c-1", SbcUserName = "anna" } };
        Assert.Equal("anna", GetConnectionResponse.Parser.ParseFrom(response.ToByteArray()).Connection.SbcUserName);
    }

    [Fact]
    public void DetailedConnectionLog()
    {
        var request = new GetDetailedConnectionLogRequest { ConnectionId = "c-1" };
        // The whole request is tag 10 (field 1, length-delimited), length 3, then the UTF-8 bytes
        // of the id.
        Assert.Equal(new byte[] { 10, 3, (byte)'c', (byte)'-', (byte)'1' }, request.ToByteArray());
        Assert.Equal("c-1", GetDetailedConnectionLogRequest.Parser.ParseFrom(request.ToByteArray()).ConnectionId);

        const string xml = "<log><entry time=\"08:30\">connected</entry></log>";
        var compressed = new MemoryStream();
        // Disposing the GZipStream at the end of the using block writes its final block and
        // trailer; reading compressed before that would give an incomplete archive. ToArray still
        // works after disposal closes the MemoryStream.
        using (var gzip = new GZipStream(compressed, CompressionLevel.Optimal))
            gzip.Write(Encoding.UTF8.GetBytes(xml));
        // The bytes field carries the compressed payload opaquely; protobuf neither inspects nor
        // re-encodes it.
        var response = new GetDetailedConnectionLogResponse { GzipCompressedConnectionLogXml = ByteString.CopyFrom(compressed.ToArray()) };

        var read = GetDetailedConnectionLogResponse.Parser.ParseFrom(response.ToByteArray());
        // Decompressing the parsed bytes and comparing the text proves the payload came through
        // byte for byte.
        using var reader = new StreamReader(new GZipStream(new MemoryStream(read.GzipCompressedConnectionLogXml.ToByteArray()), CompressionMode.Decompress));
        Assert.Equal(xml, reader.ReadToEnd());
    }

    [Fact]
    public void AcknowledgeEvents()
    {
        var request = new AcknowledgeConnectionEventsRequest { ConnectionEventIds = { "e-1", "e-2", "e-3" } };
        Assert.Equal(new[] { "e-1", "e-2", "e-3" }, AcknowledgeConnectionEventsRequest.Parser.ParseFrom(request.ToByteArray()).ConnectionEventIds);

        var response = new AcknowledgeConnectionEventsResponse { NumberOfAcknowledgedEvents = 3 };
        // Tag 8 is field 1 as a varint, followed by the value 3 in one byte since it is under 128.
        Assert.Equal(new byte[] { 8, 3 }, response.ToByteArray());
        Assert.Equal(3, AcknowledgeConnectionEventsResponse.Parser.ParseFrom(response.ToByteArray()).NumberOfAcknowledgedEvents);
    }

    [Fact]
    public void ErrorLogsAndConnectionTimeSummary()
    {
        var request = new GetRoverErrorLogsAndConnectionTimeSummaryRequest
        {
            SpecialFilters = Filters(), StartTime = At(1), EndTime = At(8), EventTypeGroup = EventTypeGroup.PrivateError, TimezoneId = "Europe/Zurich",
        };
        // Fields 1 to 3 are the filters and the two timestamps, all length-delimited; the enum in
        // field 4 is a varint (32) and the time zone id in field 5 a string (42).
        Wire.AssertTags(request, 10, 18, 26, 32, 42);
        Assert.Equal(request, GetRoverErrorLogsAndConnectionTimeSummaryRequest.Parser.ParseFrom(request.ToByteArray()));

        // The second day leaves both error counts at zero, so they are not written and still read
        // back as zero.
        var response = new GetRoverErrorLogsAndConnectionTimeSummaryResponse
        {
            Days =
            {
                new RoverConnectionSummaryViewModel { Day = At(1), TotalDuration = Minutes(90), PrivateErrorLogCount = 2, PublicErrorLogCount = 1 },
                new RoverConnectionSummaryViewModel { Day = At(2), TotalDuration = Minutes(30) },
            },
        };
        // Tags 10 and 18 are the day timestamp and duration messages, 24 and 32 the two counts as
        // varints; all four appear because the first day sets every field.
        Wire.AssertTags(response.Days[0], 10, 18, 24, 32);
        var read = GetRoverErrorLogsAndConnectionTimeSummaryResponse.Parser.ParseFrom(response.ToByteArray());
        Assert.Equal(response, read);
        Assert.Equal(TimeSpan.FromMinutes(90), read.Days[0].TotalDuration.ToTimeSpan());
        Assert.Equal(2, read.Days.Count);
    }

    [Fact]
    public void ConsumptionSummary()
    {
        var request = new GetConnectionSummaryConsumptionRequest { SpecialFilters = Filters(), StartTime = At(1), EndTime = At(8), EventTypeGroup = EventTypeGroup.NoError };
        Wire.AssertTags(request, 10, 18, 26, 32);
        Assert.Equal(request, GetConnectionSummaryConsumptionRequest.Parser.ParseFrom(request.ToByteArray()));

        // A map keyed by credential id; entry order on the wire does not affect equality, so the
        // parsed map equals the original.
        var response = new GetConnectionSummaryConsumptionResponse { DurationByCredentials = { [11] = Minutes(45), [12] = Minutes(5) } };
        var read = GetConnectionSummaryConsumptionResponse.Parser.ParseFrom(response.ToByteArray());
        Assert.Equal(response, read);
        Assert.Equal(TimeSpan.FromMinutes(45), read.DurationByCredentials[11].ToTimeSpan());
    }

    [Fact]
    public void DetailedConnectionLogReport()
    {
        var request = new GetDetailedConnectionLogReportRequest { SpecialFilters = Filters(), StartTime = At(1), EndTime = At(8) };
        Wire.AssertTags(request, 10, 18, 26);
        Assert.Equal(request, GetDetailedConnectionLogReportRequest.Parser.ParseFrom(request.ToByteArray()));

        var main = new GetDetailedConnectionLogReportMainResponse { AmountUsers = 4, AmountConnections = 17, ConnectionTime = Minutes(600), Subscriptions = { "sub-1", "sub-2" } };
        // 26 is the duration message in field 3, and the two 34 tags are the two subscription
        // strings in repeated field 4.
        Wire.AssertTags(main, 8, 16, 26, 34, 34);
        var readMain = GetDetailedConnectionLogReportMainResponse.Parser.ParseFrom(main.ToByteArray());
        Assert.Equal(main, readMain);
        Assert.Equal(17, readMain.AmountConnections);

        var kpis = new GetDetailedConnectionLogReportKpisResponse
        {
            ConnectionTime = Minutes(600), TotalTimeToFirstData = Minutes(3), TotalNoDataTime = Minutes(7), TotalSingleBaseTime = Minutes(100), TotalNetworkCorrectionsTime = Minutes(490),
        };
        // Only the network-corrections value is read back here; the other four totals go through
        // the same Duration encoding.
        Assert.Equal(TimeSpan.FromMinutes(490), GetDetailedConnectionLogReportKpisResponse.Parser.ParseFrom(kpis.ToByteArray()).TotalNetworkCorrectionsTime.ToTimeSpan());
    }

    [Fact]
    public void EventTypeList()
    {
        var request = new GetEventTypeListRequest { Language = "de", EventTypeGroup = EventTypeGroup.PublicError };
        // Field 1 is the string "de" (tag 10, length 2), then field 2 is a varint with tag 16 and
        // the enum number 2.
        Assert.Equal(new byte[] { 10, 2, (byte)'d', (byte)'e', 16, 2 }, request.ToByteArray());
        Assert.Equal(request, GetEventTypeListRequest.Parser.ParseFrom(request.ToByteArray()));

        var response = new GetEventTypeListResponse
        {
            EventTypeDefinitions =
            {
                new EventTypeDefinitionViewModel { EventId = 1, Text = "No data", IsRoverNotification = true, EventTypeGroup = EventTypeGroup.PublicError },
                new EventTypeDefinitionViewModel { EventId = 2, Text = "Low satellite count", EventTypeGroup = EventTypeGroup.PrivateError },
            },
        };
        // Tag 24 is the bool in field 3, written only because it is true; the second definition
        // leaves it false, so it is omitted there.
        Wire.AssertTags(response.EventTypeDefinitions[0], 8, 18, 24, 32);
        var read = GetEventTypeListResponse.Parser.ParseFrom(response.ToByteArray());
        Assert.Equal(response, read);
        Assert.Equal(EventTypeGroup.PrivateError, read.EventTypeDefinitions[1].EventTypeGroup);
    }

    [Fact]
    public void ColumnSearch()
    {
        var search = new ColumnSearch { Search = { ["sbcUserName"] = "ann", ["ntripUserAgent"] = "client" } };
        // The type is fully qualified because inside this class the simple name ColumnSearch
        // resolves to this test method, not to the message type.
        var read = Alrinor.Spider.LoggingServer.Reporting.ColumnSearch.Parser.ParseFrom(search.ToByteArray());
        Assert.Equal(search, read);
        Assert.Equal("ann", read.Search["sbcUserName"]);
    }
}
