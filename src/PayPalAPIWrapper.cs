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
}
