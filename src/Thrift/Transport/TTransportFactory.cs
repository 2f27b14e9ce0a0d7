/*
 * The base factory returns its argument unchanged; GetTransport is virtual so subclasses can
 * substitute another transport.
 */
namespace Thrift.Transport
{
    public class TTransportFactory
    {
        public virtual TTransport GetTransport(TTransport trans)
        {
            return trans;
        }
    }
}
