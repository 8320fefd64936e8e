namespace DorteMex.GuestLine {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsbkg_RoomFolioItemsAndBalance_Item : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iTransIDField;
        
        private string strSourceSiteIDField;
        
        private System.DateTime dtTimestampField;
        
        private System.DateTime dtForDateField;
        
        private int iForStayResourceBlockField;
        
        private string strSystemAreaField;
        
        private string strOperatorCodeField;
        
        private int iEntryTypeField;
        
        private int iItemTypeField;
        
        private string strAnalCodeField;
        
        private string strBookRefField;
        
        private string strProfileRefField;
        
        private int iRoomPickIDField;
        
        private int iFolioIDField;
        
        private long iSourceTransIDField;
        
        private int iFolioSplitIDField;
        
        private string strRoomIDField;
        
        private string strCompanyRefField;
        
        private string strInvoiceIDField;
        
        private string strDescriptionField;
        
        private string strPaymentCodeField;
        
        private int iCurrencyConvIDField;
        
        private string strTaxRuleField;
        
        private decimal cNettPerUnitField;
        
        private decimal cGrossPerUnitField;
        
        private double dQuantityField;
        
        private decimal cNettTotalField;
        
        private decimal cTaxTotalField;
        
        private decimal cGrossTotalField;
        
        private string strPackageCodeField;
        
        private int iPackageTagField;
        
        private int iStatusField;
        
        private int iParam1Field;
        
        private string strParam2Field;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int iTransID {
            get {
                return this.iTransIDField;
            }
            set {
                this.iTransIDField = value;
                this.RaisePropertyChanged("iTransID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string strSourceSiteID {
            get {
                return this.strSourceSiteIDField;
            }
            set {
                this.strSourceSiteIDField = value;
                this.RaisePropertyChanged("strSourceSiteID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime dtTimestamp {
            get {
                return this.dtTimestampField;
            }
            set {
                this.dtTimestampField = value;
                this.RaisePropertyChanged("dtTimestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime dtForDate {
            get {
                return this.dtForDateField;
            }
            set {
                this.dtForDateField = value;
                this.RaisePropertyChanged("dtForDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int iForStayResourceBlock {
            get {
                return this.iForStayResourceBlockField;
            }
            set {
                this.iForStayResourceBlockField = value;
                this.RaisePropertyChanged("iForStayResourceBlock");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string strSystemArea {
            get {
                return this.strSystemAreaField;
            }
            set {
                this.strSystemAreaField = value;
                this.RaisePropertyChanged("strSystemArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string strOperatorCode {
            get {
                return this.strOperatorCodeField;
            }
            set {
                this.strOperatorCodeField = value;
                this.RaisePropertyChanged("strOperatorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int iEntryType {
            get {
                return this.iEntryTypeField;
            }
            set {
                this.iEntryTypeField = value;
                this.RaisePropertyChanged("iEntryType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int iItemType {
            get {
                return this.iItemTypeField;
            }
            set {
                this.iItemTypeField = value;
                this.RaisePropertyChanged("iItemType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string strAnalCode {
            get {
                return this.strAnalCodeField;
            }
            set {
                this.strAnalCodeField = value;
                this.RaisePropertyChanged("strAnalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string strBookRef {
            get {
                return this.strBookRefField;
            }
            set {
                this.strBookRefField = value;
                this.RaisePropertyChanged("strBookRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string strProfileRef {
            get {
                return this.strProfileRefField;
            }
            set {
                this.strProfileRefField = value;
                this.RaisePropertyChanged("strProfileRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int iRoomPickID {
            get {
                return this.iRoomPickIDField;
            }
            set {
                this.iRoomPickIDField = value;
                this.RaisePropertyChanged("iRoomPickID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int iFolioID {
            get {
                return this.iFolioIDField;
            }
            set {
                this.iFolioIDField = value;
                this.RaisePropertyChanged("iFolioID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public long iSourceTransID {
            get {
                return this.iSourceTransIDField;
            }
            set {
                this.iSourceTransIDField = value;
                this.RaisePropertyChanged("iSourceTransID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int iFolioSplitID {
            get {
                return this.iFolioSplitIDField;
            }
            set {
                this.iFolioSplitIDField = value;
                this.RaisePropertyChanged("iFolioSplitID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string strRoomID {
            get {
                return this.strRoomIDField;
            }
            set {
                this.strRoomIDField = value;
                this.RaisePropertyChanged("strRoomID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string strCompanyRef {
            get {
                return this.strCompanyRefField;
            }
            set {
                this.strCompanyRefField = value;
                this.RaisePropertyChanged("strCompanyRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string strInvoiceID {
            get {
                return this.strInvoiceIDField;
            }
            set {
                this.strInvoiceIDField = value;
                this.RaisePropertyChanged("strInvoiceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string strDescription {
            get {
                return this.strDescriptionField;
            }
            set {
                this.strDescriptionField = value;
                this.RaisePropertyChanged("strDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string strPaymentCode {
            get {
                return this.strPaymentCodeField;
            }
            set {
                this.strPaymentCodeField = value;
                this.RaisePropertyChanged("strPaymentCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int iCurrencyConvID {
            get {
                return this.iCurrencyConvIDField;
            }
            set {
                this.iCurrencyConvIDField = value;
                this.RaisePropertyChanged("iCurrencyConvID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string strTaxRule {
            get {
                return this.strTaxRuleField;
            }
            set {
                this.strTaxRuleField = value;
                this.RaisePropertyChanged("strTaxRule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal cNettPerUnit {
            get {
                return this.cNettPerUnitField;
            }
            set {
                this.cNettPerUnitField = value;
                this.RaisePropertyChanged("cNettPerUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal cGrossPerUnit {
            get {
                return this.cGrossPerUnitField;
            }
            set {
                this.cGrossPerUnitField = value;
                this.RaisePropertyChanged("cGrossPerUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double dQuantity {
            get {
                return this.dQuantityField;
            }
            set {
                this.dQuantityField = value;
                this.RaisePropertyChanged("dQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal cNettTotal {
            get {
                return this.cNettTotalField;
            }
            set {
                this.cNettTotalField = value;
                this.RaisePropertyChanged("cNettTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal cTaxTotal {
            get {
                return this.cTaxTotalField;
            }
            set {
                this.cTaxTotalField = value;
                this.RaisePropertyChanged("cTaxTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal cGrossTotal {
            get {
                return this.cGrossTotalField;
            }
            set {
                this.cGrossTotalField = value;
                this.RaisePropertyChanged("cGrossTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string strPackageCode {
            get {
                return this.strPackageCodeField;
            }
            set {
                this.strPackageCodeField = value;
                this.RaisePropertyChanged("strPackageCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int iPackageTag {
            get {
                return this.iPackageTagField;
            }
            set {
                this.iPackageTagField = value;
                this.RaisePropertyChanged("iPackageTag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int iStatus {
            get {
                return this.iStatusField;
            }
            set {
                this.iStatusField = value;
                this.RaisePropertyChanged("iStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int iParam1 {
            get {
                return this.iParam1Field;
            }
            set {
                this.iParam1Field = value;
                this.RaisePropertyChanged("iParam1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string strParam2 {
            get {
                return this.strParam2Field;
            }
            set {
                this.strParam2Field = value;
                this.RaisePropertyChanged("strParam2");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			add {
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler;
				PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do {
						PropertyChangedHandler2 = PropertyChangedHandler;
						System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler2, value)));
						PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((PropertyChangedHandler != PropertyChangedHandler2));
			}
			remove {
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler;
				PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do {
						PropertyChangedHandler2 = PropertyChangedHandler;
						System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler2, value)));
						PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((PropertyChangedHandler != PropertyChangedHandler2));
			}
		}

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
	public class cpmsbkg_RoomFolioItemsAndBalance : object, System.ComponentModel.INotifyPropertyChanged {
		
		private cpmsbkg_RoomFolioItemsAndBalance_Item[] itemsField;
		
		private decimal balanceField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
		
		[System.Xml.Serialization.XmlArrayAttribute(Order=0)]
		public cpmsbkg_RoomFolioItemsAndBalance_Item[] Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
				this.RaisePropertyChanged("Items");
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public decimal Balance {
			get {
				return this.balanceField;
			}
			set {
				this.balanceField = value;
				this.RaisePropertyChanged("Balance");
			}
		}

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
			add {
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler;
				PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do {
						PropertyChangedHandler2 = PropertyChangedHandler;
						System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler2, value)));
						PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((PropertyChangedHandler != PropertyChangedHandler2));
			}
			remove {
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler;
				PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do {
						PropertyChangedHandler2 = PropertyChangedHandler;
						System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler2, value)));
						PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((PropertyChangedHandler != PropertyChangedHandler2));
			}
		}

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
}
