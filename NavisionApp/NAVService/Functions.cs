using System.Xml.Serialization;

namespace NavisionApp.NAVService
{

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
[XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
public enum Application_Method {
    
    Manual,
    
    Apply_to_Oldest,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Application_Method", Namespace="urn:microsoft-dynamics-schemas/page/customercard")]
public enum Application_Method1 {
    
    Manual,
    
    Apply_to_Oldest,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
[XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
public enum Bank_Communication {
    
    E_English,
    
    F_French,
    
    S_Spanish,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="Bank_Communication", Namespace="urn:microsoft-dynamics-schemas/page/customercard")]
public enum Bank_Communication1 {
    
    E_English,
    
    F_French,
    
    S_Spanish,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17626")]
[XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/itemcard")]
public enum Assembly_Policy {
    
    Assemble_to_Stock,
    
    Assemble_to_Order,
}

}
