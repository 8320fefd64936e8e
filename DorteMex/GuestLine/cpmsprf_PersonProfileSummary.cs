namespace DorteMex.GuestLine {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsprf_PersonProfileSummary : object, INotifyPropertyChanged {
        
        private string profileRefField;
        
        private System.Nullable<int> profileTypeField;
        
        private System.Nullable<int> typeOfPersonField;
        
        private string nationalityField;
        
        private string languageField;
        
        private System.Nullable<System.DateTime> dOBField;
        
        private string salutationField;
        
        private string forenameField;
        
        private string surnameField;
        
        private string companyRefField;
        
        private string streetField;
        
        private string areaField;
        
        private string townField;
        
        private string countyField;
        
        private string countryField;
        
        private string postCodeField;
        
        private string telNoField;
        
        private string faxNoField;
        
        private string mobileNoField;
        
        private string eMailField;
        
        private string notesField;
        
        private System.Nullable<int> excludeFromMailingsField;
        
        private System.Nullable<int> vIPField;
        
        private System.Nullable<int> smokerField;
        
        private System.Nullable<int> blackListedField;
        
        private System.Nullable<decimal> avgSpend1Field;
        
        private System.Nullable<decimal> avgSpend2Field;
        
        private System.Nullable<decimal> avgAllSpendField;
        
        private System.Nullable<int> avgStayLengthField;
        
        private System.Nullable<decimal> avgLedgerSpendField;
        
        private System.Nullable<int> noOfStaysField;
        
        private System.Nullable<System.DateTime> lastArrivalField;
        
        private System.Nullable<System.DateTime> lastDepartField;
        
        private string lastRoomTypeField;
        
        private string lastRoomIDField;
        
        private string lastSiteIDField;
        
        private System.Nullable<decimal> lastSpend1Field;
        
        private System.Nullable<decimal> lastSpend2Field;
        
        private System.Nullable<decimal> lastAllSpendField;
        
        private string lastSourceField;
        
        private System.Nullable<int> useCompanyAddressField;
        
        private bool isCompanyContactField;
        
        private string greetingField;
        
        private string loyaltyIdField;
        
        private System.DateTime modifyTimeStampField;
        
        private SyncAttributes[] attributeValuesField;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        [XmlElementAttribute(Order=0)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
                this.RaisePropertyChanged("ProfileRef");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> ProfileType {
            get {
                return this.profileTypeField;
            }
            set {
                this.profileTypeField = value;
                this.RaisePropertyChanged("ProfileType");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> TypeOfPerson {
            get {
                return this.typeOfPersonField;
            }
            set {
                this.typeOfPersonField = value;
                this.RaisePropertyChanged("TypeOfPerson");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string Nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
                this.RaisePropertyChanged("Nationality");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> DOB {
            get {
                return this.dOBField;
            }
            set {
                this.dOBField = value;
                this.RaisePropertyChanged("DOB");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string Salutation {
            get {
                return this.salutationField;
            }
            set {
                this.salutationField = value;
                this.RaisePropertyChanged("Salutation");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
                this.RaisePropertyChanged("Forename");
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
                this.RaisePropertyChanged("CompanyRef");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
                this.RaisePropertyChanged("Town");
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
                this.RaisePropertyChanged("County");
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
                this.RaisePropertyChanged("PostCode");
            }
        }
        
        [XmlElementAttribute(Order=16)]
        public string TelNo {
            get {
                return this.telNoField;
            }
            set {
                this.telNoField = value;
                this.RaisePropertyChanged("TelNo");
            }
        }
        
        [XmlElementAttribute(Order=17)]
        public string FaxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
                this.RaisePropertyChanged("FaxNo");
            }
        }
        
        [XmlElementAttribute(Order=18)]
        public string MobileNo {
            get {
                return this.mobileNoField;
            }
            set {
                this.mobileNoField = value;
                this.RaisePropertyChanged("MobileNo");
            }
        }
        
        [XmlElementAttribute(Order=19)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        [XmlElementAttribute(Order=20)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> ExcludeFromMailings {
            get {
                return this.excludeFromMailingsField;
            }
            set {
                this.excludeFromMailingsField = value;
                this.RaisePropertyChanged("ExcludeFromMailings");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> VIP {
            get {
                return this.vIPField;
            }
            set {
                this.vIPField = value;
                this.RaisePropertyChanged("VIP");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Smoker {
            get {
                return this.smokerField;
            }
            set {
                this.smokerField = value;
                this.RaisePropertyChanged("Smoker");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> BlackListed {
            get {
                return this.blackListedField;
            }
            set {
                this.blackListedField = value;
                this.RaisePropertyChanged("BlackListed");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> AvgSpend1 {
            get {
                return this.avgSpend1Field;
            }
            set {
                this.avgSpend1Field = value;
                this.RaisePropertyChanged("AvgSpend1");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> AvgSpend2 {
            get {
                return this.avgSpend2Field;
            }
            set {
                this.avgSpend2Field = value;
                this.RaisePropertyChanged("AvgSpend2");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> AvgAllSpend {
            get {
                return this.avgAllSpendField;
            }
            set {
                this.avgAllSpendField = value;
                this.RaisePropertyChanged("AvgAllSpend");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> AvgStayLength {
            get {
                return this.avgStayLengthField;
            }
            set {
                this.avgStayLengthField = value;
                this.RaisePropertyChanged("AvgStayLength");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> AvgLedgerSpend {
            get {
                return this.avgLedgerSpendField;
            }
            set {
                this.avgLedgerSpendField = value;
                this.RaisePropertyChanged("AvgLedgerSpend");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> NoOfStays {
            get {
                return this.noOfStaysField;
            }
            set {
                this.noOfStaysField = value;
                this.RaisePropertyChanged("NoOfStays");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> LastArrival {
            get {
                return this.lastArrivalField;
            }
            set {
                this.lastArrivalField = value;
                this.RaisePropertyChanged("LastArrival");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> LastDepart {
            get {
                return this.lastDepartField;
            }
            set {
                this.lastDepartField = value;
                this.RaisePropertyChanged("LastDepart");
            }
        }
        
        [XmlElementAttribute(Order=33)]
        public string LastRoomType {
            get {
                return this.lastRoomTypeField;
            }
            set {
                this.lastRoomTypeField = value;
                this.RaisePropertyChanged("LastRoomType");
            }
        }
        
        [XmlElementAttribute(Order=34)]
        public string LastRoomID {
            get {
                return this.lastRoomIDField;
            }
            set {
                this.lastRoomIDField = value;
                this.RaisePropertyChanged("LastRoomID");
            }
        }
        
        [XmlElementAttribute(Order=35)]
        public string LastSiteID {
            get {
                return this.lastSiteIDField;
            }
            set {
                this.lastSiteIDField = value;
                this.RaisePropertyChanged("LastSiteID");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> LastSpend1 {
            get {
                return this.lastSpend1Field;
            }
            set {
                this.lastSpend1Field = value;
                this.RaisePropertyChanged("LastSpend1");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> LastSpend2 {
            get {
                return this.lastSpend2Field;
            }
            set {
                this.lastSpend2Field = value;
                this.RaisePropertyChanged("LastSpend2");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> LastAllSpend {
            get {
                return this.lastAllSpendField;
            }
            set {
                this.lastAllSpendField = value;
                this.RaisePropertyChanged("LastAllSpend");
            }
        }
        
        [XmlElementAttribute(Order=39)]
        public string LastSource {
            get {
                return this.lastSourceField;
            }
            set {
                this.lastSourceField = value;
                this.RaisePropertyChanged("LastSource");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> UseCompanyAddress {
            get {
                return this.useCompanyAddressField;
            }
            set {
                this.useCompanyAddressField = value;
                this.RaisePropertyChanged("UseCompanyAddress");
            }
        }
        
        [XmlElementAttribute(Order=41)]
        public bool IsCompanyContact {
            get {
                return this.isCompanyContactField;
            }
            set {
                this.isCompanyContactField = value;
                this.RaisePropertyChanged("IsCompanyContact");
            }
        }
        
        [XmlElementAttribute(Order=42)]
        public string Greeting {
            get {
                return this.greetingField;
            }
            set {
                this.greetingField = value;
                this.RaisePropertyChanged("Greeting");
            }
        }
        
        [XmlElementAttribute(Order=43)]
        public string LoyaltyId {
            get {
                return this.loyaltyIdField;
            }
            set {
                this.loyaltyIdField = value;
                this.RaisePropertyChanged("LoyaltyId");
            }
        }
        
        [XmlElementAttribute(Order=44)]
        public System.DateTime ModifyTimeStamp {
            get {
                return this.modifyTimeStampField;
            }
            set {
                this.modifyTimeStampField = value;
                this.RaisePropertyChanged("ModifyTimeStamp");
            }
        }
        
        [XmlArrayAttribute(Order=45)]
        public SyncAttributes[] AttributeValues {
            get {
                return this.attributeValuesField;
            }
            set {
                this.attributeValuesField = value;
                this.RaisePropertyChanged("AttributeValues");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
