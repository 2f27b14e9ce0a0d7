/*
 * Minimal contract for objects that can serialize themselves to a TProtocol.
 */
namespace Thrift.Protocol
{
    public interface TAbstractBase{
        void Write(TProtocol tProtocol);
    }
}
