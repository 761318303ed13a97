namespace ObriNex.ShoppingCart.Intergration.PaypalAPIServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ebay:apis:eBLBaseComponents")]
    public class IncentiveItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemIdField;
        
        private System.DateTime purchaseTimeField;
        
        private bool purchaseTimeFieldSpecified;
        
        private string itemCategoryListField;
        
        private BasicAmountType itemPriceField;
        
        private string itemQuantityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime PurchaseTime {
            get {
                return this.purchaseTimeField;
            }
            set {
                this.purchaseTimeField = value;
                this.RaisePropertyChanged("PurchaseTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurchaseTimeSpecified {
            get {
                return this.purchaseTimeFieldSpecified;
            }
            set {
                this.purchaseTimeFieldSpecified = value;
                this.RaisePropertyChanged("PurchaseTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ItemCategoryList {
            get {
                return this.itemCategoryListField;
            }
            set {
                this.itemCategoryListField = value;
                this.RaisePropertyChanged("ItemCategoryList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BasicAmountType ItemPrice {
            get {
                return this.itemPriceField;
            }
            set {
                this.itemPriceField = value;
                this.RaisePropertyChanged("ItemPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string ItemQuantity {
            get {
                return this.itemQuantityField;
            }
            set {
                this.itemQuantityField = value;
                this.RaisePropertyChanged("ItemQuantity");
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
    public class IncentiveBucketType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IncentiveItemType[] itemsField;
        
        private string bucketIdField;
        
        private string sellerIdField;
        
        private string externalSellerIdField;
        
        private BasicAmountType bucketSubtotalAmtField;
        
        private BasicAmountType bucketShippingAmtField;
        
        private BasicAmountType bucketInsuranceAmtField;
        
        private BasicAmountType bucketSalesTaxAmtField;
        
        private BasicAmountType bucketTotalAmtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Items", Order=0)]
        public IncentiveItemType[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string BucketId {
            get {
                return this.bucketIdField;
            }
            set {
                this.bucketIdField = value;
                this.RaisePropertyChanged("BucketId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SellerId {
            get {
                return this.sellerIdField;
            }
            set {
                this.sellerIdField = value;
                this.RaisePropertyChanged("SellerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ExternalSellerId {
            get {
                return this.externalSellerIdField;
            }
            set {
                this.externalSellerIdField = value;
                this.RaisePropertyChanged("ExternalSellerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BasicAmountType BucketSubtotalAmt {
            get {
                return this.bucketSubtotalAmtField;
            }
            set {
                this.bucketSubtotalAmtField = value;
                this.RaisePropertyChanged("BucketSubtotalAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BasicAmountType BucketShippingAmt {
            get {
                return this.bucketShippingAmtField;
            }
            set {
                this.bucketShippingAmtField = value;
                this.RaisePropertyChanged("BucketShippingAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BasicAmountType BucketInsuranceAmt {
            get {
                return this.bucketInsuranceAmtField;
            }
            set {
                this.bucketInsuranceAmtField = value;
                this.RaisePropertyChanged("BucketInsuranceAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BasicAmountType BucketSalesTaxAmt {
            get {
                return this.bucketSalesTaxAmtField;
            }
            set {
                this.bucketSalesTaxAmtField = value;
                this.RaisePropertyChanged("BucketSalesTaxAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BasicAmountType BucketTotalAmt {
            get {
                return this.bucketTotalAmtField;
            }
            set {
                this.bucketTotalAmtField = value;
                this.RaisePropertyChanged("BucketTotalAmt");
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
    public class GetIncentiveEvaluationRequestDetailsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string externalBuyerIdField;

        private string[] incentiveCodesField;
        
        private IncentiveApplyIndicationType[] applyIndicationField;
        
        private IncentiveBucketType[] bucketsField;
        
        private BasicAmountType cartTotalAmtField;
        
        private IncentiveRequestDetailsType requestDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ExternalBuyerId {
            get {
                return this.externalBuyerIdField;
            }
            set {
                this.externalBuyerIdField = value;
                this.RaisePropertyChanged("ExternalBuyerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IncentiveCodes", Order=1)]
        public string[] IncentiveCodes {
            get {
                return this.incentiveCodesField;
            }
            set {
                this.incentiveCodesField = value;
                this.RaisePropertyChanged("IncentiveCodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplyIndication", Order=2)]
        public IncentiveApplyIndicationType[] ApplyIndication {
            get {
                return this.applyIndicationField;
            }
            set {
                this.applyIndicationField = value;
                this.RaisePropertyChanged("ApplyIndication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Buckets", Order=3)]
        public IncentiveBucketType[] Buckets {
            get {
                return this.bucketsField;
            }
            set {
                this.bucketsField = value;
                this.RaisePropertyChanged("Buckets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BasicAmountType CartTotalAmt {
            get {
                return this.cartTotalAmtField;
            }
            set {
                this.cartTotalAmtField = value;
                this.RaisePropertyChanged("CartTotalAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IncentiveRequestDetailsType RequestDetails {
            get {
                return this.requestDetailsField;
            }
            set {
                this.requestDetailsField = value;
                this.RaisePropertyChanged("RequestDetails");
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
    public class SetAccessPermissionsRequestDetailsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string returnURLField;

        private string cancelURLField;

        private string logoutURLField;

        private string initFlowTypeField;

        private string skipLoginPageField;

        private string[] requiredAccessPermissionsField;

        private string[] optionalAccessPermissionsField;

        private string localeCodeField;

        private string pageStyleField;

        private string cppheaderimageField;

        private string cppheaderbordercolorField;

        private string cppheaderbackcolorField;

        private string cpppayflowcolorField;

        private string firstNameField;

        private string lastNameField;

        private AddressType addressField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReturnURL {
            get {
                return this.returnURLField;
            }
            set {
                this.returnURLField = value;
                this.RaisePropertyChanged("ReturnURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CancelURL {
            get {
                return this.cancelURLField;
            }
            set {
                this.cancelURLField = value;
                this.RaisePropertyChanged("CancelURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LogoutURL {
            get {
                return this.logoutURLField;
            }
            set {
                this.logoutURLField = value;
                this.RaisePropertyChanged("LogoutURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InitFlowType {
            get {
                return this.initFlowTypeField;
            }
            set {
                this.initFlowTypeField = value;
                this.RaisePropertyChanged("InitFlowType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SkipLoginPage {
            get {
                return this.skipLoginPageField;
            }
            set {
                this.skipLoginPageField = value;
                this.RaisePropertyChanged("SkipLoginPage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RequiredAccessPermissions", Order=5)]
        public string[] RequiredAccessPermissions {
            get {
                return this.requiredAccessPermissionsField;
            }
            set {
                this.requiredAccessPermissionsField = value;
                this.RaisePropertyChanged("RequiredAccessPermissions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OptionalAccessPermissions", Order=6)]
        public string[] OptionalAccessPermissions {
            get {
                return this.optionalAccessPermissionsField;
            }
            set {
                this.optionalAccessPermissionsField = value;
                this.RaisePropertyChanged("OptionalAccessPermissions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string LocaleCode {
            get {
                return this.localeCodeField;
            }
            set {
                this.localeCodeField = value;
                this.RaisePropertyChanged("LocaleCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PageStyle {
            get {
                return this.pageStyleField;
            }
            set {
                this.pageStyleField = value;
                this.RaisePropertyChanged("PageStyle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpp-header-image", Order=9)]
        public string cppheaderimage {
            get {
                return this.cppheaderimageField;
            }
            set {
                this.cppheaderimageField = value;
                this.RaisePropertyChanged("cppheaderimage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpp-header-border-color", Order=10)]
        public string cppheaderbordercolor {
            get {
                return this.cppheaderbordercolorField;
            }
            set {
                this.cppheaderbordercolorField = value;
                this.RaisePropertyChanged("cppheaderbordercolor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpp-header-back-color", Order=11)]
        public string cppheaderbackcolor {
            get {
                return this.cppheaderbackcolorField;
            }
            set {
                this.cppheaderbackcolorField = value;
                this.RaisePropertyChanged("cppheaderbackcolor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpp-payflow-color", Order=12)]
        public string cpppayflowcolor {
            get {
                return this.cpppayflowcolorField;
            }
            set {
                this.cpppayflowcolorField = value;
                this.RaisePropertyChanged("cpppayflowcolor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
    public class SetAuthFlowParamRequestDetailsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string returnURLField;

        private string cancelURLField;

        private string logoutURLField;

        private string initFlowTypeField;

        private string skipLoginPageField;

        private string serviceName1Field;

        private string serviceDefReq1Field;

        private string serviceName2Field;

        private string serviceDefReq2Field;

        private string localeCodeField;

        private string pageStyleField;

        private string cppheaderimageField;

        private string cppheaderbordercolorField;

        private string cppheaderbackcolorField;

        private string cpppayflowcolorField;

        private string firstNameField;

        private string lastNameField;

        private AddressType addressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReturnURL {
            get {
                return this.returnURLField;
            }
            set {
                this.returnURLField = value;
                this.RaisePropertyChanged("ReturnURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CancelURL {
            get {
                return this.cancelURLField;
            }
            set {
                this.cancelURLField = value;
                this.RaisePropertyChanged("CancelURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LogoutURL {
            get {
                return this.logoutURLField;
            }
            set {
                this.logoutURLField = value;
                this.RaisePropertyChanged("LogoutURL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InitFlowType {
            get {
                return this.initFlowTypeField;
            }
            set {
                this.initFlowTypeField = value;
                this.RaisePropertyChanged("InitFlowType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SkipLoginPage {
            get {
                return this.skipLoginPageField;
            }
            set {
                this.skipLoginPageField = value;
                this.RaisePropertyChanged("SkipLoginPage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ServiceName1 {
            get {
                return this.serviceName1Field;
            }
            set {
                this.serviceName1Field = value;
                this.RaisePropertyChanged("ServiceName1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ServiceDefReq1 {
            get {
                return this.serviceDefReq1Field;
            }
            set {
                this.serviceDefReq1Field = value;
                this.RaisePropertyChanged("ServiceDefReq1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ServiceName2 {
            get {
                return this.serviceName2Field;
            }
            set {
                this.serviceName2Field = value;
                this.RaisePropertyChanged("ServiceName2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ServiceDefReq2 {
            get {
                return this.serviceDefReq2Field;
            }
            set {
                this.serviceDefReq2Field = value;
                this.RaisePropertyChanged("ServiceDefReq2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LocaleCode {
            get {
                return this.localeCodeField;
            }
            set {
                this.localeCodeField = value;
                this.RaisePropertyChanged("LocaleCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PageStyle {
            get {
                return this.pageStyleField;
            }
            set {
                this.pageStyleField = value;
                this.RaisePropertyChanged("PageStyle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpp-header-image", Order=11)]
        public string cppheaderimage {
            get {
                return this.cppheaderimageField;
            }
            set {
                this.cppheaderimageField = value;
                this.RaisePropertyChanged("cppheaderimage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpp-header-border-color", Order=12)]
        public string cppheaderbordercolor {
            get {
                return this.cppheaderbordercolorField;
            }
            set {
                this.cppheaderbordercolorField = value;
                this.RaisePropertyChanged("cppheaderbordercolor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpp-header-back-color", Order=13)]
        public string cppheaderbackcolor {
            get {
                return this.cppheaderbackcolorField;
            }
            set {
                this.cppheaderbackcolorField = value;
                this.RaisePropertyChanged("cppheaderbackcolor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpp-payflow-color", Order=14)]
        public string cpppayflowcolor {
            get {
                return this.cpppayflowcolorField;
            }
            set {
                this.cpppayflowcolorField = value;
                this.RaisePropertyChanged("cpppayflowcolor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public AddressType Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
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
    public class BankAccountDetailsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private BankAccountTypeType typeField;
        
        private string routingNumberField;
        
        private string accountNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BankAccountTypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RoutingNumber {
            get {
                return this.routingNumberField;
            }
            set {
                this.routingNumberField = value;
                this.RaisePropertyChanged("RoutingNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
                this.RaisePropertyChanged("AccountNumber");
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
