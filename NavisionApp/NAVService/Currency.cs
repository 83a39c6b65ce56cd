using System.Xml.Serialization;

namespace NavisionApp.NAVService {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-nav/xmlports/x50004")]
public class Currency : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string currCodeField;

    private string currDescField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string CurrCode {
        get {
            return this.currCodeField;
        }
        set {
            this.currCodeField = value;
            this.RaisePropertyChanged("CurrCode");
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string CurrDesc {
        get {
            return this.currDescField;
        }
        set {
            this.currDescField = value;
            this.RaisePropertyChanged("CurrDesc");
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
