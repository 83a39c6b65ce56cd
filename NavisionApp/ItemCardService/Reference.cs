namespace NavisionApp.ItemCardService {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Read_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        public NavisionApp.ItemCardService.CustomerCard CustomerCard;
        
        public Read_Result1() {
        }
        
        public Read_Result1(NavisionApp.ItemCardService.CustomerCard CustomerCard) {
            this.CustomerCard = CustomerCard;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadByRecId_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadByRecId_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        public NavisionApp.ItemCardService.CustomerCard CustomerCard;
        
        public ReadByRecId_Result1() {
        }
        
        public ReadByRecId_Result1(NavisionApp.ItemCardService.CustomerCard CustomerCard) {
            this.CustomerCard = CustomerCard;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadMultiple_Result1 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        public NavisionApp.ItemCardService.CustomerCard[] ReadMultiple_Result;
        
        public ReadMultiple_Result1() {
        }
        
        public ReadMultiple_Result1(NavisionApp.ItemCardService.CustomerCard[] ReadMultiple_Result) {
            this.ReadMultiple_Result = ReadMultiple_Result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsUpdated1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        public string Key;
        
        public IsUpdated1() {
        }
        
        public IsUpdated1(string Key) {
            this.Key = Key;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IsUpdated_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        public bool IsUpdated_Result;
        
        public IsUpdated_Result1() {
        }
        
        public IsUpdated_Result1(bool IsUpdated_Result) {
            this.IsUpdated_Result = IsUpdated_Result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecIdFromKey", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRecIdFromKey1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        public string Key;
        
        public GetRecIdFromKey1() {
        }
        
        public GetRecIdFromKey1(string Key) {
            this.Key = Key;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecIdFromKey_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetRecIdFromKey_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        public string GetRecIdFromKey_Result;
        
        public GetRecIdFromKey_Result1() {
        }
        
        public GetRecIdFromKey_Result1(string GetRecIdFromKey_Result) {
            this.GetRecIdFromKey_Result = GetRecIdFromKey_Result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Create_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        public NavisionApp.ItemCardService.CustomerCard CustomerCard;
        
        public Create_Result1() {
        }
        
        public Create_Result1(NavisionApp.ItemCardService.CustomerCard CustomerCard) {
            this.CustomerCard = CustomerCard;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Update_Result1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        public NavisionApp.ItemCardService.CustomerCard CustomerCard;
        
        public Update_Result1() {
        }
        
        public Update_Result1(NavisionApp.ItemCardService.CustomerCard CustomerCard) {
            this.CustomerCard = CustomerCard;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateMultiple1 {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        public NavisionApp.ItemCardService.CustomerCard[] CustomerCard_List;
        
        public UpdateMultiple1() {
        }
        
        public UpdateMultiple1(NavisionApp.ItemCardService.CustomerCard[] CustomerCard_List) {
            this.CustomerCard_List = CustomerCard_List;
        }
    }
}
