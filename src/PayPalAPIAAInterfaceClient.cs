using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PayPalAPIAAInterfaceClient : System.ServiceModel.ClientBase<PayPalAPIAAInterface>, PayPalAPIAAInterface {
        public PayPalAPIAAInterfaceClient() {
        }
        
        public PayPalAPIAAInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoExpressCheckoutPaymentResponse PayPalAPIAAInterface.DoExpressCheckoutPayment(DoExpressCheckoutPaymentRequest request) {
            return base.Channel.DoExpressCheckoutPayment(request);
        }
        
        public DoExpressCheckoutPaymentResponseType DoExpressCheckoutPayment(ref CustomSecurityHeaderType RequesterCredentials, DoExpressCheckoutPaymentReq DoExpressCheckoutPaymentReq) {
            DoExpressCheckoutPaymentRequest inValue = new DoExpressCheckoutPaymentRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoExpressCheckoutPaymentReq = DoExpressCheckoutPaymentReq;
            DoExpressCheckoutPaymentResponse retVal = ((PayPalAPIAAInterface)(this)).DoExpressCheckoutPayment(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoExpressCheckoutPaymentResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DoExpressCheckoutPaymentResponse> PayPalAPIAAInterface.DoExpressCheckoutPaymentAsync(DoExpressCheckoutPaymentRequest request) {
            return base.Channel.DoExpressCheckoutPaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoExpressCheckoutPaymentResponse> DoExpressCheckoutPaymentAsync(CustomSecurityHeaderType RequesterCredentials, DoExpressCheckoutPaymentReq DoExpressCheckoutPaymentReq) {
            DoExpressCheckoutPaymentRequest inValue = new DoExpressCheckoutPaymentRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoExpressCheckoutPaymentReq = DoExpressCheckoutPaymentReq;
            return ((PayPalAPIAAInterface)(this)).DoExpressCheckoutPaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoUATPExpressCheckoutPaymentResponse PayPalAPIAAInterface.DoUATPExpressCheckoutPayment(DoUATPExpressCheckoutPaymentRequest request) {
            return base.Channel.DoUATPExpressCheckoutPayment(request);
        }
        
        public DoUATPExpressCheckoutPaymentResponseType DoUATPExpressCheckoutPayment(ref CustomSecurityHeaderType RequesterCredentials, DoUATPExpressCheckoutPaymentReq DoUATPExpressCheckoutPaymentReq) {
            DoUATPExpressCheckoutPaymentRequest inValue = new DoUATPExpressCheckoutPaymentRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoUATPExpressCheckoutPaymentReq = DoUATPExpressCheckoutPaymentReq;
            DoUATPExpressCheckoutPaymentResponse retVal = ((PayPalAPIAAInterface)(this)).DoUATPExpressCheckoutPayment(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoUATPExpressCheckoutPaymentResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DoUATPExpressCheckoutPaymentResponse> PayPalAPIAAInterface.DoUATPExpressCheckoutPaymentAsync(DoUATPExpressCheckoutPaymentRequest request) {
            return base.Channel.DoUATPExpressCheckoutPaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoUATPExpressCheckoutPaymentResponse> DoUATPExpressCheckoutPaymentAsync(CustomSecurityHeaderType RequesterCredentials, DoUATPExpressCheckoutPaymentReq DoUATPExpressCheckoutPaymentReq) {
            DoUATPExpressCheckoutPaymentRequest inValue = new DoUATPExpressCheckoutPaymentRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoUATPExpressCheckoutPaymentReq = DoUATPExpressCheckoutPaymentReq;
            return ((PayPalAPIAAInterface)(this)).DoUATPExpressCheckoutPaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetAuthFlowParamResponse PayPalAPIAAInterface.SetAuthFlowParam(SetAuthFlowParamRequest request) {
            return base.Channel.SetAuthFlowParam(request);
        }
        
        public SetAuthFlowParamResponseType SetAuthFlowParam(ref CustomSecurityHeaderType RequesterCredentials, SetAuthFlowParamReq SetAuthFlowParamReq) {
            SetAuthFlowParamRequest inValue = new SetAuthFlowParamRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetAuthFlowParamReq = SetAuthFlowParamReq;
            SetAuthFlowParamResponse retVal = ((PayPalAPIAAInterface)(this)).SetAuthFlowParam(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetAuthFlowParamResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<SetAuthFlowParamResponse> PayPalAPIAAInterface.SetAuthFlowParamAsync(SetAuthFlowParamRequest request) {
            return base.Channel.SetAuthFlowParamAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetAuthFlowParamResponse> SetAuthFlowParamAsync(CustomSecurityHeaderType RequesterCredentials, SetAuthFlowParamReq SetAuthFlowParamReq) {
            SetAuthFlowParamRequest inValue = new SetAuthFlowParamRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetAuthFlowParamReq = SetAuthFlowParamReq;
            return ((PayPalAPIAAInterface)(this)).SetAuthFlowParamAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAuthDetailsResponse PayPalAPIAAInterface.GetAuthDetails(GetAuthDetailsRequest request) {
            return base.Channel.GetAuthDetails(request);
        }
        
        public GetAuthDetailsResponseType GetAuthDetails(ref CustomSecurityHeaderType RequesterCredentials, GetAuthDetailsReq GetAuthDetailsReq) {
            GetAuthDetailsRequest inValue = new GetAuthDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAuthDetailsReq = GetAuthDetailsReq;
            GetAuthDetailsResponse retVal = ((PayPalAPIAAInterface)(this)).GetAuthDetails(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetAuthDetailsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetAuthDetailsResponse> PayPalAPIAAInterface.GetAuthDetailsAsync(GetAuthDetailsRequest request) {
            return base.Channel.GetAuthDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAuthDetailsResponse> GetAuthDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GetAuthDetailsReq GetAuthDetailsReq) {
            GetAuthDetailsRequest inValue = new GetAuthDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAuthDetailsReq = GetAuthDetailsReq;
            return ((PayPalAPIAAInterface)(this)).GetAuthDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetAccessPermissionsResponse PayPalAPIAAInterface.SetAccessPermissions(SetAccessPermissionsRequest request) {
            return base.Channel.SetAccessPermissions(request);
        }
        
        public SetAccessPermissionsResponseType SetAccessPermissions(ref CustomSecurityHeaderType RequesterCredentials, SetAccessPermissionsReq SetAccessPermissionsReq) {
            SetAccessPermissionsRequest inValue = new SetAccessPermissionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetAccessPermissionsReq = SetAccessPermissionsReq;
            SetAccessPermissionsResponse retVal = ((PayPalAPIAAInterface)(this)).SetAccessPermissions(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetAccessPermissionsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<SetAccessPermissionsResponse> PayPalAPIAAInterface.SetAccessPermissionsAsync(SetAccessPermissionsRequest request) {
            return base.Channel.SetAccessPermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetAccessPermissionsResponse> SetAccessPermissionsAsync(CustomSecurityHeaderType RequesterCredentials, SetAccessPermissionsReq SetAccessPermissionsReq) {
            SetAccessPermissionsRequest inValue = new SetAccessPermissionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetAccessPermissionsReq = SetAccessPermissionsReq;
            return ((PayPalAPIAAInterface)(this)).SetAccessPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAccessPermissionsResponse PayPalAPIAAInterface.UpdateAccessPermissions(UpdateAccessPermissionsRequest request) {
            return base.Channel.UpdateAccessPermissions(request);
        }
        
        public UpdateAccessPermissionsResponseType UpdateAccessPermissions(ref CustomSecurityHeaderType RequesterCredentials, UpdateAccessPermissionsReq UpdateAccessPermissionsReq) {
            UpdateAccessPermissionsRequest inValue = new UpdateAccessPermissionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.UpdateAccessPermissionsReq = UpdateAccessPermissionsReq;
            UpdateAccessPermissionsResponse retVal = ((PayPalAPIAAInterface)(this)).UpdateAccessPermissions(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.UpdateAccessPermissionsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<UpdateAccessPermissionsResponse> PayPalAPIAAInterface.UpdateAccessPermissionsAsync(UpdateAccessPermissionsRequest request) {
            return base.Channel.UpdateAccessPermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAccessPermissionsResponse> UpdateAccessPermissionsAsync(CustomSecurityHeaderType RequesterCredentials, UpdateAccessPermissionsReq UpdateAccessPermissionsReq) {
            UpdateAccessPermissionsRequest inValue = new UpdateAccessPermissionsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.UpdateAccessPermissionsReq = UpdateAccessPermissionsReq;
            return ((PayPalAPIAAInterface)(this)).UpdateAccessPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccessPermissionDetailsResponse PayPalAPIAAInterface.GetAccessPermissionDetails(GetAccessPermissionDetailsRequest request) {
            return base.Channel.GetAccessPermissionDetails(request);
        }
        
        public GetAccessPermissionDetailsResponseType GetAccessPermissionDetails(ref CustomSecurityHeaderType RequesterCredentials, GetAccessPermissionDetailsReq GetAccessPermissionDetailsReq) {
            GetAccessPermissionDetailsRequest inValue = new GetAccessPermissionDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAccessPermissionDetailsReq = GetAccessPermissionDetailsReq;
            GetAccessPermissionDetailsResponse retVal = ((PayPalAPIAAInterface)(this)).GetAccessPermissionDetails(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetAccessPermissionDetailsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetAccessPermissionDetailsResponse> PayPalAPIAAInterface.GetAccessPermissionDetailsAsync(GetAccessPermissionDetailsRequest request) {
            return base.Channel.GetAccessPermissionDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAccessPermissionDetailsResponse> GetAccessPermissionDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GetAccessPermissionDetailsReq GetAccessPermissionDetailsReq) {
            GetAccessPermissionDetailsRequest inValue = new GetAccessPermissionDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetAccessPermissionDetailsReq = GetAccessPermissionDetailsReq;
            return ((PayPalAPIAAInterface)(this)).GetAccessPermissionDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncentiveEvaluationResponse PayPalAPIAAInterface.GetIncentiveEvaluation(GetIncentiveEvaluationRequest request) {
            return base.Channel.GetIncentiveEvaluation(request);
        }
        
        public GetIncentiveEvaluationResponseType GetIncentiveEvaluation(ref CustomSecurityHeaderType RequesterCredentials, GetIncentiveEvaluationReq GetIncentiveEvaluationReq) {
            GetIncentiveEvaluationRequest inValue = new GetIncentiveEvaluationRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetIncentiveEvaluationReq = GetIncentiveEvaluationReq;
            GetIncentiveEvaluationResponse retVal = ((PayPalAPIAAInterface)(this)).GetIncentiveEvaluation(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetIncentiveEvaluationResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetIncentiveEvaluationResponse> PayPalAPIAAInterface.GetIncentiveEvaluationAsync(GetIncentiveEvaluationRequest request) {
            return base.Channel.GetIncentiveEvaluationAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetIncentiveEvaluationResponse> GetIncentiveEvaluationAsync(CustomSecurityHeaderType RequesterCredentials, GetIncentiveEvaluationReq GetIncentiveEvaluationReq) {
            GetIncentiveEvaluationRequest inValue = new GetIncentiveEvaluationRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetIncentiveEvaluationReq = GetIncentiveEvaluationReq;
            return ((PayPalAPIAAInterface)(this)).GetIncentiveEvaluationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetExpressCheckoutResponse PayPalAPIAAInterface.SetExpressCheckout(SetExpressCheckoutRequest request) {
            return base.Channel.SetExpressCheckout(request);
        }
        
        public SetExpressCheckoutResponseType SetExpressCheckout(ref CustomSecurityHeaderType RequesterCredentials, SetExpressCheckoutReq SetExpressCheckoutReq) {
            SetExpressCheckoutRequest inValue = new SetExpressCheckoutRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetExpressCheckoutReq = SetExpressCheckoutReq;
            SetExpressCheckoutResponse retVal = ((PayPalAPIAAInterface)(this)).SetExpressCheckout(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetExpressCheckoutResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<SetExpressCheckoutResponse> PayPalAPIAAInterface.SetExpressCheckoutAsync(SetExpressCheckoutRequest request) {
            return base.Channel.SetExpressCheckoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetExpressCheckoutResponse> SetExpressCheckoutAsync(CustomSecurityHeaderType RequesterCredentials, SetExpressCheckoutReq SetExpressCheckoutReq) {
            SetExpressCheckoutRequest inValue = new SetExpressCheckoutRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetExpressCheckoutReq = SetExpressCheckoutReq;
            return ((PayPalAPIAAInterface)(this)).SetExpressCheckoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteCheckoutOperationsResponse PayPalAPIAAInterface.ExecuteCheckoutOperations(ExecuteCheckoutOperationsRequest request) {
            return base.Channel.ExecuteCheckoutOperations(request);
        }
        
        public ExecuteCheckoutOperationsResponseType ExecuteCheckoutOperations(ref CustomSecurityHeaderType RequesterCredentials, ExecuteCheckoutOperationsReq ExecuteCheckoutOperationsReq) {
            ExecuteCheckoutOperationsRequest inValue = new ExecuteCheckoutOperationsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ExecuteCheckoutOperationsReq = ExecuteCheckoutOperationsReq;
            ExecuteCheckoutOperationsResponse retVal = ((PayPalAPIAAInterface)(this)).ExecuteCheckoutOperations(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ExecuteCheckoutOperationsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<ExecuteCheckoutOperationsResponse> PayPalAPIAAInterface.ExecuteCheckoutOperationsAsync(ExecuteCheckoutOperationsRequest request) {
            return base.Channel.ExecuteCheckoutOperationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExecuteCheckoutOperationsResponse> ExecuteCheckoutOperationsAsync(CustomSecurityHeaderType RequesterCredentials, ExecuteCheckoutOperationsReq ExecuteCheckoutOperationsReq) {
            ExecuteCheckoutOperationsRequest inValue = new ExecuteCheckoutOperationsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ExecuteCheckoutOperationsReq = ExecuteCheckoutOperationsReq;
            return ((PayPalAPIAAInterface)(this)).ExecuteCheckoutOperationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExpressCheckoutDetailsResponse PayPalAPIAAInterface.GetExpressCheckoutDetails(GetExpressCheckoutDetailsRequest request) {
            return base.Channel.GetExpressCheckoutDetails(request);
        }
        
        public GetExpressCheckoutDetailsResponseType GetExpressCheckoutDetails(ref CustomSecurityHeaderType RequesterCredentials, GetExpressCheckoutDetailsReq GetExpressCheckoutDetailsReq) {
            GetExpressCheckoutDetailsRequest inValue = new GetExpressCheckoutDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetExpressCheckoutDetailsReq = GetExpressCheckoutDetailsReq;
            GetExpressCheckoutDetailsResponse retVal = ((PayPalAPIAAInterface)(this)).GetExpressCheckoutDetails(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetExpressCheckoutDetailsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetExpressCheckoutDetailsResponse> PayPalAPIAAInterface.GetExpressCheckoutDetailsAsync(GetExpressCheckoutDetailsRequest request) {
            return base.Channel.GetExpressCheckoutDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExpressCheckoutDetailsResponse> GetExpressCheckoutDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GetExpressCheckoutDetailsReq GetExpressCheckoutDetailsReq) {
            GetExpressCheckoutDetailsRequest inValue = new GetExpressCheckoutDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetExpressCheckoutDetailsReq = GetExpressCheckoutDetailsReq;
            return ((PayPalAPIAAInterface)(this)).GetExpressCheckoutDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoDirectPaymentResponse PayPalAPIAAInterface.DoDirectPayment(DoDirectPaymentRequest request) {
            return base.Channel.DoDirectPayment(request);
        }
        
        public DoDirectPaymentResponseType DoDirectPayment(ref CustomSecurityHeaderType RequesterCredentials, DoDirectPaymentReq DoDirectPaymentReq) {
            DoDirectPaymentRequest inValue = new DoDirectPaymentRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoDirectPaymentReq = DoDirectPaymentReq;
            DoDirectPaymentResponse retVal = ((PayPalAPIAAInterface)(this)).DoDirectPayment(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoDirectPaymentResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DoDirectPaymentResponse> PayPalAPIAAInterface.DoDirectPaymentAsync(DoDirectPaymentRequest request) {
            return base.Channel.DoDirectPaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoDirectPaymentResponse> DoDirectPaymentAsync(CustomSecurityHeaderType RequesterCredentials, DoDirectPaymentReq DoDirectPaymentReq) {
            DoDirectPaymentRequest inValue = new DoDirectPaymentRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoDirectPaymentReq = DoDirectPaymentReq;
            return ((PayPalAPIAAInterface)(this)).DoDirectPaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManagePendingTransactionStatusResponse PayPalAPIAAInterface.ManagePendingTransactionStatus(ManagePendingTransactionStatusRequest request) {
            return base.Channel.ManagePendingTransactionStatus(request);
        }
        
        public ManagePendingTransactionStatusResponseType ManagePendingTransactionStatus(ref CustomSecurityHeaderType RequesterCredentials, ManagePendingTransactionStatusReq ManagePendingTransactionStatusReq) {
            ManagePendingTransactionStatusRequest inValue = new ManagePendingTransactionStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ManagePendingTransactionStatusReq = ManagePendingTransactionStatusReq;
            ManagePendingTransactionStatusResponse retVal = ((PayPalAPIAAInterface)(this)).ManagePendingTransactionStatus(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ManagePendingTransactionStatusResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<ManagePendingTransactionStatusResponse> PayPalAPIAAInterface.ManagePendingTransactionStatusAsync(ManagePendingTransactionStatusRequest request) {
            return base.Channel.ManagePendingTransactionStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<ManagePendingTransactionStatusResponse> ManagePendingTransactionStatusAsync(CustomSecurityHeaderType RequesterCredentials, ManagePendingTransactionStatusReq ManagePendingTransactionStatusReq) {
            ManagePendingTransactionStatusRequest inValue = new ManagePendingTransactionStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ManagePendingTransactionStatusReq = ManagePendingTransactionStatusReq;
            return ((PayPalAPIAAInterface)(this)).ManagePendingTransactionStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoCancelResponse PayPalAPIAAInterface.DoCancel(DoCancelRequest request) {
            return base.Channel.DoCancel(request);
        }
        
        public DoCancelResponseType DoCancel(ref CustomSecurityHeaderType RequesterCredentials, DoCancelReq DoCancelReq) {
            DoCancelRequest inValue = new DoCancelRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoCancelReq = DoCancelReq;
            DoCancelResponse retVal = ((PayPalAPIAAInterface)(this)).DoCancel(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoCancelResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DoCancelResponse> PayPalAPIAAInterface.DoCancelAsync(DoCancelRequest request) {
            return base.Channel.DoCancelAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoCancelResponse> DoCancelAsync(CustomSecurityHeaderType RequesterCredentials, DoCancelReq DoCancelReq) {
            DoCancelRequest inValue = new DoCancelRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoCancelReq = DoCancelReq;
            return ((PayPalAPIAAInterface)(this)).DoCancelAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoCaptureResponse PayPalAPIAAInterface.DoCapture(DoCaptureRequest request) {
            return base.Channel.DoCapture(request);
        }
        
        public DoCaptureResponseType DoCapture(ref CustomSecurityHeaderType RequesterCredentials, DoCaptureReq DoCaptureReq) {
            DoCaptureRequest inValue = new DoCaptureRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoCaptureReq = DoCaptureReq;
            DoCaptureResponse retVal = ((PayPalAPIAAInterface)(this)).DoCapture(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoCaptureResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DoCaptureResponse> PayPalAPIAAInterface.DoCaptureAsync(DoCaptureRequest request) {
            return base.Channel.DoCaptureAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoCaptureResponse> DoCaptureAsync(CustomSecurityHeaderType RequesterCredentials, DoCaptureReq DoCaptureReq) {
            DoCaptureRequest inValue = new DoCaptureRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoCaptureReq = DoCaptureReq;
            return ((PayPalAPIAAInterface)(this)).DoCaptureAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoReauthorizationResponse PayPalAPIAAInterface.DoReauthorization(DoReauthorizationRequest request) {
            return base.Channel.DoReauthorization(request);
        }
        
        public DoReauthorizationResponseType DoReauthorization(ref CustomSecurityHeaderType RequesterCredentials, DoReauthorizationReq DoReauthorizationReq) {
            DoReauthorizationRequest inValue = new DoReauthorizationRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoReauthorizationReq = DoReauthorizationReq;
            DoReauthorizationResponse retVal = ((PayPalAPIAAInterface)(this)).DoReauthorization(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoReauthorizationResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DoReauthorizationResponse> PayPalAPIAAInterface.DoReauthorizationAsync(DoReauthorizationRequest request) {
            return base.Channel.DoReauthorizationAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoReauthorizationResponse> DoReauthorizationAsync(CustomSecurityHeaderType RequesterCredentials, DoReauthorizationReq DoReauthorizationReq) {
            DoReauthorizationRequest inValue = new DoReauthorizationRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoReauthorizationReq = DoReauthorizationReq;
            return ((PayPalAPIAAInterface)(this)).DoReauthorizationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoVoidResponse PayPalAPIAAInterface.DoVoid(DoVoidRequest request) {
            return base.Channel.DoVoid(request);
        }
        
        public DoVoidResponseType DoVoid(ref CustomSecurityHeaderType RequesterCredentials, DoVoidReq DoVoidReq) {
            DoVoidRequest inValue = new DoVoidRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoVoidReq = DoVoidReq;
            DoVoidResponse retVal = ((PayPalAPIAAInterface)(this)).DoVoid(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoVoidResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DoVoidResponse> PayPalAPIAAInterface.DoVoidAsync(DoVoidRequest request) {
            return base.Channel.DoVoidAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoVoidResponse> DoVoidAsync(CustomSecurityHeaderType RequesterCredentials, DoVoidReq DoVoidReq) {
            DoVoidRequest inValue = new DoVoidRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoVoidReq = DoVoidReq;
            return ((PayPalAPIAAInterface)(this)).DoVoidAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoAuthorizationResponse PayPalAPIAAInterface.DoAuthorization(DoAuthorizationRequest request) {
            return base.Channel.DoAuthorization(request);
        }
        
        public DoAuthorizationResponseType DoAuthorization(ref CustomSecurityHeaderType RequesterCredentials, DoAuthorizationReq DoAuthorizationReq) {
            DoAuthorizationRequest inValue = new DoAuthorizationRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoAuthorizationReq = DoAuthorizationReq;
            DoAuthorizationResponse retVal = ((PayPalAPIAAInterface)(this)).DoAuthorization(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoAuthorizationResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DoAuthorizationResponse> PayPalAPIAAInterface.DoAuthorizationAsync(DoAuthorizationRequest request) {
            return base.Channel.DoAuthorizationAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoAuthorizationResponse> DoAuthorizationAsync(CustomSecurityHeaderType RequesterCredentials, DoAuthorizationReq DoAuthorizationReq) {
            DoAuthorizationRequest inValue = new DoAuthorizationRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoAuthorizationReq = DoAuthorizationReq;
            return ((PayPalAPIAAInterface)(this)).DoAuthorizationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetCustomerBillingAgreementResponse PayPalAPIAAInterface.SetCustomerBillingAgreement(SetCustomerBillingAgreementRequest request) {
            return base.Channel.SetCustomerBillingAgreement(request);
        }
        
        public SetCustomerBillingAgreementResponseType SetCustomerBillingAgreement(ref CustomSecurityHeaderType RequesterCredentials, SetCustomerBillingAgreementReq SetCustomerBillingAgreementReq) {
            SetCustomerBillingAgreementRequest inValue = new SetCustomerBillingAgreementRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetCustomerBillingAgreementReq = SetCustomerBillingAgreementReq;
            SetCustomerBillingAgreementResponse retVal = ((PayPalAPIAAInterface)(this)).SetCustomerBillingAgreement(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.SetCustomerBillingAgreementResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<SetCustomerBillingAgreementResponse> PayPalAPIAAInterface.SetCustomerBillingAgreementAsync(SetCustomerBillingAgreementRequest request) {
            return base.Channel.SetCustomerBillingAgreementAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetCustomerBillingAgreementResponse> SetCustomerBillingAgreementAsync(CustomSecurityHeaderType RequesterCredentials, SetCustomerBillingAgreementReq SetCustomerBillingAgreementReq) {
            SetCustomerBillingAgreementRequest inValue = new SetCustomerBillingAgreementRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.SetCustomerBillingAgreementReq = SetCustomerBillingAgreementReq;
            return ((PayPalAPIAAInterface)(this)).SetCustomerBillingAgreementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBillingAgreementCustomerDetailsResponse PayPalAPIAAInterface.GetBillingAgreementCustomerDetails(GetBillingAgreementCustomerDetailsRequest request) {
            return base.Channel.GetBillingAgreementCustomerDetails(request);
        }
        
        public GetBillingAgreementCustomerDetailsResponseType GetBillingAgreementCustomerDetails(ref CustomSecurityHeaderType RequesterCredentials, GetBillingAgreementCustomerDetailsReq GetBillingAgreementCustomerDetailsReq) {
            GetBillingAgreementCustomerDetailsRequest inValue = new GetBillingAgreementCustomerDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBillingAgreementCustomerDetailsReq = GetBillingAgreementCustomerDetailsReq;
            GetBillingAgreementCustomerDetailsResponse retVal = ((PayPalAPIAAInterface)(this)).GetBillingAgreementCustomerDetails(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetBillingAgreementCustomerDetailsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetBillingAgreementCustomerDetailsResponse> PayPalAPIAAInterface.GetBillingAgreementCustomerDetailsAsync(GetBillingAgreementCustomerDetailsRequest request) {
            return base.Channel.GetBillingAgreementCustomerDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBillingAgreementCustomerDetailsResponse> GetBillingAgreementCustomerDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GetBillingAgreementCustomerDetailsReq GetBillingAgreementCustomerDetailsReq) {
            GetBillingAgreementCustomerDetailsRequest inValue = new GetBillingAgreementCustomerDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetBillingAgreementCustomerDetailsReq = GetBillingAgreementCustomerDetailsReq;
            return ((PayPalAPIAAInterface)(this)).GetBillingAgreementCustomerDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateBillingAgreementResponse PayPalAPIAAInterface.CreateBillingAgreement(CreateBillingAgreementRequest request) {
            return base.Channel.CreateBillingAgreement(request);
        }
        
        public CreateBillingAgreementResponseType CreateBillingAgreement(ref CustomSecurityHeaderType RequesterCredentials, CreateBillingAgreementReq CreateBillingAgreementReq) {
            CreateBillingAgreementRequest inValue = new CreateBillingAgreementRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CreateBillingAgreementReq = CreateBillingAgreementReq;
            CreateBillingAgreementResponse retVal = ((PayPalAPIAAInterface)(this)).CreateBillingAgreement(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.CreateBillingAgreementResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<CreateBillingAgreementResponse> PayPalAPIAAInterface.CreateBillingAgreementAsync(CreateBillingAgreementRequest request) {
            return base.Channel.CreateBillingAgreementAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateBillingAgreementResponse> CreateBillingAgreementAsync(CustomSecurityHeaderType RequesterCredentials, CreateBillingAgreementReq CreateBillingAgreementReq) {
            CreateBillingAgreementRequest inValue = new CreateBillingAgreementRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CreateBillingAgreementReq = CreateBillingAgreementReq;
            return ((PayPalAPIAAInterface)(this)).CreateBillingAgreementAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoReferenceTransactionResponse PayPalAPIAAInterface.DoReferenceTransaction(DoReferenceTransactionRequest request) {
            return base.Channel.DoReferenceTransaction(request);
        }
        
        public DoReferenceTransactionResponseType DoReferenceTransaction(ref CustomSecurityHeaderType RequesterCredentials, DoReferenceTransactionReq DoReferenceTransactionReq) {
            DoReferenceTransactionRequest inValue = new DoReferenceTransactionRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoReferenceTransactionReq = DoReferenceTransactionReq;
            DoReferenceTransactionResponse retVal = ((PayPalAPIAAInterface)(this)).DoReferenceTransaction(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoReferenceTransactionResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DoReferenceTransactionResponse> PayPalAPIAAInterface.DoReferenceTransactionAsync(DoReferenceTransactionRequest request) {
            return base.Channel.DoReferenceTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoReferenceTransactionResponse> DoReferenceTransactionAsync(CustomSecurityHeaderType RequesterCredentials, DoReferenceTransactionReq DoReferenceTransactionReq) {
            DoReferenceTransactionRequest inValue = new DoReferenceTransactionRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoReferenceTransactionReq = DoReferenceTransactionReq;
            return ((PayPalAPIAAInterface)(this)).DoReferenceTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoNonReferencedCreditResponse PayPalAPIAAInterface.DoNonReferencedCredit(DoNonReferencedCreditRequest request) {
            return base.Channel.DoNonReferencedCredit(request);
        }
        
        public DoNonReferencedCreditResponseType DoNonReferencedCredit(ref CustomSecurityHeaderType RequesterCredentials, DoNonReferencedCreditReq DoNonReferencedCreditReq) {
            DoNonReferencedCreditRequest inValue = new DoNonReferencedCreditRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoNonReferencedCreditReq = DoNonReferencedCreditReq;
            DoNonReferencedCreditResponse retVal = ((PayPalAPIAAInterface)(this)).DoNonReferencedCredit(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoNonReferencedCreditResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DoNonReferencedCreditResponse> PayPalAPIAAInterface.DoNonReferencedCreditAsync(DoNonReferencedCreditRequest request) {
            return base.Channel.DoNonReferencedCreditAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoNonReferencedCreditResponse> DoNonReferencedCreditAsync(CustomSecurityHeaderType RequesterCredentials, DoNonReferencedCreditReq DoNonReferencedCreditReq) {
            DoNonReferencedCreditRequest inValue = new DoNonReferencedCreditRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoNonReferencedCreditReq = DoNonReferencedCreditReq;
            return ((PayPalAPIAAInterface)(this)).DoNonReferencedCreditAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoUATPAuthorizationResponse PayPalAPIAAInterface.DoUATPAuthorization(DoUATPAuthorizationRequest request) {
            return base.Channel.DoUATPAuthorization(request);
        }
        
        public DoUATPAuthorizationResponseType DoUATPAuthorization(ref CustomSecurityHeaderType RequesterCredentials, DoUATPAuthorizationReq DoUATPAuthorizationReq) {
            DoUATPAuthorizationRequest inValue = new DoUATPAuthorizationRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoUATPAuthorizationReq = DoUATPAuthorizationReq;
            DoUATPAuthorizationResponse retVal = ((PayPalAPIAAInterface)(this)).DoUATPAuthorization(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.DoUATPAuthorizationResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<DoUATPAuthorizationResponse> PayPalAPIAAInterface.DoUATPAuthorizationAsync(DoUATPAuthorizationRequest request) {
            return base.Channel.DoUATPAuthorizationAsync(request);
        }
        
        public System.Threading.Tasks.Task<DoUATPAuthorizationResponse> DoUATPAuthorizationAsync(CustomSecurityHeaderType RequesterCredentials, DoUATPAuthorizationReq DoUATPAuthorizationReq) {
            DoUATPAuthorizationRequest inValue = new DoUATPAuthorizationRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.DoUATPAuthorizationReq = DoUATPAuthorizationReq;
            return ((PayPalAPIAAInterface)(this)).DoUATPAuthorizationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRecurringPaymentsProfileResponse PayPalAPIAAInterface.CreateRecurringPaymentsProfile(CreateRecurringPaymentsProfileRequest request) {
            return base.Channel.CreateRecurringPaymentsProfile(request);
        }
        
        public CreateRecurringPaymentsProfileResponseType CreateRecurringPaymentsProfile(ref CustomSecurityHeaderType RequesterCredentials, CreateRecurringPaymentsProfileReq CreateRecurringPaymentsProfileReq) {
            CreateRecurringPaymentsProfileRequest inValue = new CreateRecurringPaymentsProfileRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CreateRecurringPaymentsProfileReq = CreateRecurringPaymentsProfileReq;
            CreateRecurringPaymentsProfileResponse retVal = ((PayPalAPIAAInterface)(this)).CreateRecurringPaymentsProfile(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.CreateRecurringPaymentsProfileResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<CreateRecurringPaymentsProfileResponse> PayPalAPIAAInterface.CreateRecurringPaymentsProfileAsync(CreateRecurringPaymentsProfileRequest request) {
            return base.Channel.CreateRecurringPaymentsProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateRecurringPaymentsProfileResponse> CreateRecurringPaymentsProfileAsync(CustomSecurityHeaderType RequesterCredentials, CreateRecurringPaymentsProfileReq CreateRecurringPaymentsProfileReq) {
            CreateRecurringPaymentsProfileRequest inValue = new CreateRecurringPaymentsProfileRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.CreateRecurringPaymentsProfileReq = CreateRecurringPaymentsProfileReq;
            return ((PayPalAPIAAInterface)(this)).CreateRecurringPaymentsProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRecurringPaymentsProfileDetailsResponse PayPalAPIAAInterface.GetRecurringPaymentsProfileDetails(GetRecurringPaymentsProfileDetailsRequest request) {
            return base.Channel.GetRecurringPaymentsProfileDetails(request);
        }
        
        public GetRecurringPaymentsProfileDetailsResponseType GetRecurringPaymentsProfileDetails(ref CustomSecurityHeaderType RequesterCredentials, GetRecurringPaymentsProfileDetailsReq GetRecurringPaymentsProfileDetailsReq) {
            GetRecurringPaymentsProfileDetailsRequest inValue = new GetRecurringPaymentsProfileDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetRecurringPaymentsProfileDetailsReq = GetRecurringPaymentsProfileDetailsReq;
            GetRecurringPaymentsProfileDetailsResponse retVal = ((PayPalAPIAAInterface)(this)).GetRecurringPaymentsProfileDetails(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.GetRecurringPaymentsProfileDetailsResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<GetRecurringPaymentsProfileDetailsResponse> PayPalAPIAAInterface.GetRecurringPaymentsProfileDetailsAsync(GetRecurringPaymentsProfileDetailsRequest request) {
            return base.Channel.GetRecurringPaymentsProfileDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRecurringPaymentsProfileDetailsResponse> GetRecurringPaymentsProfileDetailsAsync(CustomSecurityHeaderType RequesterCredentials, GetRecurringPaymentsProfileDetailsReq GetRecurringPaymentsProfileDetailsReq) {
            GetRecurringPaymentsProfileDetailsRequest inValue = new GetRecurringPaymentsProfileDetailsRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.GetRecurringPaymentsProfileDetailsReq = GetRecurringPaymentsProfileDetailsReq;
            return ((PayPalAPIAAInterface)(this)).GetRecurringPaymentsProfileDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManageRecurringPaymentsProfileStatusResponse PayPalAPIAAInterface.ManageRecurringPaymentsProfileStatus(ManageRecurringPaymentsProfileStatusRequest request) {
            return base.Channel.ManageRecurringPaymentsProfileStatus(request);
        }
        
        public ManageRecurringPaymentsProfileStatusResponseType ManageRecurringPaymentsProfileStatus(ref CustomSecurityHeaderType RequesterCredentials, ManageRecurringPaymentsProfileStatusReq ManageRecurringPaymentsProfileStatusReq) {
            ManageRecurringPaymentsProfileStatusRequest inValue = new ManageRecurringPaymentsProfileStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ManageRecurringPaymentsProfileStatusReq = ManageRecurringPaymentsProfileStatusReq;
            ManageRecurringPaymentsProfileStatusResponse retVal = ((PayPalAPIAAInterface)(this)).ManageRecurringPaymentsProfileStatus(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ManageRecurringPaymentsProfileStatusResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<ManageRecurringPaymentsProfileStatusResponse> PayPalAPIAAInterface.ManageRecurringPaymentsProfileStatusAsync(ManageRecurringPaymentsProfileStatusRequest request) {
            return base.Channel.ManageRecurringPaymentsProfileStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<ManageRecurringPaymentsProfileStatusResponse> ManageRecurringPaymentsProfileStatusAsync(CustomSecurityHeaderType RequesterCredentials, ManageRecurringPaymentsProfileStatusReq ManageRecurringPaymentsProfileStatusReq) {
            ManageRecurringPaymentsProfileStatusRequest inValue = new ManageRecurringPaymentsProfileStatusRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ManageRecurringPaymentsProfileStatusReq = ManageRecurringPaymentsProfileStatusReq;
            return ((PayPalAPIAAInterface)(this)).ManageRecurringPaymentsProfileStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BillOutstandingAmountResponse PayPalAPIAAInterface.BillOutstandingAmount(BillOutstandingAmountRequest request) {
            return base.Channel.BillOutstandingAmount(request);
        }
        
        public BillOutstandingAmountResponseType BillOutstandingAmount(ref CustomSecurityHeaderType RequesterCredentials, BillOutstandingAmountReq BillOutstandingAmountReq) {
            BillOutstandingAmountRequest inValue = new BillOutstandingAmountRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BillOutstandingAmountReq = BillOutstandingAmountReq;
            BillOutstandingAmountResponse retVal = ((PayPalAPIAAInterface)(this)).BillOutstandingAmount(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.BillOutstandingAmountResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<BillOutstandingAmountResponse> PayPalAPIAAInterface.BillOutstandingAmountAsync(BillOutstandingAmountRequest request) {
            return base.Channel.BillOutstandingAmountAsync(request);
        }
        
        public System.Threading.Tasks.Task<BillOutstandingAmountResponse> BillOutstandingAmountAsync(CustomSecurityHeaderType RequesterCredentials, BillOutstandingAmountReq BillOutstandingAmountReq) {
            BillOutstandingAmountRequest inValue = new BillOutstandingAmountRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.BillOutstandingAmountReq = BillOutstandingAmountReq;
            return ((PayPalAPIAAInterface)(this)).BillOutstandingAmountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateRecurringPaymentsProfileResponse PayPalAPIAAInterface.UpdateRecurringPaymentsProfile(UpdateRecurringPaymentsProfileRequest request) {
            return base.Channel.UpdateRecurringPaymentsProfile(request);
        }
        
        public UpdateRecurringPaymentsProfileResponseType UpdateRecurringPaymentsProfile(ref CustomSecurityHeaderType RequesterCredentials, UpdateRecurringPaymentsProfileReq UpdateRecurringPaymentsProfileReq) {
            UpdateRecurringPaymentsProfileRequest inValue = new UpdateRecurringPaymentsProfileRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.UpdateRecurringPaymentsProfileReq = UpdateRecurringPaymentsProfileReq;
            UpdateRecurringPaymentsProfileResponse retVal = ((PayPalAPIAAInterface)(this)).UpdateRecurringPaymentsProfile(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.UpdateRecurringPaymentsProfileResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<UpdateRecurringPaymentsProfileResponse> PayPalAPIAAInterface.UpdateRecurringPaymentsProfileAsync(UpdateRecurringPaymentsProfileRequest request) {
            return base.Channel.UpdateRecurringPaymentsProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateRecurringPaymentsProfileResponse> UpdateRecurringPaymentsProfileAsync(CustomSecurityHeaderType RequesterCredentials, UpdateRecurringPaymentsProfileReq UpdateRecurringPaymentsProfileReq) {
            UpdateRecurringPaymentsProfileRequest inValue = new UpdateRecurringPaymentsProfileRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.UpdateRecurringPaymentsProfileReq = UpdateRecurringPaymentsProfileReq;
            return ((PayPalAPIAAInterface)(this)).UpdateRecurringPaymentsProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReverseTransactionResponse PayPalAPIAAInterface.ReverseTransaction(ReverseTransactionRequest request) {
            return base.Channel.ReverseTransaction(request);
        }
        
        public ReverseTransactionResponseType ReverseTransaction(ref CustomSecurityHeaderType RequesterCredentials, ReverseTransactionReq ReverseTransactionReq) {
            ReverseTransactionRequest inValue = new ReverseTransactionRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReverseTransactionReq = ReverseTransactionReq;
            ReverseTransactionResponse retVal = ((PayPalAPIAAInterface)(this)).ReverseTransaction(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ReverseTransactionResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<ReverseTransactionResponse> PayPalAPIAAInterface.ReverseTransactionAsync(ReverseTransactionRequest request) {
            return base.Channel.ReverseTransactionAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReverseTransactionResponse> ReverseTransactionAsync(CustomSecurityHeaderType RequesterCredentials, ReverseTransactionReq ReverseTransactionReq) {
            ReverseTransactionRequest inValue = new ReverseTransactionRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ReverseTransactionReq = ReverseTransactionReq;
            return ((PayPalAPIAAInterface)(this)).ReverseTransactionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExternalRememberMeOptOutResponse PayPalAPIAAInterface.ExternalRememberMeOptOut(ExternalRememberMeOptOutRequest request) {
            return base.Channel.ExternalRememberMeOptOut(request);
        }
        
        public ExternalRememberMeOptOutResponseType ExternalRememberMeOptOut(ref CustomSecurityHeaderType RequesterCredentials, ExternalRememberMeOptOutReq ExternalRememberMeOptOutReq) {
            ExternalRememberMeOptOutRequest inValue = new ExternalRememberMeOptOutRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ExternalRememberMeOptOutReq = ExternalRememberMeOptOutReq;
            ExternalRememberMeOptOutResponse retVal = ((PayPalAPIAAInterface)(this)).ExternalRememberMeOptOut(inValue);
            RequesterCredentials = retVal.RequesterCredentials;
            return retVal.ExternalRememberMeOptOutResponse1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Task<ExternalRememberMeOptOutResponse> PayPalAPIAAInterface.ExternalRememberMeOptOutAsync(ExternalRememberMeOptOutRequest request) {
            return base.Channel.ExternalRememberMeOptOutAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExternalRememberMeOptOutResponse> ExternalRememberMeOptOutAsync(CustomSecurityHeaderType RequesterCredentials, ExternalRememberMeOptOutReq ExternalRememberMeOptOutReq) {
            ExternalRememberMeOptOutRequest inValue = new ExternalRememberMeOptOutRequest();
            inValue.RequesterCredentials = RequesterCredentials;
            inValue.ExternalRememberMeOptOutReq = ExternalRememberMeOptOutReq;
            return ((PayPalAPIAAInterface)(this)).ExternalRememberMeOptOutAsync(inValue);
        }
    }
}
