/*
 * Message kinds numbered from 1, so zero is not a defined value.
 */
namespace Thrift.Protocol
{
    public enum TMessageType
    {
        Call = 1,
        Reply = 2,
        Exception = 3,
        Oneway = 4
    }

}
