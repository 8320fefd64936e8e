namespace DorteMex.GuestLine {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class ZReadSale : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string analysisCodeField;
        
        private decimal amountField;
        
        private string descriptionField;
        
        private string userTag1Field;
        
        private string userTag2Field;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AnalysisCode {
            get {
                return this.analysisCodeField;
            }
            set {
                this.analysisCodeField = value;
                this.RaisePropertyChanged("AnalysisCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UserTag1 {
            get {
                return this.userTag1Field;
            }
            set {
                this.userTag1Field = value;
                this.RaisePropertyChanged("UserTag1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UserTag2 {
            get {
                return this.userTag2Field;
            }
            set {
                this.userTag2Field = value;
                this.RaisePropertyChanged("UserTag2");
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
	public class ZReadSales : object, System.ComponentModel.INotifyPropertyChanged {
		
		private ZReadSale[] salesField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

		[System.Xml.Serialization.XmlArrayAttribute(Order=0)]
		public ZReadSale[] Sales {
			get {
				return this.salesField;
			}
			set {
				this.salesField = value;
				this.RaisePropertyChanged("Sales");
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
