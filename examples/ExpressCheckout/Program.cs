/*
 * Runs one PayPal Express Checkout from the command line against the SOAP endpoint given as the
 * first argument. It sets up a checkout for the given amount and currency, reads the payer ID with
 * the returned token, and pays with that token and payer. It then looks the transaction up and
 * prints its gross amount and status. Each call needs the value printed by the call before it, so
 * the steps must run in this order.
 */
using System;
using System.ServiceModel;
using ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference;

namespace ExpressCheckout
{
    // An express checkout: set it up for the amount, read the payer, pay, then read the transaction back.
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly six arguments are accepted, in the order the usage line shows.
            if (args.Length != 6)
            {
                Console.Error.WriteLine("usage: ExpressCheckout <url> <username> <password> <signature> <amount> <currency>");
                // Exit code 2 means wrong usage, 1 means a service fault, and 0 means the whole
                // sequence succeeded.
                return 2;
            }
            EndpointAddress address = new EndpointAddress(args[0]);
            PayPalAPIAAInterfaceClient checkout = new PayPalAPIAAInterfaceClient(new BasicHttpBinding(), address);
            // Both clients use the same address, each with its own new BasicHttpBinding; the
            // transaction lookup goes through the PayPalAPIInterface contract, and the checkout
            // calls go through the other client.
            PayPalAPIInterfaceClient transactions = new PayPalAPIInterfaceClient(new BasicHttpBinding(), address);
            // The same header variable is passed by ref to every call, so anything a call writes
            // back into it is what the next call sends.
            CustomSecurityHeaderType credentials = new CustomSecurityHeaderType { Credentials = new APICredentialsType { Username = args[1], Password = args[2], Signature = args[3] } };
            // Amount and currency go out as the raw argument strings, unparsed, and this same
            // order object is sent again with the payment request below.
            PaymentDetailsType order = new PaymentDetailsType { OrderTotal = new BasicAmountType { currencyID = args[5], Value = args[4] } };
            try
            {
                SetExpressCheckoutRequestType set = new SetExpressCheckoutRequestType { PaymentDetails = order, ReturnURL = "https://shop.example/return", CancelURL = "https://shop.example/cancel" };
                string token = checkout.SetExpressCheckout(ref credentials, new SetExpressCheckoutReq { SetExpressCheckoutRequest = set }).Token;
                Console.WriteLine("Token: " + token);

                GetExpressCheckoutDetailsRequestType get = new GetExpressCheckoutDetailsRequestType { Token = token };
                string payer = checkout.GetExpressCheckoutDetails(ref credentials, new GetExpressCheckoutDetailsReq { GetExpressCheckoutDetailsRequest = get }).PayerInfo.PayerID;
                Console.WriteLine("PayerID: " + payer);

                DoExpressCheckoutPaymentRequestType pay = new DoExpressCheckoutPaymentRequestType { Token = token, PayerID = payer, PaymentDetails = order };
                // The payment has to carry the token and the payer ID read back in the step above.
                string transaction = checkout.DoExpressCheckoutPayment(ref credentials, new DoExpressCheckoutPaymentReq { DoExpressCheckoutPaymentRequest = pay }).PaymentInfo.TransactionID;
                Console.WriteLine("Transaction: " + transaction);

                GetTransactionDetailsRequestType read = new GetTransactionDetailsRequestType { TransactionID = transaction };
                PaymentInfoType details = transactions.GetTransactionDetails(ref credentials, new GetTransactionDetailsReq { GetTransactionDetailsRequest = read }).PaymentInfo;
                Console.WriteLine("Amount: " + details.GrossAmount.Value + " " + details.GrossAmount.currencyID);
                Console.WriteLine("Status: " + details.PaymentStatus);
                return 0;
            }
            catch (FaultException fault)
            {
                // Only SOAP faults become exit code 1; any other exception thrown by these calls
                // is not caught here.
                Console.Error.WriteLine("Fault: " + fault.Message);
                return 1;
            }
        }
    }
}
