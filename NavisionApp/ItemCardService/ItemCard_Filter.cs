namespace NavisionApp.ItemCardService {
    using System;
    using ItemCard_Fields = NavisionApp.NAVService.ItemCard_Fields;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    public class ItemCard_Filter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ItemCard_Fields fieldField;
        
        private string criteriaField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ItemCard_Fields Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.RaisePropertyChanged("Criteria");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do
                {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                    propertyChanged2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged2, expected);
                } while ((object)propertyChanged != (object)expected);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do
                {
                    expected = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                    propertyChanged2 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(expected, value);
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, propertyChanged2, expected);
                } while ((object)propertyChanged != (object)expected);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((object)propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
