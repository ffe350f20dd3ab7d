/*
 * Checks the reporting schema's reflection descriptor: its message and enum counts and its import
 * of the logging schema. It also checks the enum taken from that import and the single service's
 * ten methods, two of them server-streaming.
 */
using System.Linq;
using Alrinor.Spider.LoggingServer.Reporting;
using Xunit;

public class SchemaTests
{
    [Fact]
    public void DescriptorLoadsWithMessagesEnumImportAndService()
    {
        var file = ReportingRawConnectionReflection.Descriptor;

        Assert.Equal(31, file.MessageTypes.Count);
        Assert.Equal(typeof(EventTypeGroup), file.EnumTypes.Single().ClrType);
        Assert.Contains(file.Dependencies, d => d.Name == "logging_management.proto");
        // The disconnect reason field uses the enum from the imported logging package, so its full
        // name carries that package rather than the reporting one.
        Assert.Equal("spider.loggingserver.logging.DisconnectReason",
            RoverConnectionViewModel.Descriptor.FindFieldByName("disconnect_reason").EnumType.FullName);
        var service = file.Services.Single();
        Assert.Equal("RawConnectionReporting", service.Name);
        Assert.Equal(10, service.Methods.Count);
        Assert.Equal(new[] { "StreamConnections", "GetConnectionSearchEntries" },
            service.Methods.Where(m => m.IsServerStreaming).Select(m => m.Name));
        Assert.All(file.MessageTypes, m => Assert.NotNull(m.ClrType));
    }
}
