namespace ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAuthDetailsResponseDetailsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string emailField;
        
        private string payerIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PayerID {
            get {
                return this.payerIDField;
            }
            set {
                this.payerIDField = value;
                this.RaisePropertyChanged("PayerID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
            if ((propertyChanged2 != null)) {
                propertyChanged2(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class APICredentialsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usernameField;
        
        private string passwordField;
        
        private string signatureField;
        
        private string certificateField;
        
        private APIAuthenticationType typeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.RaisePropertyChanged("Certificate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public APIAuthenticationType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
            if ((propertyChanged2 != null)) {
                propertyChanged2(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetBoardingDetailsResponseDetailsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BoardingStatusType statusField;
        
        private System.DateTime startDateField;
        
        private System.DateTime lastUpdatedField;
        
        private string reasonField;
        
        private string programNameField;
        
        private string programCodeField;
        
        private string campaignIDField;
        
        private UserWithdrawalLimitTypeType userWithdrawalLimitField;
        
        private bool userWithdrawalLimitFieldSpecified;
        
        private string partnerCustomField;
        
        private PayerInfoType accountOwnerField;
        
        private APICredentialsType credentialsField;
        
        private string configureAPIsField;
        
        private string emailVerificationStatusField;
        
        private string vettingStatusField;
        
        private string bankAccountVerificationStatusField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BoardingStatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime LastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
                this.RaisePropertyChanged("LastUpdated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ProgramName {
            get {
                return this.programNameField;
            }
            set {
                this.programNameField = value;
                this.RaisePropertyChanged("ProgramName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ProgramCode {
            get {
                return this.programCodeField;
            }
            set {
                this.programCodeField = value;
                this.RaisePropertyChanged("ProgramCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CampaignID {
            get {
                return this.campaignIDField;
            }
            set {
                this.campaignIDField = value;
                this.RaisePropertyChanged("CampaignID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UserWithdrawalLimitTypeType UserWithdrawalLimit {
            get {
                return this.userWithdrawalLimitField;
            }
            set {
                this.userWithdrawalLimitField = value;
                this.RaisePropertyChanged("UserWithdrawalLimit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserWithdrawalLimitSpecified {
            get {
                return this.userWithdrawalLimitFieldSpecified;
            }
            set {
                this.userWithdrawalLimitFieldSpecified = value;
                this.RaisePropertyChanged("UserWithdrawalLimitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PartnerCustom {
            get {
                return this.partnerCustomField;
            }
            set {
                this.partnerCustomField = value;
                this.RaisePropertyChanged("PartnerCustom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PayerInfoType AccountOwner {
            get {
                return this.accountOwnerField;
            }
            set {
                this.accountOwnerField = value;
                this.RaisePropertyChanged("AccountOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public APICredentialsType Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.RaisePropertyChanged("Credentials");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ConfigureAPIs {
            get {
                return this.configureAPIsField;
            }
            set {
                this.configureAPIsField = value;
                this.RaisePropertyChanged("ConfigureAPIs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EmailVerificationStatus {
            get {
                return this.emailVerificationStatusField;
            }
            set {
                this.emailVerificationStatusField = value;
                this.RaisePropertyChanged("EmailVerificationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string VettingStatus {
            get {
                return this.vettingStatusField;
            }
            set {
                this.vettingStatusField = value;
                this.RaisePropertyChanged("VettingStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string BankAccountVerificationStatus {
            get {
                return this.bankAccountVerificationStatusField;
            }
            set {
                this.bankAccountVerificationStatusField = value;
                this.RaisePropertyChanged("BankAccountVerificationStatus");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
            if ((propertyChanged2 != null)) {
                propertyChanged2(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BAUpdateResponseDetailsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string billingAgreementIDField;
        
        private string billingAgreementDescriptionField;
        
        private MerchantPullStatusCodeType billingAgreementStatusField;
        
        private string billingAgreementCustomField;
        
        private PayerInfoType payerInfoField;
        
        private BasicAmountType billingAgreementMaxField;
        
        private AddressType billingAddressField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BillingAgreementID {
            get {
                return this.billingAgreementIDField;
            }
            set {
                this.billingAgreementIDField = value;
                this.RaisePropertyChanged("BillingAgreementID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BillingAgreementDescription {
            get {
                return this.billingAgreementDescriptionField;
            }
            set {
                this.billingAgreementDescriptionField = value;
                this.RaisePropertyChanged("BillingAgreementDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MerchantPullStatusCodeType BillingAgreementStatus {
            get {
                return this.billingAgreementStatusField;
            }
            set {
                this.billingAgreementStatusField = value;
                this.RaisePropertyChanged("BillingAgreementStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BillingAgreementCustom {
            get {
                return this.billingAgreementCustomField;
            }
            set {
                this.billingAgreementCustomField = value;
                this.RaisePropertyChanged("BillingAgreementCustom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PayerInfoType PayerInfo {
            get {
                return this.payerInfoField;
            }
            set {
                this.payerInfoField = value;
                this.RaisePropertyChanged("PayerInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BasicAmountType BillingAgreementMax {
            get {
                return this.billingAgreementMaxField;
            }
            set {
                this.billingAgreementMaxField = value;
                this.RaisePropertyChanged("BillingAgreementMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AddressType BillingAddress {
            get {
                return this.billingAddressField;
            }
            set {
                this.billingAddressField = value;
                this.RaisePropertyChanged("BillingAddress");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
            if ((propertyChanged2 != null)) {
                propertyChanged2(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentTransactionSearchResultType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime timestampField;
        
        private string timezoneField;
        
        private string typeField;
        
        private string payerField;
        
        private string payerDisplayNameField;
        
        private string transactionIDField;
        
        private string statusField;
        
        private BasicAmountType grossAmountField;
        
        private BasicAmountType feeAmountField;
        
        private BasicAmountType netAmountField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("Timestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.RaisePropertyChanged("Timezone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Payer {
            get {
                return this.payerField;
            }
            set {
                this.payerField = value;
                this.RaisePropertyChanged("Payer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PayerDisplayName {
            get {
                return this.payerDisplayNameField;
            }
            set {
                this.payerDisplayNameField = value;
                this.RaisePropertyChanged("PayerDisplayName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
                this.RaisePropertyChanged("TransactionID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BasicAmountType GrossAmount {
            get {
                return this.grossAmountField;
            }
            set {
                this.grossAmountField = value;
                this.RaisePropertyChanged("GrossAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BasicAmountType FeeAmount {
            get {
                return this.feeAmountField;
            }
            set {
                this.feeAmountField = value;
                this.RaisePropertyChanged("FeeAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public BasicAmountType NetAmount {
            get {
                return this.netAmountField;
            }
            set {
                this.netAmountField = value;
                this.RaisePropertyChanged("NetAmount");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
            if ((propertyChanged2 != null)) {
                propertyChanged2(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MerchantPullInfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MerchantPullStatusCodeType mpStatusField;
        
        private BasicAmountType mpMaxField;
        
        private string mpCustomField;
        
        private string descField;
        
        private string invoiceField;
        
        private string customField;
        
        private string paymentSourceIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MerchantPullStatusCodeType MpStatus {
            get {
                return this.mpStatusField;
            }
            set {
                this.mpStatusField = value;
                this.RaisePropertyChanged("MpStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BasicAmountType MpMax {
            get {
                return this.mpMaxField;
            }
            set {
                this.mpMaxField = value;
                this.RaisePropertyChanged("MpMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MpCustom {
            get {
                return this.mpCustomField;
            }
            set {
                this.mpCustomField = value;
                this.RaisePropertyChanged("MpCustom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("Desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
                this.RaisePropertyChanged("Invoice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.RaisePropertyChanged("Custom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PaymentSourceID {
            get {
                return this.paymentSourceIDField;
            }
            set {
                this.paymentSourceIDField = value;
                this.RaisePropertyChanged("PaymentSourceID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
            if ((propertyChanged2 != null)) {
                propertyChanged2(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MerchantPullPaymentResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PayerInfoType payerInfoField;
        
        private PaymentInfoType paymentInfoField;
        
        private MerchantPullInfoType merchantPullInfoField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PayerInfoType PayerInfo {
            get {
                return this.payerInfoField;
            }
            set {
                this.payerInfoField = value;
                this.RaisePropertyChanged("PayerInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PaymentInfoType PaymentInfo {
            get {
                return this.paymentInfoField;
            }
            set {
                this.paymentInfoField = value;
                this.RaisePropertyChanged("PaymentInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MerchantPullInfoType MerchantPullInfo {
            get {
                return this.merchantPullInfoField;
            }
            set {
                this.merchantPullInfoField = value;
                this.RaisePropertyChanged("MerchantPullInfo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
            if ((propertyChanged2 != null)) {
                propertyChanged2(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ThreeDSecureResponseType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vpasField;
        
        private string eciSubmitted3DSField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Vpas {
            get {
                return this.vpasField;
            }
            set {
                this.vpasField = value;
                this.RaisePropertyChanged("Vpas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EciSubmitted3DS {
            get {
                return this.eciSubmitted3DSField;
            }
            set {
                this.eciSubmitted3DSField = value;
                this.RaisePropertyChanged("EciSubmitted3DS");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged3;
                do {
                    propertyChanged3 = propertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged3, value)));
                    propertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged4, propertyChanged3);
                }
                while ((propertyChanged2 != propertyChanged3));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged2 = this.propertyChanged;
            if ((propertyChanged2 != null)) {
                propertyChanged2(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
