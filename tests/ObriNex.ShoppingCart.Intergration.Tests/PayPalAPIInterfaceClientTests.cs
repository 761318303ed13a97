/*
 * Exercises the operations of the two SOAP clients, PayPalAPIAAInterfaceClient and
 * PayPalAPIInterfaceClient, against the StandIn fixture and checks the values the calls return.
 * Each private helper sends one request and returns only the field the tests read. Helpers chain:
 * Pay supplies the transaction ID used for refunds, recoups and lookups, and a token from one call
 * is passed to the next. Every call sends the same security header field by ref. Tests that assert
 * on a balance or on a complete search result create their own StandIn, so only the entries that
 * test makes are counted.
 */
using System;
using System.Linq;
using System.ServiceModel;
using ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference;
using Xunit;

namespace ObriNex.ShoppingCart.Intergration.Tests
{
    // One test per operation of PayPalAPIInterfaceClient, each through the client and the stand-in.
    public class PayPalAPIInterfaceClientTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// Both clients come from the class fixture, so payments, buttons and agreements made by
        /// one test stay in place for the tests that run after it.
        /// </summary>
        readonly PayPalAPIAAInterfaceClient aa;
        readonly PayPalAPIInterfaceClient api;
        /// <summary>
        /// This field cannot be readonly, because C# allows a ref to a readonly field only inside a
        /// constructor. Each operation takes it by ref, so whatever one call leaves in it is what
        /// the next call sends.
        /// </summary>
        CustomSecurityHeaderType h = StandIn.Credentials();

        public PayPalAPIInterfaceClientTests(StandIn standIn)
        {
            aa = standIn.AA;
            api = standIn.Api;
        }

        /// <summary>
        /// The client is a parameter so that tests with their own StandIn can pay through it. The
        /// total is a decimal string with two places, such as "42.00", and is passed to
        /// StandIn.Order as is.
        /// </summary>
        string Pay(PayPalAPIAAInterfaceClient client, string total)
        {
            return client.ExecuteCheckoutOperations(ref h, new ExecuteCheckoutOperationsReq { ExecuteCheckoutOperationsRequest = new ExecuteCheckoutOperationsRequestType { PaymentDetails = StandIn.Order(total) } }).PaymentInfo.TransactionID;
        }

        PaymentInfoType TransactionDetails(string id)
        {
            // Tests use the returned PaymentInfo to read back the gross amount and status of any
            // transaction ID, including refunds and mobile payments.
            return api.GetTransactionDetails(ref h, new GetTransactionDetailsReq { GetTransactionDetailsRequest = new GetTransactionDetailsRequestType { TransactionID = id } }).PaymentInfo;
        }

        string Agreement(string description)
        {
            // An agreement takes two calls: the token from SetCustomerBillingAgreement is what
            // CreateBillingAgreement turns into the agreement ID.
            string token = aa.SetCustomerBillingAgreement(ref h, new SetCustomerBillingAgreementReq { SetCustomerBillingAgreementRequest = new SetCustomerBillingAgreementRequestType { ReturnURL = "https://shop.test/return", BillingAgreementDescription = description } }).Token;
            return aa.CreateBillingAgreement(ref h, new CreateBillingAgreementReq { CreateBillingAgreementRequest = new CreateBillingAgreementRequestType { Token = token } }).BillingAgreementID;
        }

        string InitiateRecoup(string amount)
        {
            // A fresh 50.00 payment on the shared client is made first, and the recoup is raised
            // against it, so each recoup has its own transaction.
            return api.InitiateRecoup(ref h, new InitiateRecoupReq { InitiateRecoupRequest = new InitiateRecoupRequestType { TransactionID = Pay(aa, "50.00"), Amount = StandIn.Amount(amount) } }).RecoupID;
        }

        CompleteRecoupResponseType CompleteRecoup(string recoup)
        {
            return api.CompleteRecoup(ref h, new CompleteRecoupReq { CompleteRecoupRequest = new CompleteRecoupRequestType { RecoupID = recoup } });
        }

        string CreateButton(string type, params string[] vars)
        {
            return api.BMCreateButton(ref h, new BMCreateButtonReq { BMCreateButtonRequest = new BMCreateButtonRequestType { ButtonType = type, ButtonVar = vars } }).HostedButtonID;
        }

        BMGetButtonDetailsResponseType ButtonDetails(string button)
        {
            return api.BMGetButtonDetails(ref h, new BMGetButtonDetailsReq { BMGetButtonDetailsRequest = new BMGetButtonDetailsRequestType { HostedButtonID = button } });
        }

        BMGetInventoryResponseType Inventory(string button)
        {
            return api.BMGetInventory(ref h, new BMGetInventoryReq { BMGetInventoryRequest = new BMGetInventoryRequestType { HostedButtonID = button } });
        }

        string[] ButtonSearch(DateTime start)
        {
            // A search with no matches can come back with a null array, so it is swapped for an
            // empty one and Assert.DoesNotContain has a collection to check.
            return api.BMButtonSearch(ref h, new BMButtonSearchReq { BMButtonSearchRequest = new BMButtonSearchRequestType { StartDate = start } }).HostedButtonID ?? new string[0];
        }

        string EnterBoarding(string programCode, string email)
        {
            // The bank account is fixed, so the program code and email are the only values that
            // vary between boarding requests.
            return api.EnterBoarding(ref h, new EnterBoardingReq { EnterBoardingRequest = new EnterBoardingRequestType { ProgramCode = programCode, Email = email, BankAccount = new BankAccountDetailsType { Name = "Shop", Type = BankAccountTypeType.Checking } } }).Token;
        }

        GetBoardingDetailsResponseDetailsType BoardingDetails(string token)
        {
            return api.GetBoardingDetails(ref h, new GetBoardingDetailsReq { GetBoardingDetailsRequest = new GetBoardingDetailsRequestType { Token = token } }).GetBoardingDetailsResponseDetails;
        }

        string CreateMobilePayment(PhoneNumberType sender, string item, string tax, string shipping)
        {
            // The three amounts are sent as separate fields.
            // CreateMobilePayment_pays_item_tax_and_shipping checks that the recorded gross is
            // their sum.
            CreateMobilePaymentRequestDetailsType details = new CreateMobilePaymentRequestDetailsType { PaymentType = MobilePaymentCodeType.HardGoods, SenderPhone = sender, ItemAmount = StandIn.Amount(item), Tax = StandIn.Amount(tax), Shipping = StandIn.Amount(shipping) };
            return api.CreateMobilePayment(ref h, new CreateMobilePaymentReq { CreateMobilePaymentRequest = new CreateMobilePaymentRequestType { CreateMobilePaymentRequestDetails = details } }).TransactionID;
        }

        string SetMobileCheckout(string total)
        {
            return api.SetMobileCheckout(ref h, new SetMobileCheckoutReq { SetMobileCheckoutRequest = new SetMobileCheckoutRequestType { PaymentDetails = StandIn.Order(total), ReturnURL = "https://shop.test/return" } }).Token;
        }

        PaymentInfoType DoMobileCheckoutPayment(string token)
        {
            return api.DoMobileCheckoutPayment(ref h, new DoMobileCheckoutPaymentReq { DoMobileCheckoutPaymentRequest = new DoMobileCheckoutPaymentRequestType { Token = token } }).PaymentInfo;
        }

        string Balance(PayPalAPIInterfaceClient client)
        {
            // Returns the amount as the formatted string, such as "64.50", so tests compare text
            // and not numbers.
            return client.GetBalance(ref h, new GetBalanceReq { GetBalanceRequest = new GetBalanceRequestType() }).Balance.Value;
        }

        [Fact]
        public void RefundTransaction_without_an_amount_refunds_the_whole_gross()
        {
            string id = Pay(aa, "42.00");

            // No Amount is set on the request. The refund is then expected to cover the whole
            // 42.00 gross.
            RefundTransactionResponseType refund = api.RefundTransaction(ref h, new RefundTransactionReq { RefundTransactionRequest = new RefundTransactionRequestType { TransactionID = id } });

            Assert.Equal("42.00", refund.GrossRefundAmount.Value);
            // The refund is a ledger entry of its own with a negative gross, so 42.00 paid is
            // recorded as -42.00 under the refund ID.
            Assert.Equal("-42.00", TransactionDetails(refund.RefundTransactionID).GrossAmount.Value);
        }

        [Fact]
        public void InitiateRecoup_issues_a_recoup_that_can_be_completed()
        {
            string recoup = InitiateRecoup("5.00");

            // The test only checks that completion returns a response. The effect on the balance
            // is checked in CompleteRecoup_records_the_recoup_once.
            Assert.NotNull(CompleteRecoup(recoup));
        }

        [Fact]
        public void CompleteRecoup_records_the_recoup_once()
        {
            using StandIn own = new StandIn();
            // This runs on a fresh StandIn, so the 30.00 payment is the only entry before the
            // recoup.
            string id = Pay(own.AA, "30.00");
            string recoup = own.Api.InitiateRecoup(ref h, new InitiateRecoupReq { InitiateRecoupRequest = new InitiateRecoupRequestType { TransactionID = id, Amount = StandIn.Amount("4.00") } }).RecoupID;

            own.Api.CompleteRecoup(ref h, new CompleteRecoupReq { CompleteRecoupRequest = new CompleteRecoupRequestType { RecoupID = recoup } });

            // 30.00 paid minus the 4.00 recoup gives 26.00.
            Assert.Equal("26.00", Balance(own.Api));
            // Completing the same recoup a second time must fault, which shows the 4.00 was taken
            // once.
            Assert.Throws<FaultException>(() => own.Api.CompleteRecoup(ref h, new CompleteRecoupReq { CompleteRecoupRequest = new CompleteRecoupRequestType { RecoupID = recoup } }));
        }

        [Fact]
        public void CancelRecoup_drops_the_recoup()
        {
            string recoup = InitiateRecoup("6.00");

            api.CancelRecoup(ref h, new CancelRecoupReq { CancelRecoupRequest = new CancelRecoupRequestType { RecoupID = recoup } });

            FaultException fault = Assert.Throws<FaultException>(() => CompleteRecoup(recoup));
            // The fault names the recoup ID, which shows the failure concerns this cancelled
            // recoup.
            Assert.Contains(recoup, fault.Message);
        }

        [Fact]
        public void GetTransactionDetails_reads_the_ledger_entry()
        {
            string id = Pay(aa, "17.25");

            PaymentInfoType details = TransactionDetails(id);

            Assert.Equal(id, details.TransactionID);
            Assert.Equal("17.25", details.GrossAmount.Value);
            // The currency is not passed by Pay, so EUR comes from what StandIn.Order puts into
            // the order.
            Assert.Equal("EUR", details.GrossAmount.currencyID);
            Assert.Equal("Completed", details.PaymentStatus);
        }

        [Fact]
        public void BMCreateButton_makes_a_new_button_each_call()
        {
            string first = CreateButton("BUYNOW", "item_name=Mug");
            string second = CreateButton("DONATE");

            // The two buttons have different types, so ButtonDetails also shows which ID belongs
            // to which button.
            Assert.NotEqual(first, second);
            Assert.Equal("BUYNOW", ButtonDetails(first).ButtonType);
            Assert.Equal("DONATE", ButtonDetails(second).ButtonType);
        }

        [Fact]
        public void BMUpdateButton_replaces_the_type_and_vars()
        {
            string button = CreateButton("BUYNOW", "item_name=Mug");

            string updated = api.BMUpdateButton(ref h, new BMUpdateButtonReq { BMUpdateButtonRequest = new BMUpdateButtonRequestType { HostedButtonID = button, ButtonType = "CART", ButtonVar = new[] { "item_name=Cup" } } }).HostedButtonID;

            // An update keeps the hosted button ID and replaces the type and vars in place.
            Assert.Equal(button, updated);
            Assert.Equal("CART", ButtonDetails(button).ButtonType);
            Assert.Equal(new[] { "item_name=Cup" }, ButtonDetails(button).ButtonVar);
        }

        [Fact]
        public void BMManageButtonStatus_deletes_the_button()
        {
            string button = CreateButton("DONATE");

            api.BMManageButtonStatus(ref h, new BMManageButtonStatusReq { BMManageButtonStatusRequest = new BMManageButtonStatusRequestType { HostedButtonID = button, ButtonStatus = "Delete" } });

            // After ButtonStatus "Delete", looking the button up faults instead of returning empty
            // details.
            Assert.Throws<FaultException>(() => ButtonDetails(button));
        }

        [Fact]
        public void BMGetButtonDetails_reads_the_type_and_vars()
        {
            BMGetButtonDetailsResponseType details = ButtonDetails(CreateButton("SUBSCRIBE", "a3=5.00", "t3=M"));

            Assert.Equal("SUBSCRIBE", details.ButtonType);
            // The vars come back in the order they were sent.
            Assert.Equal(new[] { "a3=5.00", "t3=M" }, details.ButtonVar);
        }

        [Fact]
        public void BMSetInventory_sets_the_quantity()
        {
            string button = CreateButton("BUYNOW");

            api.BMSetInventory(ref h, new BMSetInventoryReq { BMSetInventoryRequest = new BMSetInventoryRequestType { HostedButtonID = button, ItemQty = 12 } });

            // The quantity is read back through BMGetInventory, so this test also relies on that
            // operation.
            Assert.Equal(12, Inventory(button).ItemQty);
        }

        [Fact]
        public void BMGetInventory_reads_the_quantity_of_the_button()
        {
            string button = CreateButton("BUYNOW");
            api.BMSetInventory(ref h, new BMSetInventoryReq { BMSetInventoryRequest = new BMSetInventoryRequestType { HostedButtonID = button, ItemQty = 3 } });

            BMGetInventoryResponseType inventory = Inventory(button);

            Assert.Equal(button, inventory.HostedButtonID);
            Assert.Equal(3, inventory.ItemQty);
        }

        [Fact]
        public void BMButtonSearch_finds_the_buttons_created_since_the_start()
        {
            // The start is one second in the past so that a button created in the same clock tick
            // still counts as created after it.
            DateTime before = DateTime.UtcNow.AddSeconds(-1);
            string button = CreateButton("BUYNOW");

            Assert.Contains(button, ButtonSearch(before));
            // A start one minute in the future finds nothing, so the search filters on creation
            // time and does not just list every button.
            Assert.DoesNotContain(button, ButtonSearch(DateTime.UtcNow.AddMinutes(1)));
        }

        [Fact]
        public void BillUser_bills_the_agreement_payer()
        {
            string agreement = Agreement("Newspaper");
            // This update sends only the agreement ID and changes nothing. It is used to read the
            // payer linked to the agreement.
            string payer = api.BillAgreementUpdate(ref h, new BillAgreementUpdateReq { BillAgreementUpdateRequest = new BillAgreementUpdateRequestType { ReferenceID = agreement } }).BAUpdateResponseDetails.PayerInfo.PayerID;

            MerchantPullPaymentResponseType billed = api.BillUser(ref h, new BillUserReq { BillUserRequest = new BillUserRequestType { MpID = agreement, Amount = StandIn.Amount("2.40") } }).BillUserResponseDetails;

            Assert.Equal("2.40", billed.PaymentInfo.GrossAmount.Value);
            // The billed payer must be the one found through BillAgreementUpdate.
            Assert.Equal(payer, billed.PayerInfo.PayerID);
            Assert.Equal(MerchantPullStatusCodeType.Active, billed.MerchantPullInfo.MpStatus);
        }

        [Fact]
        public void TransactionSearch_lists_the_ledger_since_the_start()
        {
            using StandIn own = new StandIn();
            string first = Pay(own.AA, "10.00");
            string second = Pay(own.AA, "20.00");

            // A fresh StandIn and a start one minute back cover exactly the two payments made
            // here.
            PaymentTransactionSearchResultType[] found = own.Api.TransactionSearch(ref h, new TransactionSearchReq { TransactionSearchRequest = new TransactionSearchRequestType { StartDate = DateTime.UtcNow.AddMinutes(-1) } }).PaymentTransactions;

            // The results are compared in order, so the search must list entries oldest first.
            Assert.Equal(new[] { first, second }, found.Select(t => t.TransactionID));
            Assert.Equal(new[] { "10.00", "20.00" }, found.Select(t => t.GrossAmount.Value));
            Assert.All(found, t => Assert.Equal("Completed", t.Status));
            // With no match the array is null, not empty, which is why ButtonSearch guards against
            // null.
            Assert.Null(own.Api.TransactionSearch(ref h, new TransactionSearchReq { TransactionSearchRequest = new TransactionSearchRequestType { StartDate = DateTime.UtcNow.AddMinutes(1) } }).PaymentTransactions);
        }

        [Fact]
        public void MassPay_records_one_negative_entry_per_item()
        {
            using StandIn own = new StandIn();
            // Amounts are 1.50 and 2.25 to two receivers.
            MassPayRequestItemType[] items = { new MassPayRequestItemType { ReceiverEmail = "a@shop.test", Amount = StandIn.Amount("1.50") }, new MassPayRequestItemType { ReceiverEmail = "b@shop.test", Amount = StandIn.Amount("2.25") } };

            own.Api.MassPay(ref h, new MassPayReq { MassPayRequest = new MassPayRequestType { MassPayItem = items } });

            // On an empty ledger the two payouts sum to -3.75, one negative entry for each item.
            Assert.Equal("-3.75", Balance(own.Api));
        }

        [Fact]
        public void BillAgreementUpdate_changes_the_status_and_description()
        {
            string agreement = Agreement("Old");

            // Description and status are changed in one request. Canceled is checked on the
            // response itself, not read back afterwards.
            BAUpdateResponseDetailsType updated = api.BillAgreementUpdate(ref h, new BillAgreementUpdateReq { BillAgreementUpdateRequest = new BillAgreementUpdateRequestType { ReferenceID = agreement, BillingAgreementDescription = "New", BillingAgreementStatus = MerchantPullStatusCodeType.Canceled } }).BAUpdateResponseDetails;

            Assert.Equal(agreement, updated.BillingAgreementID);
            Assert.Equal("New", updated.BillingAgreementDescription);
            Assert.Equal(MerchantPullStatusCodeType.Canceled, updated.BillingAgreementStatus);
        }

        [Fact]
        public void AddressVerify_confirms_only_an_address_with_street_and_postal_code()
        {
            AddressType full = new AddressType { Street1 = "1 Main St", CityName = "Springfield", PostalCode = "12345", Country = "US" };

            string confirmed = api.AddressVerify(ref h, new AddressVerifyReq { AddressVerifyRequest = new AddressVerifyRequestType { Email = "a@shop.test", Address = full } }).ConfirmationCode;
            // This address has Street1 only, with no city, postal code or country, so it is not
            // confirmed.
            string unconfirmed = api.AddressVerify(ref h, new AddressVerifyReq { AddressVerifyRequest = new AddressVerifyRequestType { Email = "a@shop.test", Address = new AddressType { Street1 = "1 Main St" } } }).ConfirmationCode;

            Assert.Equal("Confirmed", confirmed);
            Assert.Equal("Unconfirmed", unconfirmed);
        }

        [Fact]
        public void EnterBoarding_issues_a_token_for_the_program()
        {
            string token = EnterBoarding("PARTNER-7", "owner@shop.test");

            // The token is the only link back to the boarding, and its details carry the program
            // code given at entry.
            Assert.Equal("PARTNER-7", BoardingDetails(token).ProgramCode);
        }

        [Fact]
        public void GetBoardingDetails_reads_the_pending_boarding()
        {
            DateTime before = DateTime.UtcNow.AddSeconds(-1);

            GetBoardingDetailsResponseDetailsType details = BoardingDetails(EnterBoarding("PARTNER-8", "owner@shop.test"));

            Assert.Equal(BoardingStatusType.Pending, details.Status);
            Assert.Equal("owner@shop.test", details.AccountOwner.Payer);
            // StartDate is converted to UTC before the comparison because before was taken from
            // DateTime.UtcNow.
            Assert.True(details.StartDate.ToUniversalTime() >= before);
            // Nothing changes the boarding after it is entered, so its last update time equals its
            // start time.
            Assert.Equal(details.StartDate, details.LastUpdated);
        }

        [Fact]
        public void CreateMobilePayment_pays_item_tax_and_shipping()
        {
            string id = CreateMobilePayment(new PhoneNumberType { CountryCode = "1", PhoneNumber = "5550100" }, "10.00", "0.80", "2.00");

            // 10.00 item plus 0.80 tax plus 2.00 shipping gives a 12.80 gross.
            Assert.Equal("12.80", TransactionDetails(id).GrossAmount.Value);
        }

        [Fact]
        public void GetMobileStatus_is_activated_once_the_phone_has_paid()
        {
            PhoneNumberType phone = new PhoneNumberType { CountryCode = "44", PhoneNumber = "7700900123" };
            // The lambda sends a new request each time it is called, so it reads the status as it
            // is at that moment. IsActivated is an int: 0 before any payment from the phone, 1
            // after.
            Func<int> status = () => api.GetMobileStatus(ref h, new GetMobileStatusReq { GetMobileStatusRequest = new GetMobileStatusRequestType { Phone = phone } }).IsActivated;

            // This phone number is not used by any other test in the class, so no earlier payment
            // on the shared fixture has activated it.
            Assert.Equal(0, status());
            CreateMobilePayment(phone, "1.00", "0.00", "0.00");
            Assert.Equal(1, status());
        }

        [Fact]
        public void SetMobileCheckout_issues_a_token_for_the_order()
        {
            string token = SetMobileCheckout("8.80");

            // The token leads to an order whose gross is the 8.80 total given to
            // SetMobileCheckout.
            Assert.Equal("8.80", DoMobileCheckoutPayment(token).GrossAmount.Value);
        }

        [Fact]
        public void DoMobileCheckoutPayment_records_a_completed_payment()
        {
            PaymentInfoType paid = DoMobileCheckoutPayment(SetMobileCheckout("4.40"));

            Assert.Equal("Completed", paid.PaymentStatus);
            // The payment is looked up in the ledger by its transaction ID, not only read from the
            // checkout response.
            Assert.Equal("4.40", TransactionDetails(paid.TransactionID).GrossAmount.Value);
        }

        [Fact]
        public void GetBalance_sums_the_signed_ledger()
        {
            using StandIn own = new StandIn();
            // A new StandIn starts at 0.00, so the two later entries are the only ones counted.
            Assert.Equal("0.00", Balance(own.Api));
            string id = Pay(own.AA, "100.00");
            own.Api.RefundTransaction(ref h, new RefundTransactionReq { RefundTransactionRequest = new RefundTransactionRequestType { TransactionID = id, Amount = StandIn.Amount("35.50") } });

            // 100.00 paid minus a partial refund of 35.50 gives 64.50.
            Assert.Equal("64.50", Balance(own.Api));
        }

        [Fact]
        public void GetPalDetails_derives_the_pal_from_the_username()
        {
            using StandIn other = new StandIn("other_api1.shop.test");
            // Calls on the other StandIn use a header built from its own username.
            CustomSecurityHeaderType otherHeader = StandIn.Credentials("other_api1.shop.test");
            Func<string> pal = () => api.GetPalDetails(ref h, new GetPalDetailsReq { GetPalDetailsRequest = new GetPalDetailsRequestType() }).Pal;

            // Two calls with the same header return the same pal, so the value is derived and not
            // random per call.
            Assert.Equal(pal(), pal());
            // A different username gives a different pal.
            Assert.NotEqual(pal(), other.Api.GetPalDetails(ref otherHeader, new GetPalDetailsReq { GetPalDetailsRequest = new GetPalDetailsRequestType() }).Pal);
        }
    }
}
