/*
 * Calls each operation of PayPalAPIAAInterfaceClient through the StandIn fixture, which xUnit
 * shares across this class, so whatever one test records stays in the fixture for the rest.
 * Private helpers wrap each request shape and return only the piece the next step needs, so the
 * tests chain operations: a checkout token to its payer to a payment, an Order payment to an
 * authorization to a capture, a billing token to an agreement, a profile to its details. Most
 * outcomes are checked by reading them back through a second operation, often on the
 * PayPalAPIInterfaceClient, and not by trusting the echoed response alone.
 */
using System.ServiceModel;
using ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference;
using Xunit;

namespace ObriNex.ShoppingCart.Intergration.Tests
{
    // One test per operation of PayPalAPIAAInterfaceClient, each through the client and the stand-in.
    public class PayPalAPIAAInterfaceClientTests : IClassFixture<StandIn>
    {
        readonly PayPalAPIAAInterfaceClient aa;
        readonly PayPalAPIInterfaceClient api;
        /// <summary>
        /// xUnit makes a new instance for each test, so h starts as fresh credentials every time;
        /// each ref call then replaces it with the header echoed in the reply.
        /// </summary>
        CustomSecurityHeaderType h = StandIn.Credentials();

        public PayPalAPIAAInterfaceClientTests(StandIn standIn)
        {
            aa = standIn.AA;
            api = standIn.Api;
        }

        /// <summary>
        /// Returns only the token; the total comes from StandIn.Order, and the details test expects
        /// its currency to read back as EUR.
        /// </summary>
        string SetExpressCheckout(string total)
        {
            return aa.SetExpressCheckout(ref h, new SetExpressCheckoutReq { SetExpressCheckoutRequest = new SetExpressCheckoutRequestType { PaymentDetails = StandIn.Order(total), ReturnURL = "https://shop.test/return" } }).Token;
        }

        GetExpressCheckoutDetailsResponseType GetExpressCheckoutDetails(string token)
        {
            return aa.GetExpressCheckoutDetails(ref h, new GetExpressCheckoutDetailsReq { GetExpressCheckoutDetailsRequest = new GetExpressCheckoutDetailsRequestType { Token = token } });
        }

        /// <summary>
        /// action decides how the payment is left: the tests read Authorization back as Pending and
        /// Sale as Completed, and use Order as the base transaction for DoAuthorization. The card
        /// fields are fixed, and no test asserts on them.
        /// </summary>
        DoDirectPaymentResponseType DirectPayment(string total, PaymentActionCodeType action)
        {
            DoDirectPaymentRequestDetailsType details = new DoDirectPaymentRequestDetailsType { PaymentAction = action, PaymentDetails = StandIn.Order(total), CreditCard = new CreditCardDetailsType { CreditCardNumber = "4111111111111111", ExpMonth = 12, ExpYear = 2030 } };
            return aa.DoDirectPayment(ref h, new DoDirectPaymentReq { DoDirectPaymentRequest = new DoDirectPaymentRequestType { DoDirectPaymentRequestDetails = details } });
        }

        PaymentInfoType TransactionDetails(string id)
        {
            // Reads through the PayPalAPIInterfaceClient, so whatever an operation on aa records
            // must also be visible to the other client.
            return api.GetTransactionDetails(ref h, new GetTransactionDetailsReq { GetTransactionDetailsRequest = new GetTransactionDetailsRequestType { TransactionID = id } }).PaymentInfo;
        }

        /// <summary>
        /// Makes an Order payment and authorizes its full amount, returning the authorization's own
        /// ID, which differs from the payment's ID; DoCapture takes this returned ID.
        /// </summary>
        string Authorize(string amount)
        {
            string transaction = DirectPayment(amount, PaymentActionCodeType.Order).TransactionID;
            return aa.DoAuthorization(ref h, new DoAuthorizationReq { DoAuthorizationRequest = new DoAuthorizationRequestType { TransactionID = transaction, Amount = StandIn.Amount(amount) } }).TransactionID;
        }

        DoCaptureResponseType Capture(string authorization, string amount)
        {
            // Returns the whole response, so tests can check both the echoed AuthorizationID and
            // the PaymentInfo of the capture.
            return aa.DoCapture(ref h, new DoCaptureReq { DoCaptureRequest = new DoCaptureRequestType { AuthorizationID = authorization, Amount = StandIn.Amount(amount) } });
        }

        string SetCustomerBillingAgreement(string description)
        {
            return aa.SetCustomerBillingAgreement(ref h, new SetCustomerBillingAgreementReq { SetCustomerBillingAgreementRequest = new SetCustomerBillingAgreementRequestType { ReturnURL = "https://shop.test/return", BillingAgreementDescription = description } }).Token;
        }

        string CreateBillingAgreement(string token)
        {
            return aa.CreateBillingAgreement(ref h, new CreateBillingAgreementReq { CreateBillingAgreementRequest = new CreateBillingAgreementRequestType { Token = token } }).BillingAgreementID;
        }

        /// <summary>
        /// Sends only the ReferenceID, with no new values, and is used here to read back the
        /// agreement's description, payer, ID and status.
        /// </summary>
        BAUpdateResponseDetailsType BillAgreementUpdate(string agreement)
        {
            return api.BillAgreementUpdate(ref h, new BillAgreementUpdateReq { BillAgreementUpdateRequest = new BillAgreementUpdateRequestType { ReferenceID = agreement } }).BAUpdateResponseDetails;
        }

        /// <summary>
        /// Every profile bills monthly; only the amount varies between tests.
        /// </summary>
        string CreateProfile(string amount)
        {
            return aa.CreateRecurringPaymentsProfile(ref h, new CreateRecurringPaymentsProfileReq { CreateRecurringPaymentsProfileRequest = new CreateRecurringPaymentsProfileRequestType { Amount = StandIn.Amount(amount), BillingPeriod = "Month" } }).ProfileID;
        }

        GetRecurringPaymentsProfileDetailsResponseType ProfileDetails(string profile)
        {
            return aa.GetRecurringPaymentsProfileDetails(ref h, new GetRecurringPaymentsProfileDetailsReq { GetRecurringPaymentsProfileDetailsRequest = new GetRecurringPaymentsProfileDetailsRequestType { ProfileID = profile } });
        }

        /// <summary>
        /// optional may be null; required names are listed ahead of optional ones when read back.
        /// </summary>
        string SetAccessPermissions(string[] required, string[] optional)
        {
            SetAccessPermissionsRequestDetailsType details = new SetAccessPermissionsRequestDetailsType { ReturnURL = "https://shop.test/return", RequiredAccessPermissions = required, OptionalAccessPermissions = optional };
            return aa.SetAccessPermissions(ref h, new SetAccessPermissionsReq { SetAccessPermissionsRequest = new SetAccessPermissionsRequestType { SetAccessPermissionsRequestDetails = details } }).Token;
        }

        GetAccessPermissionDetailsResponseType GetAccessPermissionDetails(string token)
        {
            return aa.GetAccessPermissionDetails(ref h, new GetAccessPermissionDetailsReq { GetAccessPermissionDetailsRequest = new GetAccessPermissionDetailsRequestType { Token = token } });
        }

        string SetAuthFlowParam(string firstName, string lastName)
        {
            SetAuthFlowParamRequestDetailsType details = new SetAuthFlowParamRequestDetailsType { ReturnURL = "https://shop.test/return", FirstName = firstName, LastName = lastName };
            return aa.SetAuthFlowParam(ref h, new SetAuthFlowParamReq { SetAuthFlowParamRequest = new SetAuthFlowParamRequestType { SetAuthFlowParamRequestDetails = details } }).Token;
        }

        GetAuthDetailsResponseDetailsType GetAuthDetails(string token)
        {
            return aa.GetAuthDetails(ref h, new GetAuthDetailsReq { GetAuthDetailsRequest = new GetAuthDetailsRequestType { Token = token } }).GetAuthDetailsResponseDetails;
        }

        [Fact]
        public void SetExpressCheckout_issues_a_token_for_the_order()
        {
            string token = SetExpressCheckout("12.34");

            // The issued token must be accepted by GetExpressCheckoutDetails and echoed unchanged.
            Assert.Equal(token, GetExpressCheckoutDetails(token).Token);
        }

        [Fact]
        public void GetExpressCheckoutDetails_reads_the_order_and_a_payer()
        {
            GetExpressCheckoutDetailsResponseType details = GetExpressCheckoutDetails(SetExpressCheckout("45.60"));

            // The amount text comes back exactly as sent, with both decimals kept.
            Assert.Equal("45.60", details.PaymentDetails.OrderTotal.Value);
            Assert.Equal("EUR", details.PaymentDetails.OrderTotal.currencyID);
            // The request names no payer; the service supplies one, which DoExpressCheckoutPayment
            // then requires.
            Assert.False(string.IsNullOrEmpty(details.PayerInfo.PayerID));
        }

        [Fact]
        public void DoExpressCheckoutPayment_pays_the_total_sent()
        {
            string token = SetExpressCheckout("30.00");
            string payer = GetExpressCheckoutDetails(token).PayerInfo.PayerID;

            // The token was set for 30.00, but 27.50 is sent here, and the gross follows the total
            // sent, not the token's.
            DoExpressCheckoutPaymentResponseType paid = aa.DoExpressCheckoutPayment(ref h, new DoExpressCheckoutPaymentReq { DoExpressCheckoutPaymentRequest = new DoExpressCheckoutPaymentRequestType { Token = token, PayerID = payer, PaymentDetails = StandIn.Order("27.50") } });

            Assert.Equal(token, paid.Token);
            Assert.Equal("27.50", paid.PaymentInfo.GrossAmount.Value);
            Assert.Equal("Completed", paid.PaymentInfo.PaymentStatus);
        }

        [Fact]
        public void DoUATPExpressCheckoutPayment_sends_the_inherited_members_and_pays_the_token_total()
        {
            string token = SetExpressCheckout("18.20");
            string payer = GetExpressCheckoutDetails(token).PayerInfo.PayerID;

            // Only Token and PayerID are set, with no PaymentDetails, so the 18.20 paid is the
            // total stored with the token when it was set.
            DoUATPExpressCheckoutPaymentResponseType paid = aa.DoUATPExpressCheckoutPayment(ref h, new DoUATPExpressCheckoutPaymentReq { DoUATPExpressCheckoutPaymentRequest = new DoUATPExpressCheckoutPaymentRequestType { Token = token, PayerID = payer } });

            Assert.Equal("18.20", paid.PaymentInfo.GrossAmount.Value);
            // The payment is recorded: the other client finds it under the same ID.
            Assert.Equal(paid.PaymentInfo.TransactionID, TransactionDetails(paid.PaymentInfo.TransactionID).TransactionID);
        }

        [Fact]
        public void SetAuthFlowParam_issues_a_token_for_the_details()
        {
            // The names are stored under the token and read back by GetAuthDetails.
            string token = SetAuthFlowParam("Ada", "Lovelace");

            Assert.Equal("Lovelace", GetAuthDetails(token).LastName);
        }

        [Fact]
        public void GetAuthDetails_reads_the_names_sent_and_a_payer()
        {
            GetAuthDetailsResponseDetailsType details = GetAuthDetails(SetAuthFlowParam("Grace", "Hopper"));

            Assert.Equal("Grace", details.FirstName);
            Assert.Equal("Hopper", details.LastName);
            // As in express checkout, the request names no payer, and the service supplies one.
            Assert.False(string.IsNullOrEmpty(details.PayerID));
        }

        [Fact]
        public void SetAccessPermissions_issues_a_token_for_the_permissions()
        {
            // A null optional list is accepted and adds nothing to the names read back.
            string token = SetAccessPermissions(new[] { "Email" }, null);

            Assert.Equal(new[] { "Email" }, GetAccessPermissionDetails(token).AccessPermissionName);
        }

        [Fact]
        public void UpdateAccessPermissions_takes_an_issued_payer_only()
        {
            string payer = GetAccessPermissionDetails(SetAccessPermissions(new[] { "Email" }, null)).PayerID;

            Assert.NotNull(aa.UpdateAccessPermissions(ref h, new UpdateAccessPermissionsReq { UpdateAccessPermissionsRequest = new UpdateAccessPermissionsRequestType { PayerID = payer } }));
            // Appending "0" makes an ID that was never issued, and the fault quotes it.
            FaultException fault = Assert.Throws<FaultException>(() => aa.UpdateAccessPermissions(ref h, new UpdateAccessPermissionsReq { UpdateAccessPermissionsRequest = new UpdateAccessPermissionsRequestType { PayerID = payer + "0" } }));
            Assert.Contains(payer + "0", fault.Message);
        }

        [Fact]
        public void GetAccessPermissionDetails_lists_required_then_optional_permissions()
        {
            GetAccessPermissionDetailsResponseType details = GetAccessPermissionDetails(SetAccessPermissions(new[] { "Name", "Email" }, new[] { "Phone" }));

            // Required permissions come first, in the order sent, then the optional ones.
            Assert.Equal(new[] { "Name", "Email", "Phone" }, details.AccessPermissionName);
            Assert.False(string.IsNullOrEmpty(details.PayerID));
        }

        [Fact]
        public void GetIncentiveEvaluation_answers_the_codes_sent()
        {
            // The empty code is sent on purpose: the answer drops it and keeps the others in
            // order, SPRING10 then VIP; the cart total is not asserted.
            GetIncentiveEvaluationRequestDetailsType details = new GetIncentiveEvaluationRequestDetailsType { IncentiveCodes = new[] { "SPRING10", "", "VIP" }, CartTotalAmt = StandIn.Amount("80.00") };

            GetIncentiveEvaluationResponseType evaluation = aa.GetIncentiveEvaluation(ref h, new GetIncentiveEvaluationReq { GetIncentiveEvaluationRequest = new GetIncentiveEvaluationRequestType { GetIncentiveEvaluationRequestDetails = details } });

            Assert.Equal(new[] { "SPRING10", "VIP" }, evaluation.IncentiveCodes);
        }

        [Fact]
        public void ExecuteCheckoutOperations_pays_the_order_total_in_one_call()
        {
            // No earlier SetExpressCheckout or payer lookup: one call both issues a token and
            // pays, and PayerID is any text.
            ExecuteCheckoutOperationsResponseType done = aa.ExecuteCheckoutOperations(ref h, new ExecuteCheckoutOperationsReq { ExecuteCheckoutOperationsRequest = new ExecuteCheckoutOperationsRequestType { PaymentDetails = StandIn.Order("64.00"), PayerID = "buyer" } });

            Assert.False(string.IsNullOrEmpty(done.Token));
            // The ledger entry, read back by ID, carries the full order total of 64.00.
            Assert.Equal("64.00", TransactionDetails(done.PaymentInfo.TransactionID).GrossAmount.Value);
        }

        [Fact]
        public void DoDirectPayment_leaves_an_authorization_pending_and_completes_a_sale()
        {
            // The two payments use different amounts and actions, so each status is tied to its
            // own ID.
            DoDirectPaymentResponseType authorization = DirectPayment("15.00", PaymentActionCodeType.Authorization);
            DoDirectPaymentResponseType sale = DirectPayment("16.00", PaymentActionCodeType.Sale);

            // Amount echoes the authorized amount even though the payment is still Pending.
            Assert.Equal("15.00", authorization.Amount.Value);
            Assert.Equal("Pending", TransactionDetails(authorization.TransactionID).PaymentStatus);
            Assert.Equal("Completed", TransactionDetails(sale.TransactionID).PaymentStatus);
        }

        [Fact]
        public void ManagePendingTransactionStatus_accepts_a_pending_payment()
        {
            string id = DirectPayment("9.00", PaymentActionCodeType.Authorization).TransactionID;

            // Accept is applied to a Pending authorization; the reply and the stored status must
            // both become Completed.
            ManagePendingTransactionStatusResponseType managed = aa.ManagePendingTransactionStatus(ref h, new ManagePendingTransactionStatusReq { ManagePendingTransactionStatusRequest = new ManagePendingTransactionStatusRequestType { TransactionID = id, Action = "Accept" } });

            Assert.Equal("Completed", managed.Status);
            Assert.Equal("Completed", TransactionDetails(id).PaymentStatus);
        }

        [Fact]
        public void DoCancel_cancels_the_transaction()
        {
            string id = DirectPayment("8.00", PaymentActionCodeType.Authorization).TransactionID;

            // The response is not checked; the effect is read back as Canceled.
            aa.DoCancel(ref h, new DoCancelReq { DoCancelRequest = new DoCancelRequestType { TransactionID = id } });

            Assert.Equal("Canceled", TransactionDetails(id).PaymentStatus);
        }

        [Fact]
        public void DoAuthorization_authorizes_the_amount_under_a_new_id()
        {
            // An Order payment of 50.00 is the base, and only 20.00 of it is authorized, so the
            // two amounts can be told apart.
            string transaction = DirectPayment("50.00", PaymentActionCodeType.Order).TransactionID;

            DoAuthorizationResponseType authorized = aa.DoAuthorization(ref h, new DoAuthorizationReq { DoAuthorizationRequest = new DoAuthorizationRequestType { TransactionID = transaction, Amount = StandIn.Amount("20.00") } });

            Assert.Equal("20.00", authorized.Amount.Value);
            // The authorization gets its own ID, and that ID, not the Order's, is what DoCapture
            // takes.
            Assert.NotEqual(transaction, authorized.TransactionID);
            Assert.Equal("20.00", Capture(authorized.TransactionID, "20.00").PaymentInfo.GrossAmount.Value);
        }

        [Fact]
        public void DoUATPAuthorization_sends_the_inherited_members()
        {
            string transaction = DirectPayment("33.00", PaymentActionCodeType.Order).TransactionID;

            // Only TransactionID and Amount are set; the reply must echo both the value and the
            // EUR currency.
            DoUATPAuthorizationResponseType authorized = aa.DoUATPAuthorization(ref h, new DoUATPAuthorizationReq { DoUATPAuthorizationRequest = new DoUATPAuthorizationRequestType { TransactionID = transaction, Amount = StandIn.Amount("33.00") } });

            Assert.Equal("33.00", authorized.Amount.Value);
            Assert.Equal("EUR", authorized.Amount.currencyID);
        }

        [Fact]
        public void DoCapture_captures_the_amount_of_an_authorization()
        {
            string authorization = Authorize("40.00");

            // Captures 25.00 of an authorized 40.00, so the gross shows the captured amount, not
            // the authorized one.
            DoCaptureResponseType captured = Capture(authorization, "25.00");

            Assert.Equal(authorization, captured.AuthorizationID);
            Assert.Equal("25.00", captured.PaymentInfo.GrossAmount.Value);
            Assert.Equal("Completed", captured.PaymentInfo.PaymentStatus);
        }

        [Fact]
        public void DoReauthorization_issues_an_authorization_that_can_be_captured()
        {
            string authorization = Authorize("12.00");

            // Reauthorizing for 11.00 of the 12.00 issues a new ID, and that new ID can then be
            // captured in full.
            string again = aa.DoReauthorization(ref h, new DoReauthorizationReq { DoReauthorizationRequest = new DoReauthorizationRequestType { AuthorizationID = authorization, Amount = StandIn.Amount("11.00") } }).AuthorizationID;

            Assert.NotEqual(authorization, again);
            Assert.Equal("11.00", Capture(again, "11.00").PaymentInfo.GrossAmount.Value);
        }

        [Fact]
        public void DoVoid_voids_the_authorization_so_a_capture_faults()
        {
            string authorization = Authorize("14.00");

            Assert.Equal(authorization, aa.DoVoid(ref h, new DoVoidReq { DoVoidRequest = new DoVoidRequestType { AuthorizationID = authorization } }).AuthorizationID);
            // Once voided, the same authorization faults on capture, and the message gives the
            // reason.
            FaultException fault = Assert.Throws<FaultException>(() => Capture(authorization, "14.00"));
            Assert.Contains("voided", fault.Message);
        }

        [Fact]
        public void SetCustomerBillingAgreement_issues_a_token_that_carries_the_description()
        {
            string token = SetCustomerBillingAgreement("Monthly coffee beans");

            // The description set with the token carries over into the agreement made from it.
            Assert.Equal("Monthly coffee beans", BillAgreementUpdate(CreateBillingAgreement(token)).BillingAgreementDescription);
        }

        [Fact]
        public void GetBillingAgreementCustomerDetails_reads_the_payer_the_agreement_gets()
        {
            string token = SetCustomerBillingAgreement("Tea");

            PayerInfoType payer = aa.GetBillingAgreementCustomerDetails(ref h, new GetBillingAgreementCustomerDetailsReq { GetBillingAgreementCustomerDetailsRequest = new GetBillingAgreementCustomerDetailsRequestType { Token = token } }).PayerInfo;

            // The payer read by token before CreateBillingAgreement is the payer the agreement
            // ends up with.
            Assert.Equal(BillAgreementUpdate(CreateBillingAgreement(token)).PayerInfo.PayerID, payer.PayerID);
        }

        [Fact]
        public void CreateBillingAgreement_makes_an_active_agreement()
        {
            string agreement = CreateBillingAgreement(SetCustomerBillingAgreement("Wine club"));

            BAUpdateResponseDetailsType details = BillAgreementUpdate(agreement);

            Assert.Equal(agreement, details.BillingAgreementID);
            // A new agreement is Active without any further call.
            Assert.Equal(MerchantPullStatusCodeType.Active, details.BillingAgreementStatus);
        }

        [Fact]
        public void DoReferenceTransaction_pays_against_an_agreement()
        {
            string agreement = CreateBillingAgreement(SetCustomerBillingAgreement("Books"));

            // Pays against the agreement ID alone, with no token or payer in the request.
            PaymentInfoType paid = aa.DoReferenceTransaction(ref h, new DoReferenceTransactionReq { DoReferenceTransactionRequest = new DoReferenceTransactionRequestType { ReferenceID = agreement, PaymentDetails = StandIn.Order("22.22") } }).PaymentInfo;

            Assert.Equal("22.22", paid.GrossAmount.Value);
            Assert.Equal("22.22", TransactionDetails(paid.TransactionID).GrossAmount.Value);
        }

        [Fact]
        public void DoNonReferencedCredit_records_a_negative_entry()
        {
            DoNonReferencedCreditRequestType request = new DoNonReferencedCreditRequestType { Amount = StandIn.Amount("7.00"), CreditCard = new CreditCardDetailsType { CreditCardNumber = "5555555555554444", ExpMonth = 1, ExpYear = 2031 } };

            DoNonReferencedCreditResponseType credit = aa.DoNonReferencedCredit(ref h, new DoNonReferencedCreditReq { DoNonReferencedCreditRequest = request });

            Assert.Equal("7.00", credit.Amount.Value);
            // The response shows the credit as 7.00, while the ledger holds it as -7.00 because
            // money goes out.
            Assert.Equal("-7.00", TransactionDetails(credit.TransactionID).GrossAmount.Value);
        }

        [Fact]
        public void CreateRecurringPaymentsProfile_makes_an_active_profile()
        {
            string profile = CreateProfile("9.99");

            // The profile is Active straight after creation.
            Assert.Equal("Active", ProfileDetails(profile).ProfileStatus);
        }

        [Fact]
        public void GetRecurringPaymentsProfileDetails_reads_the_profile()
        {
            string profile = CreateProfile("19.90");

            GetRecurringPaymentsProfileDetailsResponseType details = ProfileDetails(profile);

            Assert.Equal(profile, details.ProfileID);
            Assert.Equal("19.90", details.Amount.Value);
        }

        [Fact]
        public void ManageRecurringPaymentsProfileStatus_suspends_the_profile()
        {
            string profile = CreateProfile("5.00");

            aa.ManageRecurringPaymentsProfileStatus(ref h, new ManageRecurringPaymentsProfileStatusReq { ManageRecurringPaymentsProfileStatusRequest = new ManageRecurringPaymentsProfileStatusRequestType { ProfileID = profile, Action = "Suspend" } });

            // The action Suspend yields the status Suspended.
            Assert.Equal("Suspended", ProfileDetails(profile).ProfileStatus);
        }

        [Fact]
        public void BillOutstandingAmount_records_the_amount_in_the_ledger()
        {
            using StandIn own = new StandIn();
            // Uses a private StandIn, disposed when the method ends, so its balance holds only
            // this test's entries; on the shared fixture, other tests' payments would add to it.
            CustomSecurityHeaderType header = StandIn.Credentials();
            string profile = own.AA.CreateRecurringPaymentsProfile(ref header, new CreateRecurringPaymentsProfileReq { CreateRecurringPaymentsProfileRequest = new CreateRecurringPaymentsProfileRequestType { Amount = StandIn.Amount("10.00"), BillingPeriod = "Month" } }).ProfileID;

            BillOutstandingAmountResponseType billed = own.AA.BillOutstandingAmount(ref header, new BillOutstandingAmountReq { BillOutstandingAmountRequest = new BillOutstandingAmountRequestType { ProfileID = profile, Amount = StandIn.Amount("3.50") } });

            Assert.Equal(profile, billed.ProfileID);
            // Creating the 10.00 profile must add nothing to the balance; only the 3.50 billed
            // does, so the balance is exactly 3.50.
            Assert.Equal("3.50", own.Api.GetBalance(ref header, new GetBalanceReq { GetBalanceRequest = new GetBalanceRequestType() }).Balance.Value);
        }

        [Fact]
        public void UpdateRecurringPaymentsProfile_replaces_the_amount()
        {
            string profile = CreateProfile("5.00");

            aa.UpdateRecurringPaymentsProfile(ref h, new UpdateRecurringPaymentsProfileReq { UpdateRecurringPaymentsProfileRequest = new UpdateRecurringPaymentsProfileRequestType { ProfileID = profile, Amount = StandIn.Amount("6.25") } });

            // The new amount replaces the old 5.00 rather than adding to it.
            Assert.Equal("6.25", ProfileDetails(profile).Amount.Value);
        }

        [Fact]
        public void ReverseTransaction_records_the_negative_gross()
        {
            string id = DirectPayment("21.00", PaymentActionCodeType.Sale).TransactionID;

            // The reversal is a separate entry under its own ID, holding the original 21.00
            // negated.
            string reversal = aa.ReverseTransaction(ref h, new ReverseTransactionReq { ReverseTransactionRequest = new ReverseTransactionRequestType { TransactionID = id } }).ReverseTransactionID;

            Assert.Equal("-21.00", TransactionDetails(reversal).GrossAmount.Value);
        }

        [Fact]
        public void ExternalRememberMeOptOut_requires_the_id()
        {
            Assert.NotNull(aa.ExternalRememberMeOptOut(ref h, new ExternalRememberMeOptOutReq { ExternalRememberMeOptOutRequest = new ExternalRememberMeOptOutRequestType { ExternalRememberMeID = "RM-1" } }));
            // A request without the ID faults, and the message names the missing member.
            FaultException fault = Assert.Throws<FaultException>(() => aa.ExternalRememberMeOptOut(ref h, new ExternalRememberMeOptOutReq { ExternalRememberMeOptOutRequest = new ExternalRememberMeOptOutRequestType() }));
            Assert.Contains("ExternalRememberMeID", fault.Message);
        }
    }
}
