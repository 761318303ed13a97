// Stand-in for the payment service, which cannot be had here: answers each operation from the request and from
// what it issued earlier (tokens, transactions, authorizations, agreements, profiles, buttons, recoups), kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace PayPalStandIn
{
    class Operations
    {
        public static readonly XNamespace Api = "urn:ebay:api:PayPalAPI";
        public static readonly XNamespace Ebl = "urn:ebay:apis:eBLBaseComponents";

        record Money(decimal Value, string Currency);

        class Entry
        {
            public DateTime Time;
            public string Type;
            public string Id;
            public string Status;
            public Money Money;
        }

        class Issued
        {
            public string Operation;
            public XElement Request;
            public string PayerId;
            public DateTime Time;
        }

        class Agreement
        {
            public string Description;
            public string PayerId;
            public string Status;
        }

        class Profile
        {
            public Money Money;
            public string Status;
        }

        class Button
        {
            public string Type;
            public string[] Vars;
            public int Quantity;
            public DateTime Created;
        }

        /// <summary>
        /// All state lives in fields of this object and starts empty, so a new instance knows no
        /// transactions, tokens, agreements or buttons, and IDs issued by one instance are unknown
        /// to another; the live PayPal service keeps such records per account across calls.
        /// </summary>
        readonly List<Entry> ledger = new List<Entry>();
        readonly Dictionary<string, Issued> tokens = new Dictionary<string, Issued>();
        readonly HashSet<string> payers = new HashSet<string>();
        readonly Dictionary<string, bool> voided = new Dictionary<string, bool>();
        readonly Dictionary<string, Agreement> agreements = new Dictionary<string, Agreement>();
        readonly Dictionary<string, Profile> profiles = new Dictionary<string, Profile>();
        readonly Dictionary<string, Button> buttons = new Dictionary<string, Button>();
        readonly Dictionary<string, Money> recoups = new Dictionary<string, Money>();
        readonly HashSet<string> phones = new HashSet<string>();
        readonly Dictionary<string, Func<XElement, object>> handlers;
        readonly string pal;
        int counter;

        public Operations(string username)
        {
            // In this stub the PAL is the first 12 hex digits of a SHA-256 hash of the username,
            // so it depends only on that string; the live service returns the merchant account's
            // own ID.
            pal = "PAL" + Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(username))).Substring(0, 12);
            handlers = new Dictionary<string, Func<XElement, object>>
            {
                ["SetExpressCheckout"] = r =>
                {
                    RequiredAmount(r, "PaymentDetails", "OrderTotal");
                    return A("Token", Issue("SetExpressCheckout", r, "EC"));
                },
                ["GetExpressCheckoutDetails"] = r =>
                {
                    Issued t = Token(r, "SetExpressCheckout");
                    return new object[] { A("Token", Text(r, "Token")), PayerInfo(Api + "PayerInfo", t.PayerId),
                        A("PaymentDetails", Find(t.Request, "PaymentDetails").Elements()) };
                },
                ["DoExpressCheckoutPayment"] = DoExpressCheckoutPayment,
                ["DoUATPExpressCheckoutPayment"] = DoExpressCheckoutPayment,
                ["SetAuthFlowParam"] = r =>
                {
                    Required(r, "SetAuthFlowParamRequestDetails", "ReturnURL");
                    return A("Token", Issue("SetAuthFlowParam", r, "AF"));
                },
                ["GetAuthDetails"] = r =>
                {
                    Issued t = Token(r, "SetAuthFlowParam");
                    XElement details = Find(t.Request, "SetAuthFlowParamRequestDetails");
                    return A("GetAuthDetailsResponseDetails", E("FirstName", Text(details, "FirstName")),
                        E("LastName", Text(details, "LastName")), E("PayerID", t.PayerId));
                },
                ["SetAccessPermissions"] = r =>
                {
                    Required(r, "SetAccessPermissionsRequestDetails", "ReturnURL");
                    Required(r, "SetAccessPermissionsRequestDetails", "RequiredAccessPermissions");
                    return A("Token", Issue("SetAccessPermissions", r, "AP"));
                },
                ["UpdateAccessPermissions"] = r =>
                {
                    string payerId = Required(r, "PayerID");
                    return payers.Contains(payerId) ? null : throw new ServiceFault("unknown PayerID " + payerId);
                },
                ["GetAccessPermissionDetails"] = r =>
                {
                    Issued t = Token(r, "SetAccessPermissions");
                    XElement details = Find(t.Request, "SetAccessPermissionsRequestDetails");
                    return new object[] { A("PayerID", t.PayerId), Values(details, "RequiredAccessPermissions")
                        .Concat(Values(details, "OptionalAccessPermissions")).Select(p => A("AccessPermissionName", p)) };
                },
                ["GetIncentiveEvaluation"] = r =>
                {
                    XElement details = Find(r, "GetIncentiveEvaluationRequestDetails");
                    RequiredAmount(details, "CartTotalAmt");
                    return Values(details, "IncentiveCodes").Select(c => A("IncentiveCodes", c));
                },
                ["ExecuteCheckoutOperations"] = r =>
                {
                    Money amount = RequiredAmount(r, "PaymentDetails", "OrderTotal");
                    return new object[] { A("Token", Issue("ExecuteCheckoutOperations", r, "EC")),
                        PaymentInfo(Api + "PaymentInfo", Record("ExpressCheckout", "Completed", amount)) };
                },
                ["DoDirectPayment"] = r =>
                {
                    XElement details = Find(r, "DoDirectPaymentRequestDetails");
                    Required(details, "CreditCard", "CreditCardNumber");
                    Money amount = RequiredAmount(details, "PaymentDetails", "OrderTotal");
                    Entry e = Record("DirectPayment", Text(details, "PaymentAction") == "Authorization" ? "Pending" : "Completed", amount);
                    return new object[] { A("TransactionID", e.Id), Amount(Api + "Amount", e.Money) };
                },
                ["ManagePendingTransactionStatus"] = r =>
                {
                    Entry e = Transaction(r, "TransactionID");
                    string action = Text(r, "Action");
                    e.Status = action == "Accept" ? "Completed" : action == "Deny" ? "Denied" : throw new ServiceFault("unknown Action " + action);
                    return new object[] { A("TransactionID", e.Id), A("Status", e.Status) };
                },
                ["DoCancel"] = r =>
                {
                    Transaction(r, "TransactionID").Status = "Canceled";
                    return null;
                },
                ["DoAuthorization"] = Authorize,
                ["DoUATPAuthorization"] = Authorize,
                ["DoCapture"] = r =>
                {
                    if (Known(voided, r, "AuthorizationID"))
                    {
                        throw new ServiceFault("AuthorizationID " + Text(r, "AuthorizationID") + " is voided");
                    }
                    Entry e = Record("Capture", "Completed", RequiredAmount(r, "Amount"));
                    return new object[] { A("AuthorizationID", Text(r, "AuthorizationID")), PaymentInfo(Api + "PaymentInfo", e) };
                },
                ["DoReauthorization"] = r =>
                {
                    Known(voided, r, "AuthorizationID");
                    RequiredAmount(r, "Amount");
                    string id = NewId("AU");
                    voided[id] = false;
                    return A("AuthorizationID", id);
                },
                ["DoVoid"] = r =>
                {
                    Known(voided, r, "AuthorizationID");
                    voided[Text(r, "AuthorizationID")] = true;
                    return A("AuthorizationID", Text(r, "AuthorizationID"));
                },
                ["SetCustomerBillingAgreement"] = r =>
                {
                    Required(r, "ReturnURL");
                    return A("Token", Issue("SetCustomerBillingAgreement", r, "BA"));
                },
                ["GetBillingAgreementCustomerDetails"] = r => PayerInfo(Api + "PayerInfo", Token(r, "SetCustomerBillingAgreement").PayerId),
                ["CreateBillingAgreement"] = r =>
                {
                    Issued t = Token(r, "SetCustomerBillingAgreement");
                    string id = NewId("B");
                    agreements[id] = new Agreement { Description = Text(t.Request, "BillingAgreementDescription"), PayerId = t.PayerId, Status = "Active" };
                    return A("BillingAgreementID", id);
                },
                ["DoReferenceTransaction"] = r =>
                {
                    string id = Required(r, "ReferenceID");
                    if (!agreements.ContainsKey(id) && ledger.All(e => e.Id != id))
                    {
                        throw new ServiceFault("unknown ReferenceID " + id);
                    }
                    return PaymentInfo(Api + "PaymentInfo", Record("ReferenceTransaction", "Completed", RequiredAmount(r, "PaymentDetails", "OrderTotal")));
                },
                ["DoNonReferencedCredit"] = r =>
                {
                    Money amount = RequiredAmount(r, "Amount");
                    Required(r, "CreditCard", "CreditCardNumber");
                    Entry e = Record("Credit", "Completed", Negative(amount));
                    return new object[] { A("TransactionID", e.Id), Amount(Api + "Amount", amount) };
                },
                ["CreateRecurringPaymentsProfile"] = r =>
                {
                    Money amount = RequiredAmount(r, "Amount");
                    Required(r, "BillingPeriod");
                    string id = NewId("I");
                    profiles[id] = new Profile { Money = amount, Status = "Active" };
                    return A("ProfileID", id);
                },
                ["GetRecurringPaymentsProfileDetails"] = r =>
                {
                    Profile p = Known(profiles, r, "ProfileID");
                    return new object[] { A("ProfileID", Text(r, "ProfileID")), A("ProfileStatus", p.Status), Amount(Api + "Amount", p.Money) };
                },
                ["ManageRecurringPaymentsProfileStatus"] = r =>
                {
                    Profile p = Known(profiles, r, "ProfileID");
                    string action = Text(r, "Action");
                    p.Status = action switch
                    {
                        "Cancel" => "Cancelled",
                        "Suspend" => "Suspended",
                        "Reactivate" => "Active",
                        _ => throw new ServiceFault("unknown Action " + action)
                    };
                    return A("ProfileID", Text(r, "ProfileID"));
                },
                ["BillOutstandingAmount"] = r =>
                {
                    Known(profiles, r, "ProfileID");
                    Record("RecurringPayment", "Completed", RequiredAmount(r, "Amount"));
                    return A("ProfileID", Text(r, "ProfileID"));
                },
                ["UpdateRecurringPaymentsProfile"] = r =>
                {
                    Known(profiles, r, "ProfileID").Money = RequiredAmount(r, "Amount");
                    return A("ProfileID", Text(r, "ProfileID"));
                },
                ["ReverseTransaction"] = r => A("ReverseTransactionID", Record("Reversal", "Completed", Negative(Transaction(r, "TransactionID").Money)).Id),
                ["ExternalRememberMeOptOut"] = r =>
                {
                    Required(r, "ExternalRememberMeID");
                    return null;
                },
                ["RefundTransaction"] = r =>
                {
                    Entry e = Transaction(r, "TransactionID");
                    Money amount = Amount(r, "Amount") ?? e.Money;
                    if (amount.Value > e.Money.Value)
                    {
                        throw new ServiceFault("Amount " + Format(amount.Value) + " is more than the gross " + Format(e.Money.Value) + " of " + e.Id);
                    }
                    Entry refund = Record("Refund", "Completed", Negative(amount));
                    return new object[] { A("RefundTransactionID", refund.Id), Amount(Api + "GrossRefundAmount", amount) };
                },
                ["InitiateRecoup"] = r =>
                {
                    Transaction(r, "TransactionID");
                    string id = NewId("RC");
                    recoups[id] = RequiredAmount(r, "Amount");
                    return A("RecoupID", id);
                },
                ["CompleteRecoup"] = r =>
                {
                    Money amount = Known(recoups, r, "RecoupID");
                    recoups.Remove(Text(r, "RecoupID"));
                    Record("Recoup", "Completed", Negative(amount));
                    return null;
                },
                ["CancelRecoup"] = r =>
                {
                    Known(recoups, r, "RecoupID");
                    recoups.Remove(Text(r, "RecoupID"));
                    return null;
                },
                ["GetTransactionDetails"] = r => PaymentInfo(Api + "PaymentInfo", Transaction(r, "TransactionID")),
                ["BMCreateButton"] = r =>
                {
                    Button b = new Button { Type = Required(r, "ButtonType"), Vars = Values(r, "ButtonVar").ToArray(), Created = DateTime.UtcNow };
                    string id = NewId("HB");
                    buttons[id] = b;
                    return A("HostedButtonID", id);
                },
                ["BMUpdateButton"] = r =>
                {
                    Button b = Known(buttons, r, "HostedButtonID");
                    b.Type = Required(r, "ButtonType");
                    b.Vars = Values(r, "ButtonVar").ToArray();
                    return A("HostedButtonID", Text(r, "HostedButtonID"));
                },
                ["BMManageButtonStatus"] = r =>
                {
                    Known(buttons, r, "HostedButtonID");
                    string status = Text(r, "ButtonStatus");
                    if (status != "Delete")
                    {
                        throw new ServiceFault("unknown ButtonStatus " + status);
                    }
                    buttons.Remove(Text(r, "HostedButtonID"));
                    return null;
                },
                ["BMGetButtonDetails"] = r =>
                {
                    Button b = Known(buttons, r, "HostedButtonID");
                    return new object[] { A("ButtonType", b.Type), b.Vars.Select(v => A("ButtonVar", v)) };
                },
                ["BMSetInventory"] = r =>
                {
                    Known(buttons, r, "HostedButtonID").Quantity = int.Parse(Required(r, "ItemQty"), CultureInfo.InvariantCulture);
                    return null;
                },
                ["BMGetInventory"] = r => new object[] { A("HostedButtonID", Text(r, "HostedButtonID")), A("ItemQty", Known(buttons, r, "HostedButtonID").Quantity) },
                ["BMButtonSearch"] = r =>
                {
                    DateTime start = Date(Required(r, "StartDate"));
                    return buttons.Where(b => b.Value.Created >= start).Select(b => A("HostedButtonID", b.Key));
                },
                ["BillUser"] = r =>
                {
                    Agreement a = Known(agreements, r, "MpID");
                    Entry e = Record("MerchantPull", "Completed", RequiredAmount(r, "Amount"));
                    return A("BillUserResponseDetails", PayerInfo(Ebl + "PayerInfo", a.PayerId), PaymentInfo(Ebl + "PaymentInfo", e),
                        E("MerchantPullInfo", E("MpStatus", a.Status)));
                },
                ["TransactionSearch"] = r =>
                {
                    DateTime start = Date(Required(r, "StartDate"));
                    return ledger.Where(e => e.Time >= start).Select(e => A("PaymentTransactions", E("Timestamp", e.Time), E("Type", e.Type),
                        E("TransactionID", e.Id), E("Status", e.Status), Amount(Ebl + "GrossAmount", e.Money)));
                },
                ["MassPay"] = r =>
                {
                    List<XElement> items = r.Elements().Where(i => i.Name.LocalName == "MassPayItem").ToList();
                    if (items.Count == 0)
                    {
                        throw new ServiceFault("MassPayItem is required");
                    }
                    items.ForEach(i => Required(i, "ReceiverEmail"));
                    List<Money> amounts = items.Select(i => RequiredAmount(i, "Amount")).ToList();
                    amounts.ForEach(m => Record("MassPay", "Completed", Negative(m)));
                    return null;
                },
                ["BillAgreementUpdate"] = r =>
                {
                    Agreement a = Known(agreements, r, "ReferenceID");
                    a.Description = Text(r, "BillingAgreementDescription") ?? a.Description;
                    a.Status = Text(r, "BillingAgreementStatus") ?? a.Status;
                    return A("BAUpdateResponseDetails", E("BillingAgreementID", Text(r, "ReferenceID")), E("BillingAgreementDescription", a.Description),
                        E("BillingAgreementStatus", a.Status), PayerInfo(Ebl + "PayerInfo", a.PayerId));
                },
                ["AddressVerify"] = r =>
                {
                    Required(r, "Email");
                    bool confirmed = Text(r, "Address", "Street1") != null && Text(r, "Address", "PostalCode") != null;
                    return A("ConfirmationCode", confirmed ? "Confirmed" : "Unconfirmed");
                },
                ["EnterBoarding"] = r =>
                {
                    Required(r, "ProgramCode");
                    return A("Token", Issue("EnterBoarding", r, "BO"));
                },
                ["GetBoardingDetails"] = r =>
                {
                    Issued t = Token(r, "EnterBoarding");
                    return A("GetBoardingDetailsResponseDetails", E("Status", "Pending"), E("StartDate", t.Time), E("LastUpdated", t.Time),
                        E("ProgramCode", Text(t.Request, "ProgramCode")), E("AccountOwner", E("Payer", Text(t.Request, "Email"))));
                },
                ["CreateMobilePayment"] = r =>
                {
                    XElement details = Find(r, "CreateMobilePaymentRequestDetails");
                    Money item = RequiredAmount(details, "ItemAmount");
                    decimal total = item.Value + (Amount(details, "Tax")?.Value ?? 0) + (Amount(details, "Shipping")?.Value ?? 0);
                    Entry e = Record("MobilePayment", "Completed", item with { Value = total });
                    if (Find(details, "SenderPhone") != null)
                    {
                        phones.Add(Phone(Find(details, "SenderPhone")));
                    }
                    return A("TransactionID", e.Id);
                },
                ["GetMobileStatus"] = r =>
                {
                    Required(r, "Phone", "PhoneNumber");
                    return A("IsActivated", phones.Contains(Phone(Find(r, "Phone"))) ? 1 : 0);
                },
                ["SetMobileCheckout"] = r =>
                {
                    RequiredAmount(r, "PaymentDetails", "OrderTotal");
                    return A("Token", Issue("SetMobileCheckout", r, "MC"));
                },
                ["DoMobileCheckoutPayment"] = r =>
                {
                    Money amount = Amount(Token(r, "SetMobileCheckout").Request, "PaymentDetails", "OrderTotal");
                    return PaymentInfo(Api + "PaymentInfo", Record("MobileCheckout", "Completed", amount));
                },
                ["GetBalance"] = r => Amount(Api + "Balance", new Money(ledger.Sum(e => e.Money.Value), ledger.Select(e => e.Money.Currency).FirstOrDefault())),
                ["GetPalDetails"] = r => A("Pal", pal),
            };
        }

        public object Answer(string operation, XElement request)
        {
            return handlers.TryGetValue(operation, out Func<XElement, object> handler) ? handler(request) : throw new ServiceFault("unknown operation " + operation);
        }

        object DoExpressCheckoutPayment(XElement r)
        {
            Issued t = Token(r, "SetExpressCheckout");
            if (Required(r, "PayerID") != t.PayerId)
            {
                throw new ServiceFault("PayerID " + Text(r, "PayerID") + " is not the payer of Token " + Text(r, "Token"));
            }
            Money amount = Amount(r, "PaymentDetails", "OrderTotal") ?? Amount(t.Request, "PaymentDetails", "OrderTotal");
            return new object[] { A("Token", Text(r, "Token")), PaymentInfo(Api + "PaymentInfo", Record("ExpressCheckout", "Completed", amount)) };
        }

        object Authorize(XElement r)
        {
            Transaction(r, "TransactionID");
            Money amount = RequiredAmount(r, "Amount");
            string id = NewId("AU");
            voided[id] = false;
            return new object[] { A("TransactionID", id), Amount(Api + "Amount", amount) };
        }

        string NewId(string prefix)
        {
            return prefix + "-" + (++counter).ToString(CultureInfo.InvariantCulture);
        }

        string Issue(string operation, XElement request, string prefix)
        {
            string token = NewId(prefix);
            // Every token gets a fresh PayerID the moment it is issued, so
            // GetExpressCheckoutDetails and DoExpressCheckoutPayment succeed right after
            // SetExpressCheckout. On the live PayPal service, a payer ID exists only after the
            // buyer logs in and approves the payment at the redirect page.
            string payerId = NewId("PAYER");
            payers.Add(payerId);
            tokens[token] = new Issued { Operation = operation, Request = request, PayerId = payerId, Time = DateTime.UtcNow };
            return token;
        }

        Issued Token(XElement r, string operation)
        {
            string token = Required(r, "Token");
            return tokens.TryGetValue(token, out Issued t) && t.Operation == operation ? t : throw new ServiceFault("unknown Token " + token);
        }

        Entry Record(string type, string status, Money amount)
        {
            Entry e = new Entry { Time = DateTime.UtcNow, Type = type, Id = NewId("TX"), Status = status, Money = amount };
            ledger.Add(e);
            return e;
        }

        Entry Transaction(XElement r, string member)
        {
            string id = Required(r, member);
            return ledger.FirstOrDefault(e => e.Id == id) ?? throw new ServiceFault("unknown " + member + " " + id);
        }

        static T Known<T>(Dictionary<string, T> issued, XElement r, string member)
        {
            string id = Required(r, member);
            return issued.TryGetValue(id, out T value) ? value : throw new ServiceFault("unknown " + member + " " + id);
        }

        public static XElement Find(XElement e, params string[] path)
        {
            foreach (string name in path)
            {
                e = e?.Elements().FirstOrDefault(c => c.Name.LocalName == name);
            }
            return e;
        }

        public static string Text(XElement e, params string[] path)
        {
            string value = Find(e, path)?.Value.Trim();
            return string.IsNullOrEmpty(value) ? null : value;
        }

        static string Required(XElement e, params string[] path)
        {
            return Text(e, path) ?? throw new ServiceFault(path.Last() + " is required");
        }

        static IEnumerable<string> Values(XElement e, string name)
        {
            return e.Elements().Where(c => c.Name.LocalName == name).Select(c => c.Value.Trim()).Where(v => v.Length > 0);
        }

        static Money Amount(XElement e, params string[] path)
        {
            string value = Text(e, path);
            if (value == null)
            {
                return null;
            }
            if (!decimal.TryParse(value, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out decimal amount))
            {
                throw new ServiceFault(path.Last() + " is not an amount: " + value);
            }
            return new Money(amount, (string)Find(e, path).Attribute("currencyID"));
        }

        static Money RequiredAmount(XElement e, params string[] path)
        {
            return Amount(e, path) ?? throw new ServiceFault(path.Last() + " is required");
        }

        static Money Negative(Money m)
        {
            return m with { Value = -m.Value };
        }

        static DateTime Date(string value)
        {
            return DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
        }

        static string Format(decimal value)
        {
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }

        static string Phone(XElement phone)
        {
            return Text(phone, "CountryCode") + " " + Text(phone, "PhoneNumber");
        }

        static XElement A(string name, params object[] content)
        {
            return new XElement(Api + name, content);
        }

        static XElement E(string name, params object[] content)
        {
            return content.All(c => c == null) ? null : new XElement(Ebl + name, content);
        }

        static XElement Amount(XName name, Money m)
        {
            return new XElement(name, m.Currency == null ? null : new XAttribute("currencyID", m.Currency), Format(m.Value));
        }

        static XElement PayerInfo(XName name, string payerId)
        {
            return new XElement(name, E("PayerID", payerId));
        }

        static XElement PaymentInfo(XName name, Entry e)
        {
            return new XElement(name, E("TransactionID", e.Id), Amount(Ebl + "GrossAmount", e.Money), E("PaymentStatus", e.Status));
        }
    }
}
