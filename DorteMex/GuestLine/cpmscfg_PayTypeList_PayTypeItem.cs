namespace DorteMex.GuestLine {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmscfg_PayTypeList_PayTypeItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string payCodeField;
        
        private string descriptionField;
        
        private string ledgerCodeField;
        
        private string creditCardTypeField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PayCode {
            get {
                return this.payCodeField;
            }
            set {
                this.payCodeField = value;
                this.RaisePropertyChanged("PayCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LedgerCode {
            get {
                return this.ledgerCodeField;
            }
            set {
                this.ledgerCodeField = value;
                this.RaisePropertyChanged("LedgerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CreditCardType {
            get {
                return this.creditCardTypeField;
            }
            set {
                this.creditCardTypeField = value;
                this.RaisePropertyChanged("CreditCardType");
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
