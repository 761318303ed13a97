/*
 * Runs the generated clients against the StandIn fixture, which xUnit builds once and shares
 * across this class, so IDs made by one test stay valid in the others. The tests check how the
 * clients behave on any call: a fault from the listener arrives as a FaultException whose Message
 * is the faultstring, a ref header is replaced by the one in the reply, and the Task methods
 * return the body and the header together in one response message.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference;
using Xunit;

namespace ObriNex.ShoppingCart.Intergration.Tests
{
    // The client paths every operation rests on: faults, the returned header and the Task form.
    public class ClientPathTests : IClassFixture<StandIn>
    {
        readonly StandIn standIn;

        public ClientPathTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void A_wrong_password_throws_the_service_fault_on_both_clients()
        {
            // Only the password differs, so username and signature still match; the listener
            // compares all three, and any one mismatch faults.
            CustomSecurityHeaderType wrong = StandIn.Credentials(password: "not-the-password");

            // The order is valid, so the fault can come only from the credentials check, which the
            // listener runs before it looks at the body.
            FaultException aa = Assert.Throws<FaultException>(() => standIn.AA.SetExpressCheckout(ref wrong, new SetExpressCheckoutReq { SetExpressCheckoutRequest = new SetExpressCheckoutRequestType { PaymentDetails = StandIn.Order("1.00") } }));
            FaultException api = Assert.Throws<FaultException>(() => standIn.Api.GetBalance(ref wrong, new GetBalanceReq { GetBalanceRequest = new GetBalanceRequestType() }));

            Assert.Contains("Authentication failed", aa.Message);
            Assert.Contains("Authentication failed", api.Message);
        }

        [Fact]
        public void A_sync_call_hands_back_the_header_the_service_sent()
        {
            CustomSecurityHeaderType sent = StandIn.Credentials();
            // header begins as the same object as sent; the ref call assigns the header read from
            // the reply, which the listener builds by echoing the request's RequesterCredentials.
            CustomSecurityHeaderType header = sent;

            standIn.Api.GetPalDetails(ref header, new GetPalDetailsReq { GetPalDetailsRequest = new GetPalDetailsRequestType() });

            // NotSame proves the variable was replaced, and the matching username and signature
            // prove the echoed values arrived intact.
            Assert.NotSame(sent, header);
            Assert.Equal(StandIn.Username, header.Credentials.Username);
            Assert.Equal(StandIn.Signature, header.Credentials.Signature);
        }

        [Fact]
        public async Task The_task_form_answers_in_the_response_message_on_both_clients()
        {
            // The Task forms take the header by value and return a response message that holds the
            // body in a member such as SetExpressCheckoutResponse1 and the reply header in
            // RequesterCredentials.
            SetExpressCheckoutResponse set = await standIn.AA.SetExpressCheckoutAsync(StandIn.Credentials(), new SetExpressCheckoutReq { SetExpressCheckoutRequest = new SetExpressCheckoutRequestType { PaymentDetails = StandIn.Order("3.30") } });
            GetExpressCheckoutDetailsResponse details = await standIn.AA.GetExpressCheckoutDetailsAsync(StandIn.Credentials(), new GetExpressCheckoutDetailsReq { GetExpressCheckoutDetailsRequest = new GetExpressCheckoutDetailsRequestType { Token = set.SetExpressCheckoutResponse1.Token } });
            GetPalDetailsResponse pal = await standIn.Api.GetPalDetailsAsync(StandIn.Credentials(), new GetPalDetailsReq { GetPalDetailsRequest = new GetPalDetailsRequestType() });
            CustomSecurityHeaderType header = StandIn.Credentials();

            Assert.Equal("3.30", details.GetExpressCheckoutDetailsResponse1.PaymentDetails.OrderTotal.Value);
            Assert.Equal(StandIn.Username, details.RequesterCredentials.Credentials.Username);
            // The Pal from the Task call must equal the one from a sync call, so both forms give
            // the same answer.
            Assert.Equal(standIn.Api.GetPalDetails(ref header, new GetPalDetailsReq { GetPalDetailsRequest = new GetPalDetailsRequestType() }).Pal, pal.GetPalDetailsResponse1.Pal);
        }

        [Fact]
        public async Task Unknown_ids_empty_required_members_and_broken_rules_fault_with_their_reason()
        {
            // h goes by ref through every call below; each reply echoes the credentials, so the
            // replaced header still authenticates the next request.
            CustomSecurityHeaderType h = StandIn.Credentials();
            // A real token and a paid transaction are made first, so each later fault comes from
            // the rule under test and not from an unknown ID.
            string token = standIn.AA.SetExpressCheckout(ref h, new SetExpressCheckoutReq { SetExpressCheckoutRequest = new SetExpressCheckoutRequestType { PaymentDetails = StandIn.Order("10.00") } }).Token;
            string id = standIn.AA.DoExpressCheckoutPayment(ref h, new DoExpressCheckoutPaymentReq { DoExpressCheckoutPaymentRequest = new DoExpressCheckoutPaymentRequestType { Token = token, PayerID = standIn.AA.GetExpressCheckoutDetails(ref h, new GetExpressCheckoutDetailsReq { GetExpressCheckoutDetailsRequest = new GetExpressCheckoutDetailsRequestType { Token = token } }).PayerInfo.PayerID } }).PaymentInfo.TransactionID;

            // TX-0 was never issued; ThrowsAsync awaits the Task, so the fault surfaces from the
            // awaited call.
            FaultException unknown = await Assert.ThrowsAsync<FaultException>(() => standIn.Api.GetTransactionDetailsAsync(h, new GetTransactionDetailsReq { GetTransactionDetailsRequest = new GetTransactionDetailsRequestType { TransactionID = "TX-0" } }));
            // The request has a ReturnURL but no PaymentDetails, so the order total is missing.
            FaultException missing = Assert.Throws<FaultException>(() => standIn.AA.SetExpressCheckout(ref h, new SetExpressCheckoutReq { SetExpressCheckoutRequest = new SetExpressCheckoutRequestType { ReturnURL = "https://shop.test/return" } }));
            // A comma as the decimal separator is refused, and the fault quotes the text as it was
            // sent.
            FaultException comma = Assert.Throws<FaultException>(() => standIn.AA.SetExpressCheckout(ref h, new SetExpressCheckoutReq { SetExpressCheckoutRequest = new SetExpressCheckoutRequestType { PaymentDetails = StandIn.Order("25,00") } }));
            // The token is genuine, but PAYER-0 is not the payer it was issued for.
            FaultException payer = Assert.Throws<FaultException>(() => standIn.AA.DoExpressCheckoutPayment(ref h, new DoExpressCheckoutPaymentReq { DoExpressCheckoutPaymentRequest = new DoExpressCheckoutPaymentRequestType { Token = token, PayerID = "PAYER-0" } }));
            // The transaction's gross is 10.00, so a refund of 10.01 exceeds it by one cent.
            FaultException refund = Assert.Throws<FaultException>(() => standIn.Api.RefundTransaction(ref h, new RefundTransactionReq { RefundTransactionRequest = new RefundTransactionRequestType { TransactionID = id, Amount = StandIn.Amount("10.01") } }));
            // The action Hold is refused for this transaction, and the fault names it.
            FaultException action = Assert.Throws<FaultException>(() => standIn.AA.ManagePendingTransactionStatus(ref h, new ManagePendingTransactionStatusReq { ManagePendingTransactionStatusRequest = new ManagePendingTransactionStatusRequestType { TransactionID = id, Action = "Hold" } }));

            Assert.Contains("TX-0", unknown.Message);
            Assert.Contains("OrderTotal is required", missing.Message);
            Assert.Contains("OrderTotal is not an amount: 25,00", comma.Message);
            Assert.Contains("PAYER-0", payer.Message);
            Assert.Contains("more than the gross", refund.Message);
            Assert.Contains("Hold", action.Message);
        }
    }
}
