/*
 * Checks that TTransportFactory returns the transport passed to it unless a subclass overrides
 * GetTransport, and that the override runs through a base-typed reference.
 */
extern alias ApacheThrift;

using ApacheThrift::Thrift;
using ApacheThrift::Thrift.Transport.Client;
using Xunit;
using TTransport = ApacheThrift::Thrift.Transport.TTransport;
using TTransportFactory = Thrift.Transport.TTransportFactory;

public class ThriftTests
{
    /// <summary>
    /// Returns its own buffer whatever it is given, so the test can tell that the override ran.
    /// </summary>
    class ReplacingFactory : TTransportFactory
    {
        public readonly TTransport replacement = new TMemoryBufferTransport(new TConfiguration());

        public override TTransport GetTransport(TTransport trans)
        {
            return replacement;
        }
    }

    [Fact]
    public void TransportFactoryHandsBackTheGivenTransportUnlessOverridden()
    {
        var transport = new TMemoryBufferTransport(new TConfiguration());
        Assert.Same(transport, new TTransportFactory().GetTransport(transport));

        var replacing = new ReplacingFactory();
        // Calling through the base type checks that GetTransport dispatches to the override.
        TTransportFactory factory = replacing;
        Assert.Same(replacing.replacement, factory.GetTransport(transport));
    }
}
