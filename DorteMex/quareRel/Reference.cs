namespace DorteMex.quareRel {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TUserInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long userIdField;
        
        private string userNameField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private TUserGroup groupField;
        
        private TCredential[] credentialsField;
        
        private TLanguage languageField;
        
        private bool voidField;
        
        private bool clockInField;
        
        private string tagReaderCodeField;
        
        private string operatorIdField;
        
        private string addressField;
        
        private string countryField;
        
        private string phoneField;
        
        private System.DateTime birthdateField;
        
        private string insuranceField;
        
        private double hourlyWageField;
        
        private THourlyWageItem[] hourlyWagesField;
        
        private TExtraInfo[] extraField;
        public long UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        public TUserGroup Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("Group");
            }
        }
        
        public TCredential[] Credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.RaisePropertyChanged("Credentials");
            }
        }
        
        public TLanguage Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        public bool Void {
            get {
                return this.voidField;
            }
            set {
                this.voidField = value;
                this.RaisePropertyChanged("Void");
            }
        }
        
        public bool ClockIn {
            get {
                return this.clockInField;
            }
            set {
                this.clockInField = value;
                this.RaisePropertyChanged("ClockIn");
            }
        }
        
        public string TagReaderCode {
            get {
                return this.tagReaderCodeField;
            }
            set {
                this.tagReaderCodeField = value;
                this.RaisePropertyChanged("TagReaderCode");
            }
        }
        
        public string OperatorId {
            get {
                return this.operatorIdField;
            }
            set {
                this.operatorIdField = value;
                this.RaisePropertyChanged("OperatorId");
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        public System.DateTime Birthdate {
            get {
                return this.birthdateField;
            }
            set {
                this.birthdateField = value;
                this.RaisePropertyChanged("Birthdate");
            }
        }
        
        public string Insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
                this.RaisePropertyChanged("Insurance");
            }
        }
        
        public double HourlyWage {
            get {
                return this.hourlyWageField;
            }
            set {
                this.hourlyWageField = value;
                this.RaisePropertyChanged("HourlyWage");
            }
        }
        
        public THourlyWageItem[] HourlyWages {
            get {
                return this.hourlyWagesField;
            }
            set {
                this.hourlyWagesField = value;
                this.RaisePropertyChanged("HourlyWages");
            }
        }
        
        public TExtraInfo[] Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("Extra");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TOrderInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tableNumberField;
        
        private string tablePartField;
        
        private string orderNameField;
        
        private string cientNameField;
        
        private string orderDescrField;
        
        private long salesAreaIdField;
        
        private TExtraInfo[] extraField;
        public int TableNumber {
            get {
                return this.tableNumberField;
            }
            set {
                this.tableNumberField = value;
                this.RaisePropertyChanged("TableNumber");
            }
        }
        
        public string TablePart {
            get {
                return this.tablePartField;
            }
            set {
                this.tablePartField = value;
                this.RaisePropertyChanged("TablePart");
            }
        }
        
        public string OrderName {
            get {
                return this.orderNameField;
            }
            set {
                this.orderNameField = value;
                this.RaisePropertyChanged("OrderName");
            }
        }
        
        public string CientName {
            get {
                return this.cientNameField;
            }
            set {
                this.cientNameField = value;
                this.RaisePropertyChanged("CientName");
            }
        }
        
        public string OrderDescr {
            get {
                return this.orderDescrField;
            }
            set {
                this.orderDescrField = value;
                this.RaisePropertyChanged("OrderDescr");
            }
        }
        
        public long SalesAreaId {
            get {
                return this.salesAreaIdField;
            }
            set {
                this.salesAreaIdField = value;
                this.RaisePropertyChanged("SalesAreaId");
            }
        }
        
        public TExtraInfo[] Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("Extra");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TTableRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int fromTableField;
        
        private int toTableField;
        
        private TExtraInfo[] extraField;
        public int FromTable {
            get {
                return this.fromTableField;
            }
            set {
                this.fromTableField = value;
                this.RaisePropertyChanged("FromTable");
            }
        }
        
        public int ToTable {
            get {
                return this.toTableField;
            }
            set {
                this.toTableField = value;
                this.RaisePropertyChanged("ToTable");
            }
        }
        
        public TExtraInfo[] Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("Extra");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TSalesAreaInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long salesAreaIdField;
        
        private int salesAreaNumberField;
        
        private string salesAreaNameField;
        
        private long priceIdField;
        
        private TTableRange[] tablesField;
        
        private TExtraInfo[] extraField;
        public long SalesAreaId {
            get {
                return this.salesAreaIdField;
            }
            set {
                this.salesAreaIdField = value;
                this.RaisePropertyChanged("SalesAreaId");
            }
        }
        
        public int SalesAreaNumber {
            get {
                return this.salesAreaNumberField;
            }
            set {
                this.salesAreaNumberField = value;
                this.RaisePropertyChanged("SalesAreaNumber");
            }
        }
        
        public string SalesAreaName {
            get {
                return this.salesAreaNameField;
            }
            set {
                this.salesAreaNameField = value;
                this.RaisePropertyChanged("SalesAreaName");
            }
        }
        
        public long PriceId {
            get {
                return this.priceIdField;
            }
            set {
                this.priceIdField = value;
                this.RaisePropertyChanged("PriceId");
            }
        }
        
        public TTableRange[] Tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
                this.RaisePropertyChanged("Tables");
            }
        }
        
        public TExtraInfo[] Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("Extra");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TPaymentInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long paymentIdField;
        
        private int paymentNumberField;
        
        private string paymentNameField;
        
        private int paymentKindField;
        
        private TExtraInfo[] extraField;
        public long PaymentId {
            get {
                return this.paymentIdField;
            }
            set {
                this.paymentIdField = value;
                this.RaisePropertyChanged("PaymentId");
            }
        }
        
        public int PaymentNumber {
            get {
                return this.paymentNumberField;
            }
            set {
                this.paymentNumberField = value;
                this.RaisePropertyChanged("PaymentNumber");
            }
        }
        
        public string PaymentName {
            get {
                return this.paymentNameField;
            }
            set {
                this.paymentNameField = value;
                this.RaisePropertyChanged("PaymentName");
            }
        }
        
        public int PaymentKind {
            get {
                return this.paymentKindField;
            }
            set {
                this.paymentKindField = value;
                this.RaisePropertyChanged("PaymentKind");
            }
        }
        
        public TExtraInfo[] Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("Extra");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCategoryInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long categoryIdField;
        
        private string categoryNameField;
        
        private string hqIdField;
        
        private TExtraInfo[] extraField;
        public long CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.RaisePropertyChanged("CategoryId");
            }
        }
        
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                this.RaisePropertyChanged("CategoryName");
            }
        }
        
        public string HqId {
            get {
                return this.hqIdField;
            }
            set {
                this.hqIdField = value;
                this.RaisePropertyChanged("HqId");
            }
        }
        
        public TExtraInfo[] Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("Extra");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGroupInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long groupIdField;
        
        private string groupNameField;
        
        private long categoryIdField;
        
        private string hqIdField;
        
        private TExtraInfo[] extraField;
        public long GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
        
        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.RaisePropertyChanged("GroupName");
            }
        }
        
        public long CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.RaisePropertyChanged("CategoryId");
            }
        }
        
        public string HqId {
            get {
                return this.hqIdField;
            }
            set {
                this.hqIdField = value;
                this.RaisePropertyChanged("HqId");
            }
        }
        
        public TExtraInfo[] Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("Extra");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TDepartmentInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long departmentIdField;
        
        private int departmentNumberField;
        
        private string departmentNameField;
        
        private long[] availableField;
        
        private long supplementField;
        
        private long condimentField;
        
        private long groupIdField;
        
        private long[] specialArticlesField;
        
        private string hqIdField;
        
        private TExtraInfo[] extraField;
        public long DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
                this.RaisePropertyChanged("DepartmentId");
            }
        }
        
        public int DepartmentNumber {
            get {
                return this.departmentNumberField;
            }
            set {
                this.departmentNumberField = value;
                this.RaisePropertyChanged("DepartmentNumber");
            }
        }
        
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
                this.RaisePropertyChanged("DepartmentName");
            }
        }
        
        public long[] Available {
            get {
                return this.availableField;
            }
            set {
                this.availableField = value;
                this.RaisePropertyChanged("Available");
            }
        }
        
        public long Supplement {
            get {
                return this.supplementField;
            }
            set {
                this.supplementField = value;
                this.RaisePropertyChanged("Supplement");
            }
        }
        
        public long Condiment {
            get {
                return this.condimentField;
            }
            set {
                this.condimentField = value;
                this.RaisePropertyChanged("Condiment");
            }
        }
        
        public long GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
        
        public long[] SpecialArticles {
            get {
                return this.specialArticlesField;
            }
            set {
                this.specialArticlesField = value;
                this.RaisePropertyChanged("SpecialArticles");
            }
        }
        
        public string HqId {
            get {
                return this.hqIdField;
            }
            set {
                this.hqIdField = value;
                this.RaisePropertyChanged("HqId");
            }
        }
        
        public TExtraInfo[] Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("Extra");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TPriceInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long priceIdField;
        
        private string priceNameField;
        
        private string hqIdField;
        
        private TExtraInfo[] extraField;
        public long PriceId {
            get {
                return this.priceIdField;
            }
            set {
                this.priceIdField = value;
                this.RaisePropertyChanged("PriceId");
            }
        }
        
        public string PriceName {
            get {
                return this.priceNameField;
            }
            set {
                this.priceNameField = value;
                this.RaisePropertyChanged("PriceName");
            }
        }
        
        public string HqId {
            get {
                return this.hqIdField;
            }
            set {
                this.hqIdField = value;
                this.RaisePropertyChanged("HqId");
            }
        }
        
        public TExtraInfo[] Extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.RaisePropertyChanged("Extra");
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
