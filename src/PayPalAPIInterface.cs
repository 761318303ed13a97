namespace ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:ebay:api:PayPalAPI", ConfigurationName="PaypalAPIServiceReference.PayPalAPIInterface")]
    public interface PayPalAPIInterface {
        
        // CODEGEN: Generating message contract since the operation RefundTransaction is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        RefundTransactionResponse RefundTransaction(RefundTransactionRequest request);
        
        // CODEGEN: Generating message contract since the operation RefundTransaction is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<RefundTransactionResponse> RefundTransactionAsync(RefundTransactionRequest request);
        
        // CODEGEN: Generating message contract since the operation InitiateRecoup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        InitiateRecoupResponse InitiateRecoup(InitiateRecoupRequest request);
        
        // CODEGEN: Generating message contract since the operation InitiateRecoup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<InitiateRecoupResponse> InitiateRecoupAsync(InitiateRecoupRequest request);
        
        // CODEGEN: Generating message contract since the operation CompleteRecoup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        CompleteRecoupResponse CompleteRecoup(CompleteRecoupRequest request);
        
        // CODEGEN: Generating message contract since the operation CompleteRecoup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<CompleteRecoupResponse> CompleteRecoupAsync(CompleteRecoupRequest request);
        
        // CODEGEN: Generating message contract since the operation CancelRecoup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        CancelRecoupResponse CancelRecoup(CancelRecoupRequest request);
        
        // CODEGEN: Generating message contract since the operation CancelRecoup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelRecoupResponse> CancelRecoupAsync(CancelRecoupRequest request);
        
        // CODEGEN: Generating message contract since the operation GetTransactionDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        GetTransactionDetailsResponse GetTransactionDetails(GetTransactionDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetTransactionDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransactionDetailsResponse> GetTransactionDetailsAsync(GetTransactionDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation BMCreateButton is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        BMCreateButtonResponse BMCreateButton(BMCreateButtonRequest request);
        
        // CODEGEN: Generating message contract since the operation BMCreateButton is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BMCreateButtonResponse> BMCreateButtonAsync(BMCreateButtonRequest request);
        
        // CODEGEN: Generating message contract since the operation BMUpdateButton is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        BMUpdateButtonResponse BMUpdateButton(BMUpdateButtonRequest request);
        
        // CODEGEN: Generating message contract since the operation BMUpdateButton is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BMUpdateButtonResponse> BMUpdateButtonAsync(BMUpdateButtonRequest request);
        
        // CODEGEN: Generating message contract since the operation BMManageButtonStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        BMManageButtonStatusResponse BMManageButtonStatus(BMManageButtonStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation BMManageButtonStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BMManageButtonStatusResponse> BMManageButtonStatusAsync(BMManageButtonStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation BMGetButtonDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        BMGetButtonDetailsResponse BMGetButtonDetails(BMGetButtonDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation BMGetButtonDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BMGetButtonDetailsResponse> BMGetButtonDetailsAsync(BMGetButtonDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation BMSetInventory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        BMSetInventoryResponse BMSetInventory(BMSetInventoryRequest request);
        
        // CODEGEN: Generating message contract since the operation BMSetInventory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BMSetInventoryResponse> BMSetInventoryAsync(BMSetInventoryRequest request);
        
        // CODEGEN: Generating message contract since the operation BMGetInventory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        BMGetInventoryResponse BMGetInventory(BMGetInventoryRequest request);
        
        // CODEGEN: Generating message contract since the operation BMGetInventory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BMGetInventoryResponse> BMGetInventoryAsync(BMGetInventoryRequest request);
        
        // CODEGEN: Generating message contract since the operation BMButtonSearch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        BMButtonSearchResponse BMButtonSearch(BMButtonSearchRequest request);
        
        // CODEGEN: Generating message contract since the operation BMButtonSearch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BMButtonSearchResponse> BMButtonSearchAsync(BMButtonSearchRequest request);
        
        // CODEGEN: Generating message contract since the operation BillUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        BillUserResponse BillUser(BillUserRequest request);
        
        // CODEGEN: Generating message contract since the operation BillUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BillUserResponse> BillUserAsync(BillUserRequest request);
        
        // CODEGEN: Generating message contract since the operation TransactionSearch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        TransactionSearchResponse TransactionSearch(TransactionSearchRequest request);
        
        // CODEGEN: Generating message contract since the operation TransactionSearch is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<TransactionSearchResponse> TransactionSearchAsync(TransactionSearchRequest request);
        
        // CODEGEN: Generating message contract since the operation MassPay is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        MassPayResponse MassPay(MassPayRequest request);
        
        // CODEGEN: Generating message contract since the operation MassPay is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<MassPayResponse> MassPayAsync(MassPayRequest request);
        
        // CODEGEN: Generating message contract since the operation BillAgreementUpdate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        BillAgreementUpdateResponse BillAgreementUpdate(BillAgreementUpdateRequest request);
        
        // CODEGEN: Generating message contract since the operation BillAgreementUpdate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BillAgreementUpdateResponse> BillAgreementUpdateAsync(BillAgreementUpdateRequest request);
        
        // CODEGEN: Generating message contract since the operation AddressVerify is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        AddressVerifyResponse AddressVerify(AddressVerifyRequest request);
        
        // CODEGEN: Generating message contract since the operation AddressVerify is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<AddressVerifyResponse> AddressVerifyAsync(AddressVerifyRequest request);
        
        // CODEGEN: Generating message contract since the operation EnterBoarding is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        EnterBoardingResponse EnterBoarding(EnterBoardingRequest request);
        
        // CODEGEN: Generating message contract since the operation EnterBoarding is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<EnterBoardingResponse> EnterBoardingAsync(EnterBoardingRequest request);
        
        // CODEGEN: Generating message contract since the operation GetBoardingDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        GetBoardingDetailsResponse GetBoardingDetails(GetBoardingDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetBoardingDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBoardingDetailsResponse> GetBoardingDetailsAsync(GetBoardingDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateMobilePayment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        CreateMobilePaymentResponse CreateMobilePayment(CreateMobilePaymentRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateMobilePayment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateMobilePaymentResponse> CreateMobilePaymentAsync(CreateMobilePaymentRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMobileStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        GetMobileStatusResponse GetMobileStatus(GetMobileStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMobileStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMobileStatusResponse> GetMobileStatusAsync(GetMobileStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation SetMobileCheckout is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        SetMobileCheckoutResponse SetMobileCheckout(SetMobileCheckoutRequest request);
        
        // CODEGEN: Generating message contract since the operation SetMobileCheckout is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<SetMobileCheckoutResponse> SetMobileCheckoutAsync(SetMobileCheckoutRequest request);
        
        // CODEGEN: Generating message contract since the operation DoMobileCheckoutPayment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        DoMobileCheckoutPaymentResponse DoMobileCheckoutPayment(DoMobileCheckoutPaymentRequest request);
        
        // CODEGEN: Generating message contract since the operation DoMobileCheckoutPayment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoMobileCheckoutPaymentResponse> DoMobileCheckoutPaymentAsync(DoMobileCheckoutPaymentRequest request);
        
        // CODEGEN: Generating message contract since the operation GetBalance is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        GetBalanceResponse GetBalance(GetBalanceRequest request);
        
        // CODEGEN: Generating message contract since the operation GetBalance is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBalanceResponse> GetBalanceAsync(GetBalanceRequest request);
        
        // CODEGEN: Generating message contract since the operation GetPalDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        GetPalDetailsResponse GetPalDetails(GetPalDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetPalDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPalDetailsResponse> GetPalDetailsAsync(GetPalDetailsRequest request);
    }
}
