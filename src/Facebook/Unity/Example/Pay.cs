/*
 * Shows a product field and a button that starts a canvas payment for the typed product.
 */
namespace Facebook.Unity.Example
{
    using UnityEngine;

    class Pay : MenuBase
    {
        private string payProduct = string.Empty;

        protected override void GetGui()
        {
            // Passing by ref lets the field's edits persist across GUI passes.
            this.LabelAndTextField("Product: ", ref this.payProduct);
            if (this.Button("Call Pay"))
            {
                this.CallFBPay();
            }

            GUILayout.Space(10);
        }

        private void CallFBPay()
        {
            // Requests quantity 1; the result goes to HandleResult.
            FB.Canvas.Pay(
                this.payProduct,
                "purchaseitem",
                1,
                null,
                null,
                null,
                null,
                null,
                this.HandleResult
            );
        }
    }
}
