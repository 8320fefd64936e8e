namespace DorteMex.GuestLine {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public class cpmsdev_HeartBeat : object, System.ComponentModel.INotifyPropertyChanged {

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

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
