using System;
using CysaRio.Acord;
using CysaRio.Acord.Serializers;
using Xunit;

namespace CysaRio.Acord.Tests;

public class AcordSerializerTests
{
    public class UnregisteredSerializer : AcordSerializer
    {
    }

    [Fact]
    public void SerializerThatRegistersNothingIsRefused()
    {
        UnregisteredSerializer serializer = new UnregisteredSerializer();

        InvalidOperationException onWrite = Assert.Throws<InvalidOperationException>(() => serializer.Serialize(new ACORD()));
        InvalidOperationException onRead = Assert.Throws<InvalidOperationException>(() => serializer.Deserialize("<ACORD/>"));

        Assert.Contains(nameof(UnregisteredSerializer), onWrite.Message);
        Assert.Contains(nameof(UnregisteredSerializer), onRead.Message);
    }
}
