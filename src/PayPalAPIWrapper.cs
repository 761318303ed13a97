namespace ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.ServiceModel;
	using System.ComponentModel;
	using System.CodeDom.Compiler;

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMCreateButtonRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public BMCreateButtonReq BMCreateButtonReq;
		
		public BMCreateButtonRequest()
		{
		}
		
		public BMCreateButtonRequest(CustomSecurityHeaderType RequesterCredentials, BMCreateButtonReq BMCreateButtonReq)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMCreateButtonReq = BMCreateButtonReq;
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMCreateButtonResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="BMCreateButtonResponse")]
		public BMCreateButtonResponseType BMCreateButtonResponse1;
		
		public BMCreateButtonResponse()
		{
		}
		
		public BMCreateButtonResponse(CustomSecurityHeaderType RequesterCredentials, BMCreateButtonResponseType BMCreateButtonResponse1)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMCreateButtonResponse1 = BMCreateButtonResponse1;
		}
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class BMUpdateButtonReq : object, INotifyPropertyChanged
	{
		private BMUpdateButtonRequestType bMUpdateButtonRequestField;
		
		[XmlElement(Order=0)]
		public BMUpdateButtonRequestType BMUpdateButtonRequest
		{
			get
			{
				return this.bMUpdateButtonRequestField;
			}
			set
			{
				this.bMUpdateButtonRequestField = value;
				this.RaisePropertyChanged("BMUpdateButtonRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMUpdateButtonRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public BMUpdateButtonReq BMUpdateButtonReq;
		
		public BMUpdateButtonRequest()
		{
		}
		
		public BMUpdateButtonRequest(CustomSecurityHeaderType RequesterCredentials, BMUpdateButtonReq BMUpdateButtonReq)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMUpdateButtonReq = BMUpdateButtonReq;
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMUpdateButtonResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="BMUpdateButtonResponse")]
		public BMUpdateButtonResponseType BMUpdateButtonResponse1;
		
		public BMUpdateButtonResponse()
		{
		}
		
		public BMUpdateButtonResponse(CustomSecurityHeaderType RequesterCredentials, BMUpdateButtonResponseType BMUpdateButtonResponse1)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMUpdateButtonResponse1 = BMUpdateButtonResponse1;
		}
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class BMManageButtonStatusReq : object, INotifyPropertyChanged
	{
		private BMManageButtonStatusRequestType bMManageButtonStatusRequestField;
		
		[XmlElement(Order=0)]
		public BMManageButtonStatusRequestType BMManageButtonStatusRequest
		{
			get
			{
				return this.bMManageButtonStatusRequestField;
			}
			set
			{
				this.bMManageButtonStatusRequestField = value;
				this.RaisePropertyChanged("BMManageButtonStatusRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMManageButtonStatusRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public BMManageButtonStatusReq BMManageButtonStatusReq;
		
		public BMManageButtonStatusRequest()
		{
		}
		
		public BMManageButtonStatusRequest(CustomSecurityHeaderType RequesterCredentials, BMManageButtonStatusReq BMManageButtonStatusReq)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMManageButtonStatusReq = BMManageButtonStatusReq;
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMManageButtonStatusResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="BMManageButtonStatusResponse")]
		public BMManageButtonStatusResponseType BMManageButtonStatusResponse1;
		
		public BMManageButtonStatusResponse()
		{
		}
		
		public BMManageButtonStatusResponse(CustomSecurityHeaderType RequesterCredentials, BMManageButtonStatusResponseType BMManageButtonStatusResponse1)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMManageButtonStatusResponse1 = BMManageButtonStatusResponse1;
		}
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class BMGetButtonDetailsReq : object, INotifyPropertyChanged
	{
		private BMGetButtonDetailsRequestType bMGetButtonDetailsRequestField;
		
		[XmlElement(Order=0)]
		public BMGetButtonDetailsRequestType BMGetButtonDetailsRequest
		{
			get
			{
				return this.bMGetButtonDetailsRequestField;
			}
			set
			{
				this.bMGetButtonDetailsRequestField = value;
				this.RaisePropertyChanged("BMGetButtonDetailsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMGetButtonDetailsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public BMGetButtonDetailsReq BMGetButtonDetailsReq;
		
		public BMGetButtonDetailsRequest()
		{
		}
		
		public BMGetButtonDetailsRequest(CustomSecurityHeaderType RequesterCredentials, BMGetButtonDetailsReq BMGetButtonDetailsReq)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMGetButtonDetailsReq = BMGetButtonDetailsReq;
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMGetButtonDetailsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="BMGetButtonDetailsResponse")]
		public BMGetButtonDetailsResponseType BMGetButtonDetailsResponse1;
		
		public BMGetButtonDetailsResponse()
		{
		}
		
		public BMGetButtonDetailsResponse(CustomSecurityHeaderType RequesterCredentials, BMGetButtonDetailsResponseType BMGetButtonDetailsResponse1)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMGetButtonDetailsResponse1 = BMGetButtonDetailsResponse1;
		}
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class BMSetInventoryReq : object, INotifyPropertyChanged
	{
		private BMSetInventoryRequestType bMSetInventoryRequestField;
		
		[XmlElement(Order=0)]
		public BMSetInventoryRequestType BMSetInventoryRequest
		{
			get
			{
				return this.bMSetInventoryRequestField;
			}
			set
			{
				this.bMSetInventoryRequestField = value;
				this.RaisePropertyChanged("BMSetInventoryRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMSetInventoryRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public BMSetInventoryReq BMSetInventoryReq;
		
		public BMSetInventoryRequest()
		{
		}
		
		public BMSetInventoryRequest(CustomSecurityHeaderType RequesterCredentials, BMSetInventoryReq BMSetInventoryReq)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMSetInventoryReq = BMSetInventoryReq;
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMSetInventoryResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="BMSetInventoryResponse")]
		public BMSetInventoryResponseType BMSetInventoryResponse1;
		
		public BMSetInventoryResponse()
		{
		}
		
		public BMSetInventoryResponse(CustomSecurityHeaderType RequesterCredentials, BMSetInventoryResponseType BMSetInventoryResponse1)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMSetInventoryResponse1 = BMSetInventoryResponse1;
		}
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class BMGetInventoryReq : object, INotifyPropertyChanged
	{
		private BMGetInventoryRequestType bMGetInventoryRequestField;
		
		[XmlElement(Order=0)]
		public BMGetInventoryRequestType BMGetInventoryRequest
		{
			get
			{
				return this.bMGetInventoryRequestField;
			}
			set
			{
				this.bMGetInventoryRequestField = value;
				this.RaisePropertyChanged("BMGetInventoryRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMGetInventoryRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public BMGetInventoryReq BMGetInventoryReq;
		
		public BMGetInventoryRequest()
		{
		}
		
		public BMGetInventoryRequest(CustomSecurityHeaderType RequesterCredentials, BMGetInventoryReq BMGetInventoryReq)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMGetInventoryReq = BMGetInventoryReq;
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMGetInventoryResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="BMGetInventoryResponse")]
		public BMGetInventoryResponseType BMGetInventoryResponse1;
		
		public BMGetInventoryResponse()
		{
		}
		
		public BMGetInventoryResponse(CustomSecurityHeaderType RequesterCredentials, BMGetInventoryResponseType BMGetInventoryResponse1)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMGetInventoryResponse1 = BMGetInventoryResponse1;
		}
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class BMButtonSearchReq : object, INotifyPropertyChanged
	{
		private BMButtonSearchRequestType bMButtonSearchRequestField;
		
		[XmlElement(Order=0)]
		public BMButtonSearchRequestType BMButtonSearchRequest
		{
			get
			{
				return this.bMButtonSearchRequestField;
			}
			set
			{
				this.bMButtonSearchRequestField = value;
				this.RaisePropertyChanged("BMButtonSearchRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMButtonSearchRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public BMButtonSearchReq BMButtonSearchReq;
		
		public BMButtonSearchRequest()
		{
		}
		
		public BMButtonSearchRequest(CustomSecurityHeaderType RequesterCredentials, BMButtonSearchReq BMButtonSearchReq)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMButtonSearchReq = BMButtonSearchReq;
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BMButtonSearchResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="BMButtonSearchResponse")]
		public BMButtonSearchResponseType BMButtonSearchResponse1;
		
		public BMButtonSearchResponse()
		{
		}
		
		public BMButtonSearchResponse(CustomSecurityHeaderType RequesterCredentials, BMButtonSearchResponseType BMButtonSearchResponse1)
		{
			this.RequesterCredentials = RequesterCredentials;
			this.BMButtonSearchResponse1 = BMButtonSearchResponse1;
		}
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoExpressCheckoutPaymentReq : object, INotifyPropertyChanged
	{
		private DoExpressCheckoutPaymentRequestType doExpressCheckoutPaymentRequestField;
		
		[XmlElement(Order=0)]
		public DoExpressCheckoutPaymentRequestType DoExpressCheckoutPaymentRequest
		{
			get
			{
				return this.doExpressCheckoutPaymentRequestField;
			}
			set
			{
				this.doExpressCheckoutPaymentRequestField = value;
				this.RaisePropertyChanged("DoExpressCheckoutPaymentRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoExpressCheckoutPaymentRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoExpressCheckoutPaymentReq DoExpressCheckoutPaymentReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoExpressCheckoutPaymentResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoExpressCheckoutPaymentResponse")]
		public DoExpressCheckoutPaymentResponseType DoExpressCheckoutPaymentResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoUATPExpressCheckoutPaymentReq : object, INotifyPropertyChanged
	{
		private DoUATPExpressCheckoutPaymentRequestType doUATPExpressCheckoutPaymentRequestField;
		
		[XmlElement(Order=0)]
		public DoUATPExpressCheckoutPaymentRequestType DoUATPExpressCheckoutPaymentRequest
		{
			get
			{
				return this.doUATPExpressCheckoutPaymentRequestField;
			}
			set
			{
				this.doUATPExpressCheckoutPaymentRequestField = value;
				this.RaisePropertyChanged("DoUATPExpressCheckoutPaymentRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoUATPExpressCheckoutPaymentRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoUATPExpressCheckoutPaymentReq DoUATPExpressCheckoutPaymentReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoUATPExpressCheckoutPaymentResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoUATPExpressCheckoutPaymentResponse")]
		public DoUATPExpressCheckoutPaymentResponseType DoUATPExpressCheckoutPaymentResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class SetAuthFlowParamReq : object, INotifyPropertyChanged
	{
		private SetAuthFlowParamRequestType setAuthFlowParamRequestField;
		
		[XmlElement(Order=0)]
		public SetAuthFlowParamRequestType SetAuthFlowParamRequest
		{
			get
			{
				return this.setAuthFlowParamRequestField;
			}
			set
			{
				this.setAuthFlowParamRequestField = value;
				this.RaisePropertyChanged("SetAuthFlowParamRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SetAuthFlowParamRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public SetAuthFlowParamReq SetAuthFlowParamReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SetAuthFlowParamResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="SetAuthFlowParamResponse")]
		public SetAuthFlowParamResponseType SetAuthFlowParamResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class GetAuthDetailsReq : object, INotifyPropertyChanged
	{
		private GetAuthDetailsRequestType getAuthDetailsRequestField;
		
		[XmlElement(Order=0)]
		public GetAuthDetailsRequestType GetAuthDetailsRequest
		{
			get
			{
				return this.getAuthDetailsRequestField;
			}
			set
			{
				this.getAuthDetailsRequestField = value;
				this.RaisePropertyChanged("GetAuthDetailsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetAuthDetailsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public GetAuthDetailsReq GetAuthDetailsReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetAuthDetailsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="GetAuthDetailsResponse")]
		public GetAuthDetailsResponseType GetAuthDetailsResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class SetAccessPermissionsReq : object, INotifyPropertyChanged
	{
		private SetAccessPermissionsRequestType setAccessPermissionsRequestField;
		
		[XmlElement(Order=0)]
		public SetAccessPermissionsRequestType SetAccessPermissionsRequest
		{
			get
			{
				return this.setAccessPermissionsRequestField;
			}
			set
			{
				this.setAccessPermissionsRequestField = value;
				this.RaisePropertyChanged("SetAccessPermissionsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SetAccessPermissionsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public SetAccessPermissionsReq SetAccessPermissionsReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SetAccessPermissionsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="SetAccessPermissionsResponse")]
		public SetAccessPermissionsResponseType SetAccessPermissionsResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class UpdateAccessPermissionsReq : object, INotifyPropertyChanged
	{
		private UpdateAccessPermissionsRequestType updateAccessPermissionsRequestField;
		
		[XmlElement(Order=0)]
		public UpdateAccessPermissionsRequestType UpdateAccessPermissionsRequest
		{
			get
			{
				return this.updateAccessPermissionsRequestField;
			}
			set
			{
				this.updateAccessPermissionsRequestField = value;
				this.RaisePropertyChanged("UpdateAccessPermissionsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UpdateAccessPermissionsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public UpdateAccessPermissionsReq UpdateAccessPermissionsReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UpdateAccessPermissionsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="UpdateAccessPermissionsResponse")]
		public UpdateAccessPermissionsResponseType UpdateAccessPermissionsResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class GetAccessPermissionDetailsReq : object, INotifyPropertyChanged
	{
		private GetAccessPermissionDetailsRequestType getAccessPermissionDetailsRequestField;
		
		[XmlElement(Order=0)]
		public GetAccessPermissionDetailsRequestType GetAccessPermissionDetailsRequest
		{
			get
			{
				return this.getAccessPermissionDetailsRequestField;
			}
			set
			{
				this.getAccessPermissionDetailsRequestField = value;
				this.RaisePropertyChanged("GetAccessPermissionDetailsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetAccessPermissionDetailsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public GetAccessPermissionDetailsReq GetAccessPermissionDetailsReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetAccessPermissionDetailsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="GetAccessPermissionDetailsResponse")]
		public GetAccessPermissionDetailsResponseType GetAccessPermissionDetailsResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class GetIncentiveEvaluationReq : object, INotifyPropertyChanged
	{
		private GetIncentiveEvaluationRequestType getIncentiveEvaluationRequestField;
		
		[XmlElement(Order=0)]
		public GetIncentiveEvaluationRequestType GetIncentiveEvaluationRequest
		{
			get
			{
				return this.getIncentiveEvaluationRequestField;
			}
			set
			{
				this.getIncentiveEvaluationRequestField = value;
				this.RaisePropertyChanged("GetIncentiveEvaluationRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetIncentiveEvaluationRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public GetIncentiveEvaluationReq GetIncentiveEvaluationReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetIncentiveEvaluationResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="GetIncentiveEvaluationResponse")]
		public GetIncentiveEvaluationResponseType GetIncentiveEvaluationResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class SetExpressCheckoutReq : object, INotifyPropertyChanged
	{
		private SetExpressCheckoutRequestType setExpressCheckoutRequestField;
		
		[XmlElement(Order=0)]
		public SetExpressCheckoutRequestType SetExpressCheckoutRequest
		{
			get
			{
				return this.setExpressCheckoutRequestField;
			}
			set
			{
				this.setExpressCheckoutRequestField = value;
				this.RaisePropertyChanged("SetExpressCheckoutRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SetExpressCheckoutRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public SetExpressCheckoutReq SetExpressCheckoutReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SetExpressCheckoutResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="SetExpressCheckoutResponse")]
		public SetExpressCheckoutResponseType SetExpressCheckoutResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class ExecuteCheckoutOperationsReq : object, INotifyPropertyChanged
	{
		private ExecuteCheckoutOperationsRequestType executeCheckoutOperationsRequestField;
		
		[XmlElement(Order=0)]
		public ExecuteCheckoutOperationsRequestType ExecuteCheckoutOperationsRequest
		{
			get
			{
				return this.executeCheckoutOperationsRequestField;
			}
			set
			{
				this.executeCheckoutOperationsRequestField = value;
				this.RaisePropertyChanged("ExecuteCheckoutOperationsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExecuteCheckoutOperationsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public ExecuteCheckoutOperationsReq ExecuteCheckoutOperationsReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExecuteCheckoutOperationsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="ExecuteCheckoutOperationsResponse")]
		public ExecuteCheckoutOperationsResponseType ExecuteCheckoutOperationsResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class GetExpressCheckoutDetailsReq : object, INotifyPropertyChanged
	{
		private GetExpressCheckoutDetailsRequestType getExpressCheckoutDetailsRequestField;
		
		[XmlElement(Order=0)]
		public GetExpressCheckoutDetailsRequestType GetExpressCheckoutDetailsRequest
		{
			get
			{
				return this.getExpressCheckoutDetailsRequestField;
			}
			set
			{
				this.getExpressCheckoutDetailsRequestField = value;
				this.RaisePropertyChanged("GetExpressCheckoutDetailsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetExpressCheckoutDetailsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public GetExpressCheckoutDetailsReq GetExpressCheckoutDetailsReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetExpressCheckoutDetailsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="GetExpressCheckoutDetailsResponse")]
		public GetExpressCheckoutDetailsResponseType GetExpressCheckoutDetailsResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoDirectPaymentReq : object, INotifyPropertyChanged
	{
		private DoDirectPaymentRequestType doDirectPaymentRequestField;
		
		[XmlElement(Order=0)]
		public DoDirectPaymentRequestType DoDirectPaymentRequest
		{
			get
			{
				return this.doDirectPaymentRequestField;
			}
			set
			{
				this.doDirectPaymentRequestField = value;
				this.RaisePropertyChanged("DoDirectPaymentRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoDirectPaymentRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoDirectPaymentReq DoDirectPaymentReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoDirectPaymentResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoDirectPaymentResponse")]
		public DoDirectPaymentResponseType DoDirectPaymentResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class ManagePendingTransactionStatusReq : object, INotifyPropertyChanged
	{
		private ManagePendingTransactionStatusRequestType managePendingTransactionStatusRequestField;
		
		[XmlElement(Order=0)]
		public ManagePendingTransactionStatusRequestType ManagePendingTransactionStatusRequest
		{
			get
			{
				return this.managePendingTransactionStatusRequestField;
			}
			set
			{
				this.managePendingTransactionStatusRequestField = value;
				this.RaisePropertyChanged("ManagePendingTransactionStatusRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ManagePendingTransactionStatusRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public ManagePendingTransactionStatusReq ManagePendingTransactionStatusReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ManagePendingTransactionStatusResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="ManagePendingTransactionStatusResponse")]
		public ManagePendingTransactionStatusResponseType ManagePendingTransactionStatusResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoCancelReq : object, INotifyPropertyChanged
	{
		private DoCancelRequestType doCancelRequestField;
		
		[XmlElement(Order=0)]
		public DoCancelRequestType DoCancelRequest
		{
			get
			{
				return this.doCancelRequestField;
			}
			set
			{
				this.doCancelRequestField = value;
				this.RaisePropertyChanged("DoCancelRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoCancelRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoCancelReq DoCancelReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoCancelResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoCancelResponse")]
		public DoCancelResponseType DoCancelResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoCaptureReq : object, INotifyPropertyChanged
	{
		private DoCaptureRequestType doCaptureRequestField;
		
		[XmlElement(Order=0)]
		public DoCaptureRequestType DoCaptureRequest
		{
			get
			{
				return this.doCaptureRequestField;
			}
			set
			{
				this.doCaptureRequestField = value;
				this.RaisePropertyChanged("DoCaptureRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoCaptureRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoCaptureReq DoCaptureReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoCaptureResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoCaptureResponse")]
		public DoCaptureResponseType DoCaptureResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoReauthorizationReq : object, INotifyPropertyChanged
	{
		private DoReauthorizationRequestType doReauthorizationRequestField;
		
		[XmlElement(Order=0)]
		public DoReauthorizationRequestType DoReauthorizationRequest
		{
			get
			{
				return this.doReauthorizationRequestField;
			}
			set
			{
				this.doReauthorizationRequestField = value;
				this.RaisePropertyChanged("DoReauthorizationRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoReauthorizationRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoReauthorizationReq DoReauthorizationReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoReauthorizationResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoReauthorizationResponse")]
		public DoReauthorizationResponseType DoReauthorizationResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoVoidReq : object, INotifyPropertyChanged
	{
		private DoVoidRequestType doVoidRequestField;
		
		[XmlElement(Order=0)]
		public DoVoidRequestType DoVoidRequest
		{
			get
			{
				return this.doVoidRequestField;
			}
			set
			{
				this.doVoidRequestField = value;
				this.RaisePropertyChanged("DoVoidRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoVoidRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoVoidReq DoVoidReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoVoidResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoVoidResponse")]
		public DoVoidResponseType DoVoidResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoAuthorizationReq : object, INotifyPropertyChanged
	{
		private DoAuthorizationRequestType doAuthorizationRequestField;
		
		[XmlElement(Order=0)]
		public DoAuthorizationRequestType DoAuthorizationRequest
		{
			get
			{
				return this.doAuthorizationRequestField;
			}
			set
			{
				this.doAuthorizationRequestField = value;
				this.RaisePropertyChanged("DoAuthorizationRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoAuthorizationRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoAuthorizationReq DoAuthorizationReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoAuthorizationResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoAuthorizationResponse")]
		public DoAuthorizationResponseType DoAuthorizationResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class SetCustomerBillingAgreementReq : object, INotifyPropertyChanged
	{
		private SetCustomerBillingAgreementRequestType setCustomerBillingAgreementRequestField;
		
		[XmlElement(Order=0)]
		public SetCustomerBillingAgreementRequestType SetCustomerBillingAgreementRequest
		{
			get
			{
				return this.setCustomerBillingAgreementRequestField;
			}
			set
			{
				this.setCustomerBillingAgreementRequestField = value;
				this.RaisePropertyChanged("SetCustomerBillingAgreementRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SetCustomerBillingAgreementRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public SetCustomerBillingAgreementReq SetCustomerBillingAgreementReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SetCustomerBillingAgreementResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="SetCustomerBillingAgreementResponse")]
		public SetCustomerBillingAgreementResponseType SetCustomerBillingAgreementResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class GetBillingAgreementCustomerDetailsReq : object, INotifyPropertyChanged
	{
		private GetBillingAgreementCustomerDetailsRequestType getBillingAgreementCustomerDetailsRequestField;
		
		[XmlElement(Order=0)]
		public GetBillingAgreementCustomerDetailsRequestType GetBillingAgreementCustomerDetailsRequest
		{
			get
			{
				return this.getBillingAgreementCustomerDetailsRequestField;
			}
			set
			{
				this.getBillingAgreementCustomerDetailsRequestField = value;
				this.RaisePropertyChanged("GetBillingAgreementCustomerDetailsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetBillingAgreementCustomerDetailsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public GetBillingAgreementCustomerDetailsReq GetBillingAgreementCustomerDetailsReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetBillingAgreementCustomerDetailsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="GetBillingAgreementCustomerDetailsResponse")]
		public GetBillingAgreementCustomerDetailsResponseType GetBillingAgreementCustomerDetailsResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class CreateBillingAgreementReq : object, INotifyPropertyChanged
	{
		private CreateBillingAgreementRequestType createBillingAgreementRequestField;
		
		[XmlElement(Order=0)]
		public CreateBillingAgreementRequestType CreateBillingAgreementRequest
		{
			get
			{
				return this.createBillingAgreementRequestField;
			}
			set
			{
				this.createBillingAgreementRequestField = value;
				this.RaisePropertyChanged("CreateBillingAgreementRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CreateBillingAgreementRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public CreateBillingAgreementReq CreateBillingAgreementReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CreateBillingAgreementResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="CreateBillingAgreementResponse")]
		public CreateBillingAgreementResponseType CreateBillingAgreementResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoReferenceTransactionReq : object, INotifyPropertyChanged
	{
		private DoReferenceTransactionRequestType doReferenceTransactionRequestField;
		
		[XmlElement(Order=0)]
		public DoReferenceTransactionRequestType DoReferenceTransactionRequest
		{
			get
			{
				return this.doReferenceTransactionRequestField;
			}
			set
			{
				this.doReferenceTransactionRequestField = value;
				this.RaisePropertyChanged("DoReferenceTransactionRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoReferenceTransactionRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoReferenceTransactionReq DoReferenceTransactionReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoReferenceTransactionResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoReferenceTransactionResponse")]
		public DoReferenceTransactionResponseType DoReferenceTransactionResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoNonReferencedCreditReq : object, INotifyPropertyChanged
	{
		private DoNonReferencedCreditRequestType doNonReferencedCreditRequestField;
		
		[XmlElement(Order=0)]
		public DoNonReferencedCreditRequestType DoNonReferencedCreditRequest
		{
			get
			{
				return this.doNonReferencedCreditRequestField;
			}
			set
			{
				this.doNonReferencedCreditRequestField = value;
				this.RaisePropertyChanged("DoNonReferencedCreditRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoNonReferencedCreditRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoNonReferencedCreditReq DoNonReferencedCreditReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoNonReferencedCreditResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoNonReferencedCreditResponse")]
		public DoNonReferencedCreditResponseType DoNonReferencedCreditResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoUATPAuthorizationReq : object, INotifyPropertyChanged
	{
		private DoUATPAuthorizationRequestType doUATPAuthorizationRequestField;
		
		[XmlElement(Order=0)]
		public DoUATPAuthorizationRequestType DoUATPAuthorizationRequest
		{
			get
			{
				return this.doUATPAuthorizationRequestField;
			}
			set
			{
				this.doUATPAuthorizationRequestField = value;
				this.RaisePropertyChanged("DoUATPAuthorizationRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoUATPAuthorizationRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoUATPAuthorizationReq DoUATPAuthorizationReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoUATPAuthorizationResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoUATPAuthorizationResponse")]
		public DoUATPAuthorizationResponseType DoUATPAuthorizationResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class CreateRecurringPaymentsProfileReq : object, INotifyPropertyChanged
	{
		private CreateRecurringPaymentsProfileRequestType createRecurringPaymentsProfileRequestField;
		
		[XmlElement(Order=0)]
		public CreateRecurringPaymentsProfileRequestType CreateRecurringPaymentsProfileRequest
		{
			get
			{
				return this.createRecurringPaymentsProfileRequestField;
			}
			set
			{
				this.createRecurringPaymentsProfileRequestField = value;
				this.RaisePropertyChanged("CreateRecurringPaymentsProfileRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CreateRecurringPaymentsProfileRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public CreateRecurringPaymentsProfileReq CreateRecurringPaymentsProfileReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CreateRecurringPaymentsProfileResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="CreateRecurringPaymentsProfileResponse")]
		public CreateRecurringPaymentsProfileResponseType CreateRecurringPaymentsProfileResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class GetRecurringPaymentsProfileDetailsReq : object, INotifyPropertyChanged
	{
		private GetRecurringPaymentsProfileDetailsRequestType getRecurringPaymentsProfileDetailsRequestField;
		
		[XmlElement(Order=0)]
		public GetRecurringPaymentsProfileDetailsRequestType GetRecurringPaymentsProfileDetailsRequest
		{
			get
			{
				return this.getRecurringPaymentsProfileDetailsRequestField;
			}
			set
			{
				this.getRecurringPaymentsProfileDetailsRequestField = value;
				this.RaisePropertyChanged("GetRecurringPaymentsProfileDetailsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetRecurringPaymentsProfileDetailsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public GetRecurringPaymentsProfileDetailsReq GetRecurringPaymentsProfileDetailsReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetRecurringPaymentsProfileDetailsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="GetRecurringPaymentsProfileDetailsResponse")]
		public GetRecurringPaymentsProfileDetailsResponseType GetRecurringPaymentsProfileDetailsResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class ManageRecurringPaymentsProfileStatusReq : object, INotifyPropertyChanged
	{
		private ManageRecurringPaymentsProfileStatusRequestType manageRecurringPaymentsProfileStatusRequestField;
		
		[XmlElement(Order=0)]
		public ManageRecurringPaymentsProfileStatusRequestType ManageRecurringPaymentsProfileStatusRequest
		{
			get
			{
				return this.manageRecurringPaymentsProfileStatusRequestField;
			}
			set
			{
				this.manageRecurringPaymentsProfileStatusRequestField = value;
				this.RaisePropertyChanged("ManageRecurringPaymentsProfileStatusRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ManageRecurringPaymentsProfileStatusRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public ManageRecurringPaymentsProfileStatusReq ManageRecurringPaymentsProfileStatusReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ManageRecurringPaymentsProfileStatusResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="ManageRecurringPaymentsProfileStatusResponse")]
		public ManageRecurringPaymentsProfileStatusResponseType ManageRecurringPaymentsProfileStatusResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class BillOutstandingAmountReq : object, INotifyPropertyChanged
	{
		private BillOutstandingAmountRequestType billOutstandingAmountRequestField;
		
		[XmlElement(Order=0)]
		public BillOutstandingAmountRequestType BillOutstandingAmountRequest
		{
			get
			{
				return this.billOutstandingAmountRequestField;
			}
			set
			{
				this.billOutstandingAmountRequestField = value;
				this.RaisePropertyChanged("BillOutstandingAmountRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BillOutstandingAmountRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public BillOutstandingAmountReq BillOutstandingAmountReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BillOutstandingAmountResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="BillOutstandingAmountResponse")]
		public BillOutstandingAmountResponseType BillOutstandingAmountResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class UpdateRecurringPaymentsProfileReq : object, INotifyPropertyChanged
	{
		private UpdateRecurringPaymentsProfileRequestType updateRecurringPaymentsProfileRequestField;
		
		[XmlElement(Order=0)]
		public UpdateRecurringPaymentsProfileRequestType UpdateRecurringPaymentsProfileRequest
		{
			get
			{
				return this.updateRecurringPaymentsProfileRequestField;
			}
			set
			{
				this.updateRecurringPaymentsProfileRequestField = value;
				this.RaisePropertyChanged("UpdateRecurringPaymentsProfileRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UpdateRecurringPaymentsProfileRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public UpdateRecurringPaymentsProfileReq UpdateRecurringPaymentsProfileReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UpdateRecurringPaymentsProfileResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="UpdateRecurringPaymentsProfileResponse")]
		public UpdateRecurringPaymentsProfileResponseType UpdateRecurringPaymentsProfileResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class ReverseTransactionReq : object, INotifyPropertyChanged
	{
		private ReverseTransactionRequestType reverseTransactionRequestField;
		
		[XmlElement(Order=0)]
		public ReverseTransactionRequestType ReverseTransactionRequest
		{
			get
			{
				return this.reverseTransactionRequestField;
			}
			set
			{
				this.reverseTransactionRequestField = value;
				this.RaisePropertyChanged("ReverseTransactionRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ReverseTransactionRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public ReverseTransactionReq ReverseTransactionReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ReverseTransactionResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="ReverseTransactionResponse")]
		public ReverseTransactionResponseType ReverseTransactionResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class ExternalRememberMeOptOutReq : object, INotifyPropertyChanged
	{
		private ExternalRememberMeOptOutRequestType externalRememberMeOptOutRequestField;
		
		[XmlElement(Order=0)]
		public ExternalRememberMeOptOutRequestType ExternalRememberMeOptOutRequest
		{
			get
			{
				return this.externalRememberMeOptOutRequestField;
			}
			set
			{
				this.externalRememberMeOptOutRequestField = value;
				this.RaisePropertyChanged("ExternalRememberMeOptOutRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExternalRememberMeOptOutRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public ExternalRememberMeOptOutReq ExternalRememberMeOptOutReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExternalRememberMeOptOutResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="ExternalRememberMeOptOutResponse")]
		public ExternalRememberMeOptOutResponseType ExternalRememberMeOptOutResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class RefundTransactionReq : object, INotifyPropertyChanged
	{
		private RefundTransactionRequestType refundTransactionRequestField;
		
		[XmlElement(Order=0)]
		public RefundTransactionRequestType RefundTransactionRequest
		{
			get
			{
				return this.refundTransactionRequestField;
			}
			set
			{
				this.refundTransactionRequestField = value;
				this.RaisePropertyChanged("RefundTransactionRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RefundTransactionRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public RefundTransactionReq RefundTransactionReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RefundTransactionResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="RefundTransactionResponse")]
		public RefundTransactionResponseType RefundTransactionResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class InitiateRecoupReq : object, INotifyPropertyChanged
	{
		private InitiateRecoupRequestType initiateRecoupRequestField;
		
		[XmlElement(Order=0)]
		public InitiateRecoupRequestType InitiateRecoupRequest
		{
			get
			{
				return this.initiateRecoupRequestField;
			}
			set
			{
				this.initiateRecoupRequestField = value;
				this.RaisePropertyChanged("InitiateRecoupRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class InitiateRecoupRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public InitiateRecoupReq InitiateRecoupReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class InitiateRecoupResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="InitiateRecoupResponse")]
		public InitiateRecoupResponseType InitiateRecoupResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class CompleteRecoupReq : object, INotifyPropertyChanged
	{
		private CompleteRecoupRequestType completeRecoupRequestField;
		
		[XmlElement(Order=0)]
		public CompleteRecoupRequestType CompleteRecoupRequest
		{
			get
			{
				return this.completeRecoupRequestField;
			}
			set
			{
				this.completeRecoupRequestField = value;
				this.RaisePropertyChanged("CompleteRecoupRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CompleteRecoupRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public CompleteRecoupReq CompleteRecoupReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CompleteRecoupResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="CompleteRecoupResponse")]
		public CompleteRecoupResponseType CompleteRecoupResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class CancelRecoupReq : object, INotifyPropertyChanged
	{
		private CancelRecoupRequestType cancelRecoupRequestField;
		
		[XmlElement(Order=0)]
		public CancelRecoupRequestType CancelRecoupRequest
		{
			get
			{
				return this.cancelRecoupRequestField;
			}
			set
			{
				this.cancelRecoupRequestField = value;
				this.RaisePropertyChanged("CancelRecoupRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CancelRecoupRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public CancelRecoupReq CancelRecoupReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CancelRecoupResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="CancelRecoupResponse")]
		public CancelRecoupResponseType CancelRecoupResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class GetTransactionDetailsReq : object, INotifyPropertyChanged
	{
		private GetTransactionDetailsRequestType getTransactionDetailsRequestField;
		
		[XmlElement(Order=0)]
		public GetTransactionDetailsRequestType GetTransactionDetailsRequest
		{
			get
			{
				return this.getTransactionDetailsRequestField;
			}
			set
			{
				this.getTransactionDetailsRequestField = value;
				this.RaisePropertyChanged("GetTransactionDetailsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetTransactionDetailsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public GetTransactionDetailsReq GetTransactionDetailsReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetTransactionDetailsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="GetTransactionDetailsResponse")]
		public GetTransactionDetailsResponseType GetTransactionDetailsResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class BMCreateButtonReq : object, INotifyPropertyChanged
	{
		private BMCreateButtonRequestType bMCreateButtonRequestField;
		
		[XmlElement(Order=0)]
		public BMCreateButtonRequestType BMCreateButtonRequest
		{
			get
			{
				return this.bMCreateButtonRequestField;
			}
			set
			{
				this.bMCreateButtonRequestField = value;
				this.RaisePropertyChanged("BMCreateButtonRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class BillUserReq : object, INotifyPropertyChanged
	{
		private BillUserRequestType billUserRequestField;
		
		[XmlElement(Order=0)]
		public BillUserRequestType BillUserRequest
		{
			get
			{
				return this.billUserRequestField;
			}
			set
			{
				this.billUserRequestField = value;
				this.RaisePropertyChanged("BillUserRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BillUserRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public BillUserReq BillUserReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BillUserResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="BillUserResponse")]
		public BillUserResponseType BillUserResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class TransactionSearchReq : object, INotifyPropertyChanged
	{
		private TransactionSearchRequestType transactionSearchRequestField;
		
		[XmlElement(Order=0)]
		public TransactionSearchRequestType TransactionSearchRequest
		{
			get
			{
				return this.transactionSearchRequestField;
			}
			set
			{
				this.transactionSearchRequestField = value;
				this.RaisePropertyChanged("TransactionSearchRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TransactionSearchRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public TransactionSearchReq TransactionSearchReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TransactionSearchResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="TransactionSearchResponse")]
		public TransactionSearchResponseType TransactionSearchResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class MassPayReq : object, INotifyPropertyChanged
	{
		private MassPayRequestType massPayRequestField;
		
		[XmlElement(Order=0)]
		public MassPayRequestType MassPayRequest
		{
			get
			{
				return this.massPayRequestField;
			}
			set
			{
				this.massPayRequestField = value;
				this.RaisePropertyChanged("MassPayRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class MassPayRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public MassPayReq MassPayReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class MassPayResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="MassPayResponse")]
		public MassPayResponseType MassPayResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class BillAgreementUpdateReq : object, INotifyPropertyChanged
	{
		private BillAgreementUpdateRequestType billAgreementUpdateRequestField;
		
		[XmlElement(Order=0)]
		public BillAgreementUpdateRequestType BillAgreementUpdateRequest
		{
			get
			{
				return this.billAgreementUpdateRequestField;
			}
			set
			{
				this.billAgreementUpdateRequestField = value;
				this.RaisePropertyChanged("BillAgreementUpdateRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BillAgreementUpdateRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public BillAgreementUpdateReq BillAgreementUpdateReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BillAgreementUpdateResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="BillAgreementUpdateResponse")]
		public BAUpdateResponseType BAUpdateResponse;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class AddressVerifyReq : object, INotifyPropertyChanged
	{
		private AddressVerifyRequestType addressVerifyRequestField;
		
		[XmlElement(Order=0)]
		public AddressVerifyRequestType AddressVerifyRequest
		{
			get
			{
				return this.addressVerifyRequestField;
			}
			set
			{
				this.addressVerifyRequestField = value;
				this.RaisePropertyChanged("AddressVerifyRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AddressVerifyRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public AddressVerifyReq AddressVerifyReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AddressVerifyResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="AddressVerifyResponse")]
		public AddressVerifyResponseType AddressVerifyResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class EnterBoardingReq : object, INotifyPropertyChanged
	{
		private EnterBoardingRequestType enterBoardingRequestField;
		
		[XmlElement(Order=0)]
		public EnterBoardingRequestType EnterBoardingRequest
		{
			get
			{
				return this.enterBoardingRequestField;
			}
			set
			{
				this.enterBoardingRequestField = value;
				this.RaisePropertyChanged("EnterBoardingRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class EnterBoardingRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public EnterBoardingReq EnterBoardingReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class EnterBoardingResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="EnterBoardingResponse")]
		public EnterBoardingResponseType EnterBoardingResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class GetBoardingDetailsReq : object, INotifyPropertyChanged
	{
		private GetBoardingDetailsRequestType getBoardingDetailsRequestField;
		
		[XmlElement(Order=0)]
		public GetBoardingDetailsRequestType GetBoardingDetailsRequest
		{
			get
			{
				return this.getBoardingDetailsRequestField;
			}
			set
			{
				this.getBoardingDetailsRequestField = value;
				this.RaisePropertyChanged("GetBoardingDetailsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetBoardingDetailsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public GetBoardingDetailsReq GetBoardingDetailsReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetBoardingDetailsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="GetBoardingDetailsResponse")]
		public GetBoardingDetailsResponseType GetBoardingDetailsResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class CreateMobilePaymentReq : object, INotifyPropertyChanged
	{
		private CreateMobilePaymentRequestType createMobilePaymentRequestField;
		
		[XmlElement(Order=0)]
		public CreateMobilePaymentRequestType CreateMobilePaymentRequest
		{
			get
			{
				return this.createMobilePaymentRequestField;
			}
			set
			{
				this.createMobilePaymentRequestField = value;
				this.RaisePropertyChanged("CreateMobilePaymentRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CreateMobilePaymentRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public CreateMobilePaymentReq CreateMobilePaymentReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CreateMobilePaymentResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="CreateMobilePaymentResponse")]
		public CreateMobilePaymentResponseType CreateMobilePaymentResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class GetMobileStatusReq : object, INotifyPropertyChanged
	{
		private GetMobileStatusRequestType getMobileStatusRequestField;
		
		[XmlElement(Order=0)]
		public GetMobileStatusRequestType GetMobileStatusRequest
		{
			get
			{
				return this.getMobileStatusRequestField;
			}
			set
			{
				this.getMobileStatusRequestField = value;
				this.RaisePropertyChanged("GetMobileStatusRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetMobileStatusRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public GetMobileStatusReq GetMobileStatusReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetMobileStatusResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="GetMobileStatusResponse")]
		public GetMobileStatusResponseType GetMobileStatusResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class SetMobileCheckoutReq : object, INotifyPropertyChanged
	{
		private SetMobileCheckoutRequestType setMobileCheckoutRequestField;
		
		[XmlElement(Order=0)]
		public SetMobileCheckoutRequestType SetMobileCheckoutRequest
		{
			get
			{
				return this.setMobileCheckoutRequestField;
			}
			set
			{
				this.setMobileCheckoutRequestField = value;
				this.RaisePropertyChanged("SetMobileCheckoutRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SetMobileCheckoutRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public SetMobileCheckoutReq SetMobileCheckoutReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SetMobileCheckoutResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="SetMobileCheckoutResponse")]
		public SetMobileCheckoutResponseType SetMobileCheckoutResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class DoMobileCheckoutPaymentReq : object, INotifyPropertyChanged
	{
		private DoMobileCheckoutPaymentRequestType doMobileCheckoutPaymentRequestField;
		
		[XmlElement(Order=0)]
		public DoMobileCheckoutPaymentRequestType DoMobileCheckoutPaymentRequest
		{
			get
			{
				return this.doMobileCheckoutPaymentRequestField;
			}
			set
			{
				this.doMobileCheckoutPaymentRequestField = value;
				this.RaisePropertyChanged("DoMobileCheckoutPaymentRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoMobileCheckoutPaymentRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public DoMobileCheckoutPaymentReq DoMobileCheckoutPaymentReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DoMobileCheckoutPaymentResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="DoMobileCheckoutPaymentResponse")]
		public DoMobileCheckoutPaymentResponseType DoMobileCheckoutPaymentResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class GetBalanceReq : object, INotifyPropertyChanged
	{
		private GetBalanceRequestType getBalanceRequestField;
		
		[XmlElement(Order=0)]
		public GetBalanceRequestType GetBalanceRequest
		{
			get
			{
				return this.getBalanceRequestField;
			}
			set
			{
				this.getBalanceRequestField = value;
				this.RaisePropertyChanged("GetBalanceRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetBalanceRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public GetBalanceReq GetBalanceReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetBalanceResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="GetBalanceResponse")]
		public GetBalanceResponseType GetBalanceResponse1;
	}
	[GeneratedCode("System.Xml", "4.0.30319.18033")]
	[Serializable()]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:ebay:api:PayPalAPI")]
	public class GetPalDetailsReq : object, INotifyPropertyChanged
	{
		private GetPalDetailsRequestType getPalDetailsRequestField;
		
		[XmlElement(Order=0)]
		public GetPalDetailsRequestType GetPalDetailsRequest
		{
			get
			{
				return this.getPalDetailsRequestField;
			}
			set
			{
				this.getPalDetailsRequestField = value;
				this.RaisePropertyChanged("GetPalDetailsRequest");
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetPalDetailsRequest
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0)]
		public GetPalDetailsReq GetPalDetailsReq;
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetPalDetailsResponse
	{
		
		[MessageHeader(Namespace="urn:ebay:api:PayPalAPI")]
		public CustomSecurityHeaderType RequesterCredentials;
		
		[MessageBodyMember(Namespace="urn:ebay:api:PayPalAPI", Order=0, Name="GetPalDetailsResponse")]
		public GetPalDetailsResponseType GetPalDetailsResponse1;
	}
}
