// Stand-in for Amazon's in-app-purchase plug-in, a billing service that is not rebuilt here: the response
// types that the callbacks take, holding nothing, and the exception that reports a failure. It makes no
// purchase and answers nothing as paid.
namespace com.amazon.device.iap.cpt
{
    public class PurchaseResponse
    {
    }

    public class GetUserDataResponse
    {
    }

    public class GetPurchaseUpdatesResponse
    {
    }

    public class GetProductDataResponse
    {
    }

    public class AmazonException : System.Exception
    {
    }
}
