namespace ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class CreateMobilePaymentRequestDetailsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MobilePaymentCodeType paymentTypeField;
        
        private PaymentActionCodeType paymentActionField;
        
        private PhoneNumberType senderPhoneField;
        
        private MobileRecipientCodeType recipientTypeField;
        
        private string recipientEmailField;
        
        private PhoneNumberType recipientPhoneField;
        
        private BasicAmountType itemAmountField;
        
        private BasicAmountType taxField;
        
        private BasicAmountType shippingField;
        
        private string itemNameField;
        
        private string itemNumberField;
        
        private string noteField;
        
        private string customIDField;
        
        private string sharePhoneNumberField;
        
        private string shareHomeAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MobilePaymentCodeType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PaymentActionCodeType PaymentAction {
            get {
                return this.paymentActionField;
            }
            set {
                this.paymentActionField = value;
                this.RaisePropertyChanged("PaymentAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PhoneNumberType SenderPhone {
            get {
                return this.senderPhoneField;
            }
            set {
                this.senderPhoneField = value;
                this.RaisePropertyChanged("SenderPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MobileRecipientCodeType RecipientType {
            get {
                return this.recipientTypeField;
            }
            set {
                this.recipientTypeField = value;
                this.RaisePropertyChanged("RecipientType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RecipientEmail {
            get {
                return this.recipientEmailField;
            }
            set {
                this.recipientEmailField = value;
                this.RaisePropertyChanged("RecipientEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PhoneNumberType RecipientPhone {
            get {
                return this.recipientPhoneField;
            }
            set {
                this.recipientPhoneField = value;
                this.RaisePropertyChanged("RecipientPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BasicAmountType ItemAmount {
            get {
                return this.itemAmountField;
            }
            set {
                this.itemAmountField = value;
                this.RaisePropertyChanged("ItemAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BasicAmountType Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
                this.RaisePropertyChanged("Tax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BasicAmountType Shipping {
            get {
                return this.shippingField;
            }
            set {
                this.shippingField = value;
                this.RaisePropertyChanged("Shipping");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
                this.RaisePropertyChanged("ItemName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ItemNumber {
            get {
                return this.itemNumberField;
            }
            set {
                this.itemNumberField = value;
                this.RaisePropertyChanged("ItemNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CustomID {
            get {
                return this.customIDField;
            }
            set {
                this.customIDField = value;
                this.RaisePropertyChanged("CustomID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=13)]
        public string SharePhoneNumber {
            get {
                return this.sharePhoneNumberField;
            }
            set {
                this.sharePhoneNumberField = value;
                this.RaisePropertyChanged("SharePhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=14)]
        public string ShareHomeAddress {
            get {
                return this.shareHomeAddressField;
            }
            set {
                this.shareHomeAddressField = value;
                this.RaisePropertyChanged("ShareHomeAddress");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class DoDirectPaymentRequestDetailsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PaymentActionCodeType paymentActionField;
        
        private PaymentDetailsType paymentDetailsField;
        
        private CreditCardDetailsType creditCardField;
        
        private string iPAddressField;
        
        private string merchantSessionIdField;
        
        private bool returnFMFDetailsField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private bool returnFMFDetailsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PaymentActionCodeType PaymentAction {
            get {
                return this.paymentActionField;
            }
            set {
                this.paymentActionField = value;
                this.RaisePropertyChanged("PaymentAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PaymentDetailsType PaymentDetails {
            get {
                return this.paymentDetailsField;
            }
            set {
                this.paymentDetailsField = value;
                this.RaisePropertyChanged("PaymentDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CreditCardDetailsType CreditCard {
            get {
                return this.creditCardField;
            }
            set {
                this.creditCardField = value;
                this.RaisePropertyChanged("CreditCard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IPAddress {
            get {
                return this.iPAddressField;
            }
            set {
                this.iPAddressField = value;
                this.RaisePropertyChanged("IPAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MerchantSessionId {
            get {
                return this.merchantSessionIdField;
            }
            set {
                this.merchantSessionIdField = value;
                this.RaisePropertyChanged("MerchantSessionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ReturnFMFDetails {
            get {
                return this.returnFMFDetailsField;
            }
            set {
                this.returnFMFDetailsField = value;
                this.RaisePropertyChanged("ReturnFMFDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFMFDetailsSpecified {
            get {
                return this.returnFMFDetailsFieldSpecified;
            }
            set {
                this.returnFMFDetailsFieldSpecified = value;
                this.RaisePropertyChanged("ReturnFMFDetailsSpecified");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class FlightDetailsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string conjuctionTicketField;
        
        private string exchangeTicketField;
        
        private string couponNumberField;
        
        private string serviceClassField;
        
        private string travelDateField;
        
        private string carrierCodeField;
        
        private string stopOverPermittedField;
        
        private string departureAirportField;
        
        private string arrivalAirportField;
        
        private string flightNumberField;
        
        private string departureTimeField;
        
        private string arrivalTimeField;
        
        private string fareBasisCodeField;
        
        private BasicAmountType fareField;
        
        private BasicAmountType taxesField;
        
        private BasicAmountType feeField;
        
        private string endorsementOrRestrictionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ConjuctionTicket {
            get {
                return this.conjuctionTicketField;
            }
            set {
                this.conjuctionTicketField = value;
                this.RaisePropertyChanged("ConjuctionTicket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ExchangeTicket {
            get {
                return this.exchangeTicketField;
            }
            set {
                this.exchangeTicketField = value;
                this.RaisePropertyChanged("ExchangeTicket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CouponNumber {
            get {
                return this.couponNumberField;
            }
            set {
                this.couponNumberField = value;
                this.RaisePropertyChanged("CouponNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ServiceClass {
            get {
                return this.serviceClassField;
            }
            set {
                this.serviceClassField = value;
                this.RaisePropertyChanged("ServiceClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TravelDate {
            get {
                return this.travelDateField;
            }
            set {
                this.travelDateField = value;
                this.RaisePropertyChanged("TravelDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CarrierCode {
            get {
                return this.carrierCodeField;
            }
            set {
                this.carrierCodeField = value;
                this.RaisePropertyChanged("CarrierCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StopOverPermitted {
            get {
                return this.stopOverPermittedField;
            }
            set {
                this.stopOverPermittedField = value;
                this.RaisePropertyChanged("StopOverPermitted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DepartureAirport {
            get {
                return this.departureAirportField;
            }
            set {
                this.departureAirportField = value;
                this.RaisePropertyChanged("DepartureAirport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ArrivalAirport {
            get {
                return this.arrivalAirportField;
            }
            set {
                this.arrivalAirportField = value;
                this.RaisePropertyChanged("ArrivalAirport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string FlightNumber {
            get {
                return this.flightNumberField;
            }
            set {
                this.flightNumberField = value;
                this.RaisePropertyChanged("FlightNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DepartureTime {
            get {
                return this.departureTimeField;
            }
            set {
                this.departureTimeField = value;
                this.RaisePropertyChanged("DepartureTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ArrivalTime {
            get {
                return this.arrivalTimeField;
            }
            set {
                this.arrivalTimeField = value;
                this.RaisePropertyChanged("ArrivalTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string FareBasisCode {
            get {
                return this.fareBasisCodeField;
            }
            set {
                this.fareBasisCodeField = value;
                this.RaisePropertyChanged("FareBasisCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public BasicAmountType Fare {
            get {
                return this.fareField;
            }
            set {
                this.fareField = value;
                this.RaisePropertyChanged("Fare");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public BasicAmountType Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
                this.RaisePropertyChanged("Taxes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public BasicAmountType Fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("Fee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EndorsementOrRestrictions {
            get {
                return this.endorsementOrRestrictionsField;
            }
            set {
                this.endorsementOrRestrictionsField = value;
                this.RaisePropertyChanged("EndorsementOrRestrictions");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class AirlineItineraryType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string passengerNameField;
        
        private string issueDateField;
        
        private string travelAgencyNameField;
        
        private string travelAgencyCodeField;
        
        private string ticketNumberField;
        
        private string issuingCarrierCodeField;
        
        private string customerCodeField;
        
        private BasicAmountType totalFareField;
        
        private BasicAmountType totalTaxesField;
        
        private BasicAmountType totalFeeField;
        
        private string restrictedTicketField;
        
        private string clearingSequenceField;
        
        private string clearingCountField;
        
        private FlightDetailsType[] flightDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PassengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
                this.RaisePropertyChanged("PassengerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IssueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
                this.RaisePropertyChanged("IssueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TravelAgencyName {
            get {
                return this.travelAgencyNameField;
            }
            set {
                this.travelAgencyNameField = value;
                this.RaisePropertyChanged("TravelAgencyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TravelAgencyCode {
            get {
                return this.travelAgencyCodeField;
            }
            set {
                this.travelAgencyCodeField = value;
                this.RaisePropertyChanged("TravelAgencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TicketNumber {
            get {
                return this.ticketNumberField;
            }
            set {
                this.ticketNumberField = value;
                this.RaisePropertyChanged("TicketNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IssuingCarrierCode {
            get {
                return this.issuingCarrierCodeField;
            }
            set {
                this.issuingCarrierCodeField = value;
                this.RaisePropertyChanged("IssuingCarrierCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BasicAmountType TotalFare {
            get {
                return this.totalFareField;
            }
            set {
                this.totalFareField = value;
                this.RaisePropertyChanged("TotalFare");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BasicAmountType TotalTaxes {
            get {
                return this.totalTaxesField;
            }
            set {
                this.totalTaxesField = value;
                this.RaisePropertyChanged("TotalTaxes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BasicAmountType TotalFee {
            get {
                return this.totalFeeField;
            }
            set {
                this.totalFeeField = value;
                this.RaisePropertyChanged("TotalFee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RestrictedTicket {
            get {
                return this.restrictedTicketField;
            }
            set {
                this.restrictedTicketField = value;
                this.RaisePropertyChanged("RestrictedTicket");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ClearingSequence {
            get {
                return this.clearingSequenceField;
            }
            set {
                this.clearingSequenceField = value;
                this.RaisePropertyChanged("ClearingSequence");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ClearingCount {
            get {
                return this.clearingCountField;
            }
            set {
                this.clearingCountField = value;
                this.RaisePropertyChanged("ClearingCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlightDetails", Order=13)]
        public FlightDetailsType[] FlightDetails {
            get {
                return this.flightDetailsField;
            }
            set {
                this.flightDetailsField = value;
                this.RaisePropertyChanged("FlightDetails");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public partial class EnhancedDataType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AirlineItineraryType airlineItineraryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AirlineItineraryType AirlineItinerary {
            get {
                return this.airlineItineraryField;
            }
            set {
                this.airlineItineraryField = value;
                this.RaisePropertyChanged("AirlineItinerary");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
