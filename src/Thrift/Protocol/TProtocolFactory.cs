/*
 * Factory contract that builds a TProtocol on top of a given TTransport.
 */
using Thrift.Transport;

namespace Thrift.Protocol
{
    public interface TProtocolFactory
    {
        TProtocol GetProtocol(TTransport trans);
    }
}
