namespace com.amazon.device.iap.cpt
{
    public interface IDelegator {
        // Caller to act as a success or failure execution result that has no input.
        void ExecuteSuccess();

        // Caller to act as a success execution result based on input.
        void ExecuteSuccess(System.Collections.Generic.Dictionary<string, object> objDict);

        // Caller to act as a failure execution result based on an AmazonException.
        void ExecuteError(AmazonException e);
    }

    /// <summary>
    /// There is one callback type per response kind, and each takes the matching response object.
    /// </summary>
    public delegate void PurchaseResponseDelegate(PurchaseResponse eventName);

    public delegate void GetUserDataResponseDelegate(GetUserDataResponse eventName);

    public delegate void GetPurchaseUpdatesResponseDelegate(GetPurchaseUpdatesResponse eventName);

    public delegate void GetProductDataResponseDelegate(GetProductDataResponse eventName);
}
