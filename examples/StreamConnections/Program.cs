/*
 * Builds one streaming-connections request and one response, turns each into protobuf bytes,
 * parses the bytes back with the type's static Parser and prints the byte count beside the parsed
 * message's diagnostic JSON text, so each line shows a full write-and-read round trip.
 */
using System;
using Alrinor.Spider.LoggingServer.Reporting;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;

var request = new StreamConnectionsRequest
{
    Options = new OpenApiQueryListRequestOptions { Filter = "sbcUserId eq 7", OrderBy = "startTime desc", Top = 10 },
    SpecialFilters = new LoadConnectionsSpecialFilters { FilterBySbcUserId = { 7 }, FilterByEventTypeGroup = EventTypeGroup.PublicError },
};
var response = new StreamConnectionResponse
{
    Connection = new RoverConnectionViewModel
    {
        ConnectionId = "c-1",
        StartTime = Timestamp.FromDateTime(new DateTime(2026, 3, 1, 8, 30, 0, DateTimeKind.Utc)),
        Events = { new RoverConnectionEventViewModel { Id = "e-1", EventTypeId = 3 } },
    },
};

byte[] requestBytes = request.ToByteArray();
byte[] responseBytes = response.ToByteArray();
Console.WriteLine($"request, {requestBytes.Length} bytes: {StreamConnectionsRequest.Parser.ParseFrom(requestBytes)}");
Console.WriteLine($"response, {responseBytes.Length} bytes: {StreamConnectionResponse.Parser.ParseFrom(responseBytes)}");
