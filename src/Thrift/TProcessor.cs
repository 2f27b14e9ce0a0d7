using Thrift.Protocol;

namespace Thrift
{
    /**
    * Generic interface for a Thrift processor, basically a "service". This has
    * only a single function where you must read arguments from iprot and write results
    * to oprot.
    */
    public interface TProcessor
    {
        /**
        * Process a task from iprot, writing results to oprot.
        *
        * The caller is responsible for calling Validate() on
        * the returned object (if applicable).
        */
        bool Process(TProtocol iprot, TProtocol oprot);
    }
}
