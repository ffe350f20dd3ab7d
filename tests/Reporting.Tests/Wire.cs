using System.Collections.Generic;
using Google.Protobuf;
using Xunit;

static class Wire
{
    // The tags of a message's top-level fields, in the order they were written.
    public static void AssertTags(IMessage message, params uint[] expected)
    {
        var input = new CodedInputStream(message.ToByteArray());
        var tags = new List<uint>();
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            tags.Add(tag);
            input.SkipLastField();
        }
        Assert.Equal(expected, tags);
    }
}
