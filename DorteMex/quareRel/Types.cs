namespace DorteMex.quareRel {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TTPApiPosRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userNameField;
        
        private string passwordField;
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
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
    public class TTPApiPosResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int returnCodeField;
        
        private string returnMessageField;
        
        public int ReturnCode {
            get {
                return this.returnCodeField;
            }
            set {
                this.returnCodeField = value;
                this.RaisePropertyChanged("ReturnCode");
            }
        }
        
        public string ReturnMessage {
            get {
                return this.returnMessageField;
            }
            set {
                this.returnMessageField = value;
                this.RaisePropertyChanged("ReturnMessage");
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
    public class TArticleInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long departmentIdField;
        
        public long DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
                this.RaisePropertyChanged("DepartmentId");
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
    public class TArticleShort {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCancelledItem {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TClient {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TClientAccountDepositRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TClientAccountDepositResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCloseOrderRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCloseOrderResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCreateOrderRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCreateOrderResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TCredential {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TExtraInfo {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetActiveOrdersRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetActiveOrdersResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetArticlesInfoRequest : TTPApiPosRequest {
        
        private long articleIdField;
        
        public long ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
                this.RaisePropertyChanged("ArticleId");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetArticlesInfoResponse : TTPApiPosResponse {
        
        private TArticleInfo[] articlesField;
        
        public TArticleInfo[] Articles {
            get {
                return this.articlesField;
            }
            set {
                this.articlesField = value;
                this.RaisePropertyChanged("Articles");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetArticlesRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetArticlesResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetCancelledItemsReportRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetCancelledItemsReportResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetCategoriesInfoRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetCategoriesInfoResponse : TTPApiPosResponse {
        
        private TCategoryInfo[] categoriesField;
        
        public TCategoryInfo[] Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
                this.RaisePropertyChanged("Categories");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetClientsExRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetClientsRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetClientsResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetDepartmentsInfoRequest : TTPApiPosRequest {
        
        private long departmentIdField;
        
        public long DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
                this.RaisePropertyChanged("DepartmentId");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetDepartmentsInfoResponse : TTPApiPosResponse {
        
        private TDepartmentInfo[] departmentsField;
        
        public TDepartmentInfo[] Departments {
            get {
                return this.departmentsField;
            }
            set {
                this.departmentsField = value;
                this.RaisePropertyChanged("Departments");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetDetailedTurnoverReportRequest : TTPApiPosRequest {
        
        private System.DateTime fromField;
        
        private System.DateTime tillField;
        
        public System.DateTime From {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.RaisePropertyChanged("From");
            }
        }
        
        public System.DateTime Till {
            get {
                return this.tillField;
            }
            set {
                this.tillField = value;
                this.RaisePropertyChanged("Till");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetDetailedTurnoverReportResponse : TTPApiPosResponse {
        
        private TTurnoverTransaction[] dataField;
        
        public TTurnoverTransaction[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetGroupsInfoRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetGroupsInfoResponse : TTPApiPosResponse {
        
        private TGroupInfo[] groupsField;
        
        public TGroupInfo[] Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.RaisePropertyChanged("Groups");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetOptionsInfoRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetOptionsInfoResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetPaymentsInfoRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetPaymentsInfoResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetPricesInfoRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetPricesInfoResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetSalesAreasInfoRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetSalesAreasInfoResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetTimeAttendanceRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetTimeAttendanceResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetTurnoverReportRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetTurnoverReportResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetUsersInfoRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetUsersInfoResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetVersionRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TGetVersionResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class THourlyWageItem {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TItemPrice {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TLanguage {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TNextCourseRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TNextCourseResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TOptionInfo {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TOrderItem {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TPosRestartRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TPosRestartResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TTimeAttendanceRecord {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TTransactionBill {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TTransactionBillPayment {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TTransactionBillReprint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TTransactionOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TTransactionOrderItem[] itemsField;
        
        public TTransactionOrderItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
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
    public class TTransactionOrderItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long articleIdField;
        
        private double priceField;
        
        public long ArticleId {
            get {
                return this.articleIdField;
            }
            set {
                this.articleIdField = value;
                this.RaisePropertyChanged("ArticleId");
            }
        }
        
        public double Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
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
    public class TTransactionProforma {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TTurnoverBill : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
    public class TTurnoverBillItem {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TTurnoverTransaction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tableNumberField;
        
        private TTurnoverBill[] billsField;
        
        private TTransactionOrder[] ordersField;
        
        public int TableNumber {
            get {
                return this.tableNumberField;
            }
            set {
                this.tableNumberField = value;
                this.RaisePropertyChanged("TableNumber");
            }
        }
        
        public TTurnoverBill[] Bills {
            get {
                return this.billsField;
            }
            set {
                this.billsField = value;
                this.RaisePropertyChanged("Bills");
            }
        }
        
        public TTransactionOrder[] Orders {
            get {
                return this.ordersField;
            }
            set {
                this.ordersField = value;
                this.RaisePropertyChanged("Orders");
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
    public class TUpdateClientsRequest : TTPApiPosRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TUpdateClientsResponse : TTPApiPosResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:TPAPIPosTypesU")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TUserGroup {
    }
}
