/*
 * Checks that the DNS type, class and return-code enums and Thrift's TMessageType keep the numbers
 * those wire formats carry.
 */
using System;
using Bdev.Net.Dns;
using Thrift.Protocol;
using Xunit;

public class WireCodeTests
{
    [Fact]
    public void DnsCodesReadFromTheNumbersInMessages()
    {
        Assert.Equal(DnsType.MX, (DnsType)15);
        Assert.Equal(DnsType.SOA, (DnsType)6);
        Assert.Equal(DnsClass.CH, (DnsClass)3);
        Assert.Equal(ReturnCode.NameError, (ReturnCode)3);
    }

    [Fact]
    public void ThriftMessageTypesRunFromOneToFour()
    {
        Assert.Equal(new[] { TMessageType.Call, TMessageType.Reply, TMessageType.Exception, TMessageType.Oneway },
            new[] { (TMessageType)1, (TMessageType)2, (TMessageType)3, (TMessageType)4 });
        // Zero is not a member, so a default-initialised TMessageType is undefined.
        Assert.False(Enum.IsDefined(typeof(TMessageType), default(TMessageType)));
    }
}
