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
    public class ReservationCancellationSummary : object, INotifyPropertyChanged {
        
        private string groupIdField;
        
        private string sourceSiteIdField;
        
        private string bookRefField;
        
        private System.Nullable<int> roomPickIdField;
        
        private string cancelRefField;
        
        private string cancelOperatorField;
        
        private System.Nullable<System.DateTime> cancelTimeStampField;
        
        private System.Nullable<int> cancelTypeField;
        
        private System.Nullable<System.DateTime> arrivalDateField;
        
        private System.Nullable<System.DateTime> departureDateField;
        
        private string profileRefField;
        
        private string cancelReasonCodeField;
        
        private string cancelReasonField;
        
        private string surnameField;
        
        private string sourceCodeField;
        
        private string createdOperatorField;
        
        private System.Nullable<decimal> estimatedRevenueField;
        
        private System.Nullable<decimal> estimatedRevenueNettField;
        
        private int cancelIDField;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        [XmlElementAttribute(Order=0)]
        public string GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string SourceSiteId {
            get {
                return this.sourceSiteIdField;
            }
            set {
                this.sourceSiteIdField = value;
                this.RaisePropertyChanged("SourceSiteId");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
                this.RaisePropertyChanged("BookRef");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
                this.RaisePropertyChanged("RoomPickId");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string CancelRef {
            get {
                return this.cancelRefField;
            }
            set {
                this.cancelRefField = value;
                this.RaisePropertyChanged("CancelRef");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string CancelOperator {
            get {
                return this.cancelOperatorField;
            }
            set {
                this.cancelOperatorField = value;
                this.RaisePropertyChanged("CancelOperator");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> CancelTimeStamp {
            get {
                return this.cancelTimeStampField;
            }
            set {
                this.cancelTimeStampField = value;
                this.RaisePropertyChanged("CancelTimeStamp");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> CancelType {
            get {
                return this.cancelTypeField;
            }
            set {
                this.cancelTypeField = value;
                this.RaisePropertyChanged("CancelType");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
                this.RaisePropertyChanged("DepartureDate");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public string ProfileRef {
            get {
                return this.profileRefField;
            }
            set {
                this.profileRefField = value;
                this.RaisePropertyChanged("ProfileRef");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public string CancelReasonCode {
            get {
                return this.cancelReasonCodeField;
            }
            set {
                this.cancelReasonCodeField = value;
                this.RaisePropertyChanged("CancelReasonCode");
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public string CancelReason {
            get {
                return this.cancelReasonField;
            }
            set {
                this.cancelReasonField = value;
                this.RaisePropertyChanged("CancelReason");
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
                this.RaisePropertyChanged("Surname");
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public string SourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
                this.RaisePropertyChanged("SourceCode");
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public string CreatedOperator {
            get {
                return this.createdOperatorField;
            }
            set {
                this.createdOperatorField = value;
                this.RaisePropertyChanged("CreatedOperator");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> EstimatedRevenue {
            get {
                return this.estimatedRevenueField;
            }
            set {
                this.estimatedRevenueField = value;
                this.RaisePropertyChanged("EstimatedRevenue");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> EstimatedRevenueNett {
            get {
                return this.estimatedRevenueNettField;
            }
            set {
                this.estimatedRevenueNettField = value;
                this.RaisePropertyChanged("EstimatedRevenueNett");
            }
        }
        
        [XmlElementAttribute(Order=18)]
        public int CancelID {
            get {
                return this.cancelIDField;
            }
            set {
                this.cancelIDField = value;
                this.RaisePropertyChanged("CancelID");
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
