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
    public class ReservationSummaryProductItem : object, INotifyPropertyChanged {
        
        private string groupIdField;
        
        private string sourceSiteIdField;
        
        private int transIdField;
        
        private string bookRefField;
        
        private int roomPickIdField;
        
        private int folioIdField;
        
        private System.DateTime forDateField;
        
        private string productCodeField;
        
        private double quantityField;
        
        private decimal nettPerUnitField;
        
        private decimal nettTotalField;
        
        private decimal grossPerUnitField;
        
        private decimal grossTotalField;
        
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
        public int TransId {
            get {
                return this.transIdField;
            }
            set {
                this.transIdField = value;
                this.RaisePropertyChanged("TransId");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
                this.RaisePropertyChanged("BookRef");
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public int RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
                this.RaisePropertyChanged("RoomPickId");
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public int FolioId {
            get {
                return this.folioIdField;
            }
            set {
                this.folioIdField = value;
                this.RaisePropertyChanged("FolioId");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public System.DateTime ForDate {
            get {
                return this.forDateField;
            }
            set {
                this.forDateField = value;
                this.RaisePropertyChanged("ForDate");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public double Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public decimal NettPerUnit {
            get {
                return this.nettPerUnitField;
            }
            set {
                this.nettPerUnitField = value;
                this.RaisePropertyChanged("NettPerUnit");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
                this.RaisePropertyChanged("NettTotal");
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public decimal GrossPerUnit {
            get {
                return this.grossPerUnitField;
            }
            set {
                this.grossPerUnitField = value;
                this.RaisePropertyChanged("GrossPerUnit");
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
                this.RaisePropertyChanged("GrossTotal");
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
