namespace ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:ebay:api:PayPalAPI", ConfigurationName="PaypalAPIServiceReference.PayPalAPIAAInterface")]
    public interface PayPalAPIAAInterface {
        
        // CODEGEN: Generating message contract since the operation DoExpressCheckoutPayment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        DoExpressCheckoutPaymentResponse DoExpressCheckoutPayment(DoExpressCheckoutPaymentRequest request);
        
        // CODEGEN: Generating message contract since the operation DoExpressCheckoutPayment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoExpressCheckoutPaymentResponse> DoExpressCheckoutPaymentAsync(DoExpressCheckoutPaymentRequest request);
        
        // CODEGEN: Generating message contract since the operation DoUATPExpressCheckoutPayment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        DoUATPExpressCheckoutPaymentResponse DoUATPExpressCheckoutPayment(DoUATPExpressCheckoutPaymentRequest request);
        
        // CODEGEN: Generating message contract since the operation DoUATPExpressCheckoutPayment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoUATPExpressCheckoutPaymentResponse> DoUATPExpressCheckoutPaymentAsync(DoUATPExpressCheckoutPaymentRequest request);
        
        // CODEGEN: Generating message contract since the operation SetAuthFlowParam is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        SetAuthFlowParamResponse SetAuthFlowParam(SetAuthFlowParamRequest request);
        
        // CODEGEN: Generating message contract since the operation SetAuthFlowParam is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<SetAuthFlowParamResponse> SetAuthFlowParamAsync(SetAuthFlowParamRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAuthDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        GetAuthDetailsResponse GetAuthDetails(GetAuthDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAuthDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAuthDetailsResponse> GetAuthDetailsAsync(GetAuthDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation SetAccessPermissions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        SetAccessPermissionsResponse SetAccessPermissions(SetAccessPermissionsRequest request);
        
        // CODEGEN: Generating message contract since the operation SetAccessPermissions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<SetAccessPermissionsResponse> SetAccessPermissionsAsync(SetAccessPermissionsRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateAccessPermissions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        UpdateAccessPermissionsResponse UpdateAccessPermissions(UpdateAccessPermissionsRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateAccessPermissions is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateAccessPermissionsResponse> UpdateAccessPermissionsAsync(UpdateAccessPermissionsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAccessPermissionDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        GetAccessPermissionDetailsResponse GetAccessPermissionDetails(GetAccessPermissionDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAccessPermissionDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccessPermissionDetailsResponse> GetAccessPermissionDetailsAsync(GetAccessPermissionDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetIncentiveEvaluation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        GetIncentiveEvaluationResponse GetIncentiveEvaluation(GetIncentiveEvaluationRequest request);
        
        // CODEGEN: Generating message contract since the operation GetIncentiveEvaluation is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIncentiveEvaluationResponse> GetIncentiveEvaluationAsync(GetIncentiveEvaluationRequest request);
        
        // CODEGEN: Generating message contract since the operation SetExpressCheckout is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        SetExpressCheckoutResponse SetExpressCheckout(SetExpressCheckoutRequest request);
        
        // CODEGEN: Generating message contract since the operation SetExpressCheckout is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<SetExpressCheckoutResponse> SetExpressCheckoutAsync(SetExpressCheckoutRequest request);
        
        // CODEGEN: Generating message contract since the operation ExecuteCheckoutOperations is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        ExecuteCheckoutOperationsResponse ExecuteCheckoutOperations(ExecuteCheckoutOperationsRequest request);
        
        // CODEGEN: Generating message contract since the operation ExecuteCheckoutOperations is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecuteCheckoutOperationsResponse> ExecuteCheckoutOperationsAsync(ExecuteCheckoutOperationsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetExpressCheckoutDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        GetExpressCheckoutDetailsResponse GetExpressCheckoutDetails(GetExpressCheckoutDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetExpressCheckoutDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExpressCheckoutDetailsResponse> GetExpressCheckoutDetailsAsync(GetExpressCheckoutDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation DoDirectPayment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        DoDirectPaymentResponse DoDirectPayment(DoDirectPaymentRequest request);
        
        // CODEGEN: Generating message contract since the operation DoDirectPayment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoDirectPaymentResponse> DoDirectPaymentAsync(DoDirectPaymentRequest request);
        
        // CODEGEN: Generating message contract since the operation ManagePendingTransactionStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        ManagePendingTransactionStatusResponse ManagePendingTransactionStatus(ManagePendingTransactionStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation ManagePendingTransactionStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<ManagePendingTransactionStatusResponse> ManagePendingTransactionStatusAsync(ManagePendingTransactionStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation DoCancel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        DoCancelResponse DoCancel(DoCancelRequest request);
        
        // CODEGEN: Generating message contract since the operation DoCancel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoCancelResponse> DoCancelAsync(DoCancelRequest request);
        
        // CODEGEN: Generating message contract since the operation DoCapture is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        DoCaptureResponse DoCapture(DoCaptureRequest request);
        
        // CODEGEN: Generating message contract since the operation DoCapture is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoCaptureResponse> DoCaptureAsync(DoCaptureRequest request);
        
        // CODEGEN: Generating message contract since the operation DoReauthorization is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        DoReauthorizationResponse DoReauthorization(DoReauthorizationRequest request);
        
        // CODEGEN: Generating message contract since the operation DoReauthorization is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoReauthorizationResponse> DoReauthorizationAsync(DoReauthorizationRequest request);
        
        // CODEGEN: Generating message contract since the operation DoVoid is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        DoVoidResponse DoVoid(DoVoidRequest request);
        
        // CODEGEN: Generating message contract since the operation DoVoid is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoVoidResponse> DoVoidAsync(DoVoidRequest request);
        
        // CODEGEN: Generating message contract since the operation DoAuthorization is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        DoAuthorizationResponse DoAuthorization(DoAuthorizationRequest request);
        
        // CODEGEN: Generating message contract since the operation DoAuthorization is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoAuthorizationResponse> DoAuthorizationAsync(DoAuthorizationRequest request);
        
        // CODEGEN: Generating message contract since the operation SetCustomerBillingAgreement is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        SetCustomerBillingAgreementResponse SetCustomerBillingAgreement(SetCustomerBillingAgreementRequest request);
        
        // CODEGEN: Generating message contract since the operation SetCustomerBillingAgreement is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<SetCustomerBillingAgreementResponse> SetCustomerBillingAgreementAsync(SetCustomerBillingAgreementRequest request);
        
        // CODEGEN: Generating message contract since the operation GetBillingAgreementCustomerDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        GetBillingAgreementCustomerDetailsResponse GetBillingAgreementCustomerDetails(GetBillingAgreementCustomerDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetBillingAgreementCustomerDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBillingAgreementCustomerDetailsResponse> GetBillingAgreementCustomerDetailsAsync(GetBillingAgreementCustomerDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateBillingAgreement is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        CreateBillingAgreementResponse CreateBillingAgreement(CreateBillingAgreementRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateBillingAgreement is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateBillingAgreementResponse> CreateBillingAgreementAsync(CreateBillingAgreementRequest request);
        
        // CODEGEN: Generating message contract since the operation DoReferenceTransaction is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        DoReferenceTransactionResponse DoReferenceTransaction(DoReferenceTransactionRequest request);
        
        // CODEGEN: Generating message contract since the operation DoReferenceTransaction is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoReferenceTransactionResponse> DoReferenceTransactionAsync(DoReferenceTransactionRequest request);
        
        // CODEGEN: Generating message contract since the operation DoNonReferencedCredit is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        DoNonReferencedCreditResponse DoNonReferencedCredit(DoNonReferencedCreditRequest request);
        
        // CODEGEN: Generating message contract since the operation DoNonReferencedCredit is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoNonReferencedCreditResponse> DoNonReferencedCreditAsync(DoNonReferencedCreditRequest request);
        
        // CODEGEN: Generating message contract since the operation DoUATPAuthorization is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        DoUATPAuthorizationResponse DoUATPAuthorization(DoUATPAuthorizationRequest request);
        
        // CODEGEN: Generating message contract since the operation DoUATPAuthorization is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<DoUATPAuthorizationResponse> DoUATPAuthorizationAsync(DoUATPAuthorizationRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateRecurringPaymentsProfile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        CreateRecurringPaymentsProfileResponse CreateRecurringPaymentsProfile(CreateRecurringPaymentsProfileRequest request);
        
        // CODEGEN: Generating message contract since the operation CreateRecurringPaymentsProfile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateRecurringPaymentsProfileResponse> CreateRecurringPaymentsProfileAsync(CreateRecurringPaymentsProfileRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRecurringPaymentsProfileDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        GetRecurringPaymentsProfileDetailsResponse GetRecurringPaymentsProfileDetails(GetRecurringPaymentsProfileDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation GetRecurringPaymentsProfileDetails is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRecurringPaymentsProfileDetailsResponse> GetRecurringPaymentsProfileDetailsAsync(GetRecurringPaymentsProfileDetailsRequest request);
        
        // CODEGEN: Generating message contract since the operation ManageRecurringPaymentsProfileStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        ManageRecurringPaymentsProfileStatusResponse ManageRecurringPaymentsProfileStatus(ManageRecurringPaymentsProfileStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation ManageRecurringPaymentsProfileStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<ManageRecurringPaymentsProfileStatusResponse> ManageRecurringPaymentsProfileStatusAsync(ManageRecurringPaymentsProfileStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation BillOutstandingAmount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        BillOutstandingAmountResponse BillOutstandingAmount(BillOutstandingAmountRequest request);
        
        // CODEGEN: Generating message contract since the operation BillOutstandingAmount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<BillOutstandingAmountResponse> BillOutstandingAmountAsync(BillOutstandingAmountRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateRecurringPaymentsProfile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        UpdateRecurringPaymentsProfileResponse UpdateRecurringPaymentsProfile(UpdateRecurringPaymentsProfileRequest request);
        
        // CODEGEN: Generating message contract since the operation UpdateRecurringPaymentsProfile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateRecurringPaymentsProfileResponse> UpdateRecurringPaymentsProfileAsync(UpdateRecurringPaymentsProfileRequest request);
        
        // CODEGEN: Generating message contract since the operation ReverseTransaction is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        ReverseTransactionResponse ReverseTransaction(ReverseTransactionRequest request);
        
        // CODEGEN: Generating message contract since the operation ReverseTransaction is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<ReverseTransactionResponse> ReverseTransactionAsync(ReverseTransactionRequest request);
        
        // CODEGEN: Generating message contract since the operation ExternalRememberMeOptOut is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractRequestType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractResponseType))]
        ExternalRememberMeOptOutResponse ExternalRememberMeOptOut(ExternalRememberMeOptOutRequest request);
        
        // CODEGEN: Generating message contract since the operation ExternalRememberMeOptOut is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<ExternalRememberMeOptOutResponse> ExternalRememberMeOptOutAsync(ExternalRememberMeOptOutRequest request);
    }
}
