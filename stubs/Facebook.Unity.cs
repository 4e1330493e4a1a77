// Stand-in for the payment service, billing not rebuilt here: it takes no payment
// and answers every call at once as unpaid.
namespace Facebook.Unity
{
    public delegate void FacebookDelegate<T>(T result);

    public interface IResult
    {
        string RawResult { get; }
    }

    public interface IPayResult : IResult
    {
    }

    public static class FB
    {
        public static class Canvas
        {
            public static void Pay(string product, string action, int quantity, int? quantityMin, int? quantityMax, string requestId, string pricepointId, string testCurrency, FacebookDelegate<IPayResult> callback)
            {
                callback(new PayResult { RawResult = string.Format("Error: unpaid {0} of {1} x '{2}'", action, quantity, product) });
            }
        }

        class PayResult : IPayResult
        {
            public string RawResult { get; set; }
        }
    }
}
