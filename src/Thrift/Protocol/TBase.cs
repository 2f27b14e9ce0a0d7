/*
 * Adds Read to the write contract, so implementers both serialize and deserialize.
 */
namespace Thrift.Protocol
{
    public interface TBase : TAbstractBase
    {
        void Read(TProtocol tProtocol);
    }
}
