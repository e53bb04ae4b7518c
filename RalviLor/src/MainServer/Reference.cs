namespace RalviLor.MainServer {
    /// <summary>
    /// Represents the input message for the SupervisionUpdateS operation that applies an update to the supervision data.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.Norrizo.com/")]
    public class SupervisionUpdateSRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xmlDocumentString;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string inNameOfEntityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string inNameOfClientCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string inNameOfddresseeCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool broadcast;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public BroadcastLogicAddressee[] clientsToBroadcast;
        
        public SupervisionUpdateSRequestBody() {
        }
        
        public SupervisionUpdateSRequestBody(string xmlDocumentString, string inNameOfEntityCode, string inNameOfClientCode, string inNameOfddresseeCode, bool broadcast, BroadcastLogicAddressee[] clientsToBroadcast) {
            this.xmlDocumentString = xmlDocumentString;
            this.inNameOfEntityCode = inNameOfEntityCode;
            this.inNameOfClientCode = inNameOfClientCode;
            this.inNameOfddresseeCode = inNameOfddresseeCode;
            this.broadcast = broadcast;
            this.clientsToBroadcast = clientsToBroadcast;
        }
    }
    
    /// <summary>
    /// Represents the input of the isDoubleLoginWarningMessageDisplayed operation.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.Norrizo.com/")]
    public class IsDoubleLoginWarningMessageDisplayedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string entityCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string clientCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string addresseeCode;
        
        public IsDoubleLoginWarningMessageDisplayedRequestBody() {
        }
        
        public IsDoubleLoginWarningMessageDisplayedRequestBody(string entityCode, string clientCode, string addresseeCode) {
            this.entityCode = entityCode;
            this.clientCode = clientCode;
            this.addresseeCode = addresseeCode;
        }
    }
}
