namespace ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PayPalAPIInterfaceClient : System.ServiceModel.ClientBase<PayPalAPIInterface>, PayPalAPIInterface {
        
        public PayPalAPIInterfaceClient() {
        }
        
        public PayPalAPIInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RefundTransactionResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.RefundTransaction(RefundTransactionRequest request) {
            return base.Channel.RefundTransaction(request);
        }
        
        public RefundTransactionResponseType RefundTransaction(ref CustomSecurityHeaderType RequesterCredentials, RefundTransactionReq RefundTransactionReq) {
            RefundTransactionRequest inValue = new RefundTransactionRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RefundTransactionReq = RefundTransactionReq;
            RefundTransactionResponse retVal = ((PayPalAPIInterface)(this)).RefundTransaction(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.RefundTransactionResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.RefundTransactionResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.RefundTransactionAsync(RefundTransactionRequest request) {
            return base.Channel.RefundTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<RefundTransactionResponse> RefundTransactionAsync(CustomSecurityHeaderType RequesterCredentials, RefundTransactionReq RefundTransactionReq) {
            RefundTransactionRequest inValue = new RefundTransactionRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.RefundTransactionReq = RefundTransactionReq;
            return ((PayPalAPIInterface)(this)).RefundTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitiateRecoupResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.InitiateRecoup(InitiateRecoupRequest request) {
            return base.Channel.InitiateRecoup(request);
        }
        
        public InitiateRecoupResponseType InitiateRecoup(ref CustomSecurityHeaderType RequesterCredentials, InitiateRecoupReq InitiateRecoupReq) {
            InitiateRecoupRequest inValue = new InitiateRecoupRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.InitiateRecoupReq = InitiateRecoupReq;
            InitiateRecoupResponse retVal = ((PayPalAPIInterface)(this)).InitiateRecoup(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.InitiateRecoupResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.InitiateRecoupResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.InitiateRecoupAsync(InitiateRecoupRequest request) {
            return base.Channel.InitiateRecoupAsync(request);
        }
        
        public System.Threading.Tasks.Task<InitiateRecoupResponse> InitiateRecoupAsync(CustomSecurityHeaderType RequesterCredentials, InitiateRecoupReq InitiateRecoupReq) {
            InitiateRecoupRequest inValue = new InitiateRecoupRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.InitiateRecoupReq = InitiateRecoupReq;
            return ((PayPalAPIInterface)(this)).InitiateRecoupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompleteRecoupResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.CompleteRecoup(CompleteRecoupRequest request) {
            return base.Channel.CompleteRecoup(request);
        }
        
        public CompleteRecoupResponseType CompleteRecoup(ref CustomSecurityHeaderType RequesterCredentials, CompleteRecoupReq CompleteRecoupReq) {
            CompleteRecoupRequest inValue = new CompleteRecoupRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CompleteRecoupReq = CompleteRecoupReq;
            CompleteRecoupResponse retVal = ((PayPalAPIInterface)(this)).CompleteRecoup(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.CompleteRecoupResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.CompleteRecoupResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.CompleteRecoupAsync(CompleteRecoupRequest request) {
            return base.Channel.CompleteRecoupAsync(request);
        }
        
        public System.Threading.Tasks.Task<CompleteRecoupResponse> CompleteRecoupAsync(CustomSecurityHeaderType RequesterCredentials, CompleteRecoupReq CompleteRecoupReq) {
            CompleteRecoupRequest inValue = new CompleteRecoupRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CompleteRecoupReq = CompleteRecoupReq;
            return ((PayPalAPIInterface)(this)).CompleteRecoupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelRecoupResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.CancelRecoup(CancelRecoupRequest request) {
            return base.Channel.CancelRecoup(request);
        }
        
        public CancelRecoupResponseType CancelRecoup(ref CustomSecurityHeaderType RequesterCredentials, CancelRecoupReq CancelRecoupReq) {
            CancelRecoupRequest inValue = new CancelRecoupRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CancelRecoupReq = CancelRecoupReq;
            CancelRecoupResponse retVal = ((PayPalAPIInterface)(this)).CancelRecoup(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.CancelRecoupResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.CancelRecoupResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.CancelRecoupAsync(CancelRecoupRequest request) {
            return base.Channel.CancelRecoupAsync(request);
        }
        
        public System.Threading.Tasks.Task<CancelRecoupResponse> CancelRecoupAsync(CustomSecurityHeaderType RequesterCredentials, CancelRecoupReq CancelRecoupReq) {
            CancelRecoupRequest inValue = new CancelRecoupRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CancelRecoupReq = CancelRecoupReq;
            return ((PayPalAPIInterface)(this)).CancelRecoupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTransactionDetailsResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.GetTransactionDetails(GetTransactionDetailsRequest request) {
            return base.Channel.GetTransactionDetails(request);
        }
        
        public GetTransactionDetailsResponseType GetTransactionDetails(ref CustomSecurityHeaderType RequesterCredentials, GetTransactionDetailsReq GetTransactionDetailsReq) {
            GetTransactionDetailsRequest inValue = new GetTransactionDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetTransactionDetailsReq = GetTransactionDetailsReq;
            GetTransactionDetailsResponse retVal = ((PayPalAPIInterface)(this)).GetTransactionDetails(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetTransactionDetailsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.GetTransactionDetailsResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.GetTransactionDetailsAsync(GetTransactionDetailsRequest request) {
            return base.Channel.GetTransactionDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTransactionDetailsResponse> GetTransactionDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GetTransactionDetailsReq GetTransactionDetailsReq) {
            GetTransactionDetailsRequest inValue = new GetTransactionDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetTransactionDetailsReq = GetTransactionDetailsReq;
            return ((PayPalAPIInterface)(this)).GetTransactionDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BMCreateButtonResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMCreateButton(BMCreateButtonRequest request) {
            return base.Channel.BMCreateButton(request);
        }
        
        public BMCreateButtonResponseType BMCreateButton(ref CustomSecurityHeaderType RequesterCredentials, BMCreateButtonReq BMCreateButtonReq) {
            BMCreateButtonRequest inValue = new BMCreateButtonRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMCreateButtonReq = BMCreateButtonReq;
            BMCreateButtonResponse retVal = ((PayPalAPIInterface)(this)).BMCreateButton(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.BMCreateButtonResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.BMCreateButtonResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMCreateButtonAsync(BMCreateButtonRequest request) {
            return base.Channel.BMCreateButtonAsync(request);
        }
        
        public System.Threading.Tasks.Task<BMCreateButtonResponse> BMCreateButtonAsync(CustomSecurityHeaderType RequesterCredentials, BMCreateButtonReq BMCreateButtonReq) {
            BMCreateButtonRequest inValue = new BMCreateButtonRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMCreateButtonReq = BMCreateButtonReq;
            return ((PayPalAPIInterface)(this)).BMCreateButtonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BMUpdateButtonResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMUpdateButton(BMUpdateButtonRequest request) {
            return base.Channel.BMUpdateButton(request);
        }
        
        public BMUpdateButtonResponseType BMUpdateButton(ref CustomSecurityHeaderType RequesterCredentials, BMUpdateButtonReq BMUpdateButtonReq) {
            BMUpdateButtonRequest inValue = new BMUpdateButtonRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMUpdateButtonReq = BMUpdateButtonReq;
            BMUpdateButtonResponse retVal = ((PayPalAPIInterface)(this)).BMUpdateButton(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.BMUpdateButtonResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.BMUpdateButtonResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMUpdateButtonAsync(BMUpdateButtonRequest request) {
            return base.Channel.BMUpdateButtonAsync(request);
        }
        
        public System.Threading.Tasks.Task<BMUpdateButtonResponse> BMUpdateButtonAsync(CustomSecurityHeaderType RequesterCredentials, BMUpdateButtonReq BMUpdateButtonReq) {
            BMUpdateButtonRequest inValue = new BMUpdateButtonRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMUpdateButtonReq = BMUpdateButtonReq;
            return ((PayPalAPIInterface)(this)).BMUpdateButtonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BMManageButtonStatusResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMManageButtonStatus(BMManageButtonStatusRequest request) {
            return base.Channel.BMManageButtonStatus(request);
        }
        
        public BMManageButtonStatusResponseType BMManageButtonStatus(ref CustomSecurityHeaderType RequesterCredentials, BMManageButtonStatusReq BMManageButtonStatusReq) {
            BMManageButtonStatusRequest inValue = new BMManageButtonStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMManageButtonStatusReq = BMManageButtonStatusReq;
            BMManageButtonStatusResponse retVal = ((PayPalAPIInterface)(this)).BMManageButtonStatus(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.BMManageButtonStatusResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.BMManageButtonStatusResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMManageButtonStatusAsync(BMManageButtonStatusRequest request) {
            return base.Channel.BMManageButtonStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<BMManageButtonStatusResponse> BMManageButtonStatusAsync(CustomSecurityHeaderType RequesterCredentials, BMManageButtonStatusReq BMManageButtonStatusReq) {
            BMManageButtonStatusRequest inValue = new BMManageButtonStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMManageButtonStatusReq = BMManageButtonStatusReq;
            return ((PayPalAPIInterface)(this)).BMManageButtonStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BMGetButtonDetailsResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMGetButtonDetails(BMGetButtonDetailsRequest request) {
            return base.Channel.BMGetButtonDetails(request);
        }
        
        public BMGetButtonDetailsResponseType BMGetButtonDetails(ref CustomSecurityHeaderType RequesterCredentials, BMGetButtonDetailsReq BMGetButtonDetailsReq) {
            BMGetButtonDetailsRequest inValue = new BMGetButtonDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMGetButtonDetailsReq = BMGetButtonDetailsReq;
            BMGetButtonDetailsResponse retVal = ((PayPalAPIInterface)(this)).BMGetButtonDetails(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.BMGetButtonDetailsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.BMGetButtonDetailsResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMGetButtonDetailsAsync(BMGetButtonDetailsRequest request) {
            return base.Channel.BMGetButtonDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<BMGetButtonDetailsResponse> BMGetButtonDetailsAsync(CustomSecurityHeaderType RequesterCredentials, BMGetButtonDetailsReq BMGetButtonDetailsReq) {
            BMGetButtonDetailsRequest inValue = new BMGetButtonDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMGetButtonDetailsReq = BMGetButtonDetailsReq;
            return ((PayPalAPIInterface)(this)).BMGetButtonDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BMSetInventoryResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMSetInventory(BMSetInventoryRequest request) {
            return base.Channel.BMSetInventory(request);
        }
        
        public BMSetInventoryResponseType BMSetInventory(ref CustomSecurityHeaderType RequesterCredentials, BMSetInventoryReq BMSetInventoryReq) {
            BMSetInventoryRequest inValue = new BMSetInventoryRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMSetInventoryReq = BMSetInventoryReq;
            BMSetInventoryResponse retVal = ((PayPalAPIInterface)(this)).BMSetInventory(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.BMSetInventoryResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.BMSetInventoryResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMSetInventoryAsync(BMSetInventoryRequest request) {
            return base.Channel.BMSetInventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<BMSetInventoryResponse> BMSetInventoryAsync(CustomSecurityHeaderType RequesterCredentials, BMSetInventoryReq BMSetInventoryReq) {
            BMSetInventoryRequest inValue = new BMSetInventoryRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMSetInventoryReq = BMSetInventoryReq;
            return ((PayPalAPIInterface)(this)).BMSetInventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BMGetInventoryResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMGetInventory(BMGetInventoryRequest request) {
            return base.Channel.BMGetInventory(request);
        }
        
        public BMGetInventoryResponseType BMGetInventory(ref CustomSecurityHeaderType RequesterCredentials, BMGetInventoryReq BMGetInventoryReq) {
            BMGetInventoryRequest inValue = new BMGetInventoryRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMGetInventoryReq = BMGetInventoryReq;
            BMGetInventoryResponse retVal = ((PayPalAPIInterface)(this)).BMGetInventory(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.BMGetInventoryResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.BMGetInventoryResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMGetInventoryAsync(BMGetInventoryRequest request) {
            return base.Channel.BMGetInventoryAsync(request);
        }
        
        public System.Threading.Tasks.Task<BMGetInventoryResponse> BMGetInventoryAsync(CustomSecurityHeaderType RequesterCredentials, BMGetInventoryReq BMGetInventoryReq) {
            BMGetInventoryRequest inValue = new BMGetInventoryRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMGetInventoryReq = BMGetInventoryReq;
            return ((PayPalAPIInterface)(this)).BMGetInventoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BMButtonSearchResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMButtonSearch(BMButtonSearchRequest request) {
            return base.Channel.BMButtonSearch(request);
        }
        
        public BMButtonSearchResponseType BMButtonSearch(ref CustomSecurityHeaderType RequesterCredentials, BMButtonSearchReq BMButtonSearchReq) {
            BMButtonSearchRequest inValue = new BMButtonSearchRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMButtonSearchReq = BMButtonSearchReq;
            BMButtonSearchResponse retVal = ((PayPalAPIInterface)(this)).BMButtonSearch(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.BMButtonSearchResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.BMButtonSearchResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BMButtonSearchAsync(BMButtonSearchRequest request) {
            return base.Channel.BMButtonSearchAsync(request);
        }
        
        public System.Threading.Tasks.Task<BMButtonSearchResponse> BMButtonSearchAsync(CustomSecurityHeaderType RequesterCredentials, BMButtonSearchReq BMButtonSearchReq) {
            BMButtonSearchRequest inValue = new BMButtonSearchRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BMButtonSearchReq = BMButtonSearchReq;
            return ((PayPalAPIInterface)(this)).BMButtonSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BillUserResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BillUser(BillUserRequest request) {
            return base.Channel.BillUser(request);
        }
        
        public BillUserResponseType BillUser(ref CustomSecurityHeaderType RequesterCredentials, BillUserReq BillUserReq) {
            BillUserRequest inValue = new BillUserRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BillUserReq = BillUserReq;
            BillUserResponse retVal = ((PayPalAPIInterface)(this)).BillUser(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.BillUserResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.BillUserResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BillUserAsync(BillUserRequest request) {
            return base.Channel.BillUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<BillUserResponse> BillUserAsync(CustomSecurityHeaderType RequesterCredentials, BillUserReq BillUserReq) {
            BillUserRequest inValue = new BillUserRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BillUserReq = BillUserReq;
            return ((PayPalAPIInterface)(this)).BillUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransactionSearchResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.TransactionSearch(TransactionSearchRequest request) {
            return base.Channel.TransactionSearch(request);
        }
        
        public TransactionSearchResponseType TransactionSearch(ref CustomSecurityHeaderType RequesterCredentials, TransactionSearchReq TransactionSearchReq) {
            TransactionSearchRequest inValue = new TransactionSearchRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.TransactionSearchReq = TransactionSearchReq;
            TransactionSearchResponse retVal = ((PayPalAPIInterface)(this)).TransactionSearch(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.TransactionSearchResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.TransactionSearchResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.TransactionSearchAsync(TransactionSearchRequest request) {
            return base.Channel.TransactionSearchAsync(request);
        }
        
        public System.Threading.Tasks.Task<TransactionSearchResponse> TransactionSearchAsync(CustomSecurityHeaderType RequesterCredentials, TransactionSearchReq TransactionSearchReq) {
            TransactionSearchRequest inValue = new TransactionSearchRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.TransactionSearchReq = TransactionSearchReq;
            return ((PayPalAPIInterface)(this)).TransactionSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MassPayResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.MassPay(MassPayRequest request) {
            return base.Channel.MassPay(request);
        }
        
        public MassPayResponseType MassPay(ref CustomSecurityHeaderType RequesterCredentials, MassPayReq MassPayReq) {
            MassPayRequest inValue = new MassPayRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.MassPayReq = MassPayReq;
            MassPayResponse retVal = ((PayPalAPIInterface)(this)).MassPay(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.MassPayResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.MassPayResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.MassPayAsync(MassPayRequest request) {
            return base.Channel.MassPayAsync(request);
        }
        
        public System.Threading.Tasks.Task<MassPayResponse> MassPayAsync(CustomSecurityHeaderType RequesterCredentials, MassPayReq MassPayReq) {
            MassPayRequest inValue = new MassPayRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.MassPayReq = MassPayReq;
            return ((PayPalAPIInterface)(this)).MassPayAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BillAgreementUpdateResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BillAgreementUpdate(BillAgreementUpdateRequest request) {
            return base.Channel.BillAgreementUpdate(request);
        }
        
        public BAUpdateResponseType BillAgreementUpdate(ref CustomSecurityHeaderType RequesterCredentials, BillAgreementUpdateReq BillAgreementUpdateReq) {
            BillAgreementUpdateRequest inValue = new BillAgreementUpdateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BillAgreementUpdateReq = BillAgreementUpdateReq;
            BillAgreementUpdateResponse retVal = ((PayPalAPIInterface)(this)).BillAgreementUpdate(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.BAUpdateResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.BillAgreementUpdateResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.BillAgreementUpdateAsync(BillAgreementUpdateRequest request) {
            return base.Channel.BillAgreementUpdateAsync(request);
        }
        
        public System.Threading.Tasks.Task<BillAgreementUpdateResponse> BillAgreementUpdateAsync(CustomSecurityHeaderType RequesterCredentials, BillAgreementUpdateReq BillAgreementUpdateReq) {
            BillAgreementUpdateRequest inValue = new BillAgreementUpdateRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BillAgreementUpdateReq = BillAgreementUpdateReq;
            return ((PayPalAPIInterface)(this)).BillAgreementUpdateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddressVerifyResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.AddressVerify(AddressVerifyRequest request) {
            return base.Channel.AddressVerify(request);
        }
        
        public AddressVerifyResponseType AddressVerify(ref CustomSecurityHeaderType RequesterCredentials, AddressVerifyReq AddressVerifyReq) {
            AddressVerifyRequest inValue = new AddressVerifyRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddressVerifyReq = AddressVerifyReq;
            AddressVerifyResponse retVal = ((PayPalAPIInterface)(this)).AddressVerify(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.AddressVerifyResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.AddressVerifyResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.AddressVerifyAsync(AddressVerifyRequest request) {
            return base.Channel.AddressVerifyAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddressVerifyResponse> AddressVerifyAsync(CustomSecurityHeaderType RequesterCredentials, AddressVerifyReq AddressVerifyReq) {
            AddressVerifyRequest inValue = new AddressVerifyRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.AddressVerifyReq = AddressVerifyReq;
            return ((PayPalAPIInterface)(this)).AddressVerifyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EnterBoardingResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.EnterBoarding(EnterBoardingRequest request) {
            return base.Channel.EnterBoarding(request);
        }
        
        public EnterBoardingResponseType EnterBoarding(ref CustomSecurityHeaderType RequesterCredentials, EnterBoardingReq EnterBoardingReq) {
            EnterBoardingRequest inValue = new EnterBoardingRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.EnterBoardingReq = EnterBoardingReq;
            EnterBoardingResponse retVal = ((PayPalAPIInterface)(this)).EnterBoarding(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.EnterBoardingResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.EnterBoardingResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.EnterBoardingAsync(EnterBoardingRequest request) {
            return base.Channel.EnterBoardingAsync(request);
        }
        
        public System.Threading.Tasks.Task<EnterBoardingResponse> EnterBoardingAsync(CustomSecurityHeaderType RequesterCredentials, EnterBoardingReq EnterBoardingReq) {
            EnterBoardingRequest inValue = new EnterBoardingRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.EnterBoardingReq = EnterBoardingReq;
            return ((PayPalAPIInterface)(this)).EnterBoardingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBoardingDetailsResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.GetBoardingDetails(GetBoardingDetailsRequest request) {
            return base.Channel.GetBoardingDetails(request);
        }
        
        public GetBoardingDetailsResponseType GetBoardingDetails(ref CustomSecurityHeaderType RequesterCredentials, GetBoardingDetailsReq GetBoardingDetailsReq) {
            GetBoardingDetailsRequest inValue = new GetBoardingDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBoardingDetailsReq = GetBoardingDetailsReq;
            GetBoardingDetailsResponse retVal = ((PayPalAPIInterface)(this)).GetBoardingDetails(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetBoardingDetailsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.GetBoardingDetailsResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.GetBoardingDetailsAsync(GetBoardingDetailsRequest request) {
            return base.Channel.GetBoardingDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBoardingDetailsResponse> GetBoardingDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GetBoardingDetailsReq GetBoardingDetailsReq) {
            GetBoardingDetailsRequest inValue = new GetBoardingDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBoardingDetailsReq = GetBoardingDetailsReq;
            return ((PayPalAPIInterface)(this)).GetBoardingDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMobilePaymentResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.CreateMobilePayment(CreateMobilePaymentRequest request) {
            return base.Channel.CreateMobilePayment(request);
        }
        
        public CreateMobilePaymentResponseType CreateMobilePayment(ref CustomSecurityHeaderType RequesterCredentials, CreateMobilePaymentReq CreateMobilePaymentReq) {
            CreateMobilePaymentRequest inValue = new CreateMobilePaymentRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CreateMobilePaymentReq = CreateMobilePaymentReq;
            CreateMobilePaymentResponse retVal = ((PayPalAPIInterface)(this)).CreateMobilePayment(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.CreateMobilePaymentResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.CreateMobilePaymentResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.CreateMobilePaymentAsync(CreateMobilePaymentRequest request) {
            return base.Channel.CreateMobilePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateMobilePaymentResponse> CreateMobilePaymentAsync(CustomSecurityHeaderType RequesterCredentials, CreateMobilePaymentReq CreateMobilePaymentReq) {
            CreateMobilePaymentRequest inValue = new CreateMobilePaymentRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CreateMobilePaymentReq = CreateMobilePaymentReq;
            return ((PayPalAPIInterface)(this)).CreateMobilePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMobileStatusResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.GetMobileStatus(GetMobileStatusRequest request) {
            return base.Channel.GetMobileStatus(request);
        }
        
        public GetMobileStatusResponseType GetMobileStatus(ref CustomSecurityHeaderType RequesterCredentials, GetMobileStatusReq GetMobileStatusReq) {
            GetMobileStatusRequest inValue = new GetMobileStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMobileStatusReq = GetMobileStatusReq;
            GetMobileStatusResponse retVal = ((PayPalAPIInterface)(this)).GetMobileStatus(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetMobileStatusResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.GetMobileStatusResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.GetMobileStatusAsync(GetMobileStatusRequest request) {
            return base.Channel.GetMobileStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMobileStatusResponse> GetMobileStatusAsync(CustomSecurityHeaderType RequesterCredentials, GetMobileStatusReq GetMobileStatusReq) {
            GetMobileStatusRequest inValue = new GetMobileStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetMobileStatusReq = GetMobileStatusReq;
            return ((PayPalAPIInterface)(this)).GetMobileStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetMobileCheckoutResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.SetMobileCheckout(SetMobileCheckoutRequest request) {
            return base.Channel.SetMobileCheckout(request);
        }
        
        public SetMobileCheckoutResponseType SetMobileCheckout(ref CustomSecurityHeaderType RequesterCredentials, SetMobileCheckoutReq SetMobileCheckoutReq) {
            SetMobileCheckoutRequest inValue = new SetMobileCheckoutRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetMobileCheckoutReq = SetMobileCheckoutReq;
            SetMobileCheckoutResponse retVal = ((PayPalAPIInterface)(this)).SetMobileCheckout(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetMobileCheckoutResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.SetMobileCheckoutResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.SetMobileCheckoutAsync(SetMobileCheckoutRequest request) {
            return base.Channel.SetMobileCheckoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetMobileCheckoutResponse> SetMobileCheckoutAsync(CustomSecurityHeaderType RequesterCredentials, SetMobileCheckoutReq SetMobileCheckoutReq) {
            SetMobileCheckoutRequest inValue = new SetMobileCheckoutRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetMobileCheckoutReq = SetMobileCheckoutReq;
            return ((PayPalAPIInterface)(this)).SetMobileCheckoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoMobileCheckoutPaymentResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.DoMobileCheckoutPayment(DoMobileCheckoutPaymentRequest request) {
            return base.Channel.DoMobileCheckoutPayment(request);
        }
        
        public DoMobileCheckoutPaymentResponseType DoMobileCheckoutPayment(ref CustomSecurityHeaderType RequesterCredentials, DoMobileCheckoutPaymentReq DoMobileCheckoutPaymentReq) {
            DoMobileCheckoutPaymentRequest inValue = new DoMobileCheckoutPaymentRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoMobileCheckoutPaymentReq = DoMobileCheckoutPaymentReq;
            DoMobileCheckoutPaymentResponse retVal = ((PayPalAPIInterface)(this)).DoMobileCheckoutPayment(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoMobileCheckoutPaymentResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.DoMobileCheckoutPaymentResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.DoMobileCheckoutPaymentAsync(DoMobileCheckoutPaymentRequest request) {
            return base.Channel.DoMobileCheckoutPaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoMobileCheckoutPaymentResponse> DoMobileCheckoutPaymentAsync(CustomSecurityHeaderType RequesterCredentials, DoMobileCheckoutPaymentReq DoMobileCheckoutPaymentReq) {
            DoMobileCheckoutPaymentRequest inValue = new DoMobileCheckoutPaymentRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoMobileCheckoutPaymentReq = DoMobileCheckoutPaymentReq;
            return ((PayPalAPIInterface)(this)).DoMobileCheckoutPaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBalanceResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.GetBalance(GetBalanceRequest request) {
            return base.Channel.GetBalance(request);
        }
        
        public GetBalanceResponseType GetBalance(ref CustomSecurityHeaderType RequesterCredentials, GetBalanceReq GetBalanceReq) {
            GetBalanceRequest inValue = new GetBalanceRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBalanceReq = GetBalanceReq;
            GetBalanceResponse retVal = ((PayPalAPIInterface)(this)).GetBalance(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetBalanceResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.GetBalanceResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.GetBalanceAsync(GetBalanceRequest request) {
            return base.Channel.GetBalanceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBalanceResponse> GetBalanceAsync(CustomSecurityHeaderType RequesterCredentials, GetBalanceReq GetBalanceReq) {
            GetBalanceRequest inValue = new GetBalanceRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBalanceReq = GetBalanceReq;
            return ((PayPalAPIInterface)(this)).GetBalanceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPalDetailsResponse ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.GetPalDetails(GetPalDetailsRequest request) {
            return base.Channel.GetPalDetails(request);
        }
        
        public GetPalDetailsResponseType GetPalDetails(ref CustomSecurityHeaderType RequesterCredentials, GetPalDetailsReq GetPalDetailsReq) {
            GetPalDetailsRequest inValue = new GetPalDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetPalDetailsReq = GetPalDetailsReq;
            GetPalDetailsResponse retVal = ((PayPalAPIInterface)(this)).GetPalDetails(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetPalDetailsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.GetPalDetailsResponse> ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference.PayPalAPIInterface.GetPalDetailsAsync(GetPalDetailsRequest request) {
            return base.Channel.GetPalDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPalDetailsResponse> GetPalDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GetPalDetailsReq GetPalDetailsReq) {
            GetPalDetailsRequest inValue = new GetPalDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetPalDetailsReq = GetPalDetailsReq;
            return ((PayPalAPIInterface)(this)).GetPalDetailsAsync(inValue);
        }
    }
}
