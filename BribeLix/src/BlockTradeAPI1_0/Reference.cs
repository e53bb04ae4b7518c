namespace BribeLix.BlockTradeAPI1_0 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class APIService1_0Client : System.ServiceModel.ClientBase<APIService1_0>, APIService1_0 {
        
        /// <summary>
        /// Uses the single client endpoint configured for this contract. Configuring more than one
        /// makes this constructor throw.
        /// </summary>
        public APIService1_0Client() {
        }
        
        /// <summary>
        /// The name must match a client endpoint name in the app config, otherwise construction
        /// throws.
        /// </summary>
        public APIService1_0Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The binding still comes from the named config endpoint, but this address replaces the
        /// configured one.
        /// </summary>
        public APIService1_0Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public APIService1_0Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Reads no config at all, so binding and address must be complete here.
        /// </summary>
        public APIService1_0Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The synchronous calls block the calling thread until the service answers. Use the Async
        /// variants from a Windows Forms UI thread to keep it responsive. They run the synchronous
        /// operation on a pool thread: Mono's WCF would send a Task operation as its own message
        /// (LoginAsync) instead of the service's Login.
        /// </summary>
        public LoginResponse Login(LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.Login(request));
        }
        
        public LogoutResponse Logout(LogoutRequest request) {
            return base.Channel.Logout(request);
        }
        
        public System.Threading.Tasks.Task<LogoutResponse> LogoutAsync(LogoutRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.Logout(request));
        }
        
        public PollingResponse Poll(PollingRequest request) {
            return base.Channel.Poll(request);
        }
        
        public System.Threading.Tasks.Task<PollingResponse> PollAsync(PollingRequest request) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.Poll(request));
        }
        
        /// <summary>
        /// Unlike Login, Logout and Poll, which take one request object, approve and decline pass
        /// credentials and parameters as separate arguments on every call.
        /// </summary>
        public ApproveBlockTradeResponse ApproveBlockTrade(Credentials credentials, ApproveBlockTradeParameters parameters) {
            return base.Channel.ApproveBlockTrade(credentials, parameters);
        }
        
        public System.Threading.Tasks.Task<ApproveBlockTradeResponse> ApproveBlockTradeAsync(Credentials credentials, ApproveBlockTradeParameters parameters) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.ApproveBlockTrade(credentials, parameters));
        }
        
        public DeclineBlockTradeResponse DeclineBlockTrade(Credentials credentials, DeclineBlockTradeParameters parameters) {
            return base.Channel.DeclineBlockTrade(credentials, parameters);
        }
        
        public System.Threading.Tasks.Task<DeclineBlockTradeResponse> DeclineBlockTradeAsync(Credentials credentials, DeclineBlockTradeParameters parameters) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.DeclineBlockTrade(credentials, parameters));
        }
    }
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ApproveBlockTradeParameters", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class ApproveBlockTradeParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps extension data out of [Serializable] formatting.
        /// DataContractSerializer fills ExtensionData with elements this contract doesn't declare
        /// and writes them back when the object is sent again.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets [Serializable] deserialization accept data that lacks this field; the
        /// field then keeps its default, 0 here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long blockTradeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exchangeField;
        
        /// <summary>
        /// Holds one block per exchange. Only Eurex is defined, so other exchanges send no details.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExchangeApprovalParameters exchangeApprovalParametersField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Order set, members go on the wire in alphabetical order: BlockTradeId, Exchange,
        /// ExchangeApprovalParameters. Renaming a member can change that order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long BlockTradeId {
            get {
                return this.blockTradeIdField;
            }
            set {
                // BlockTradeId is compared by value, so setting the same id again raises no event.
                if ((this.blockTradeIdField.Equals(value) != true)) {
                    this.blockTradeIdField = value;
                    this.RaisePropertyChanged("BlockTradeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Exchange {
            get {
                return this.exchangeField;
            }
            set {
                // ReferenceEquals means equal text held in a different string instance still
                // counts as a change and raises PropertyChanged. Only the identical reference is
                // skipped.
                if ((object.ReferenceEquals(this.exchangeField, value) != true)) {
                    this.exchangeField = value;
                    this.RaisePropertyChanged("Exchange");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeApprovalParameters ExchangeApprovalParameters {
            get {
                return this.exchangeApprovalParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.exchangeApprovalParametersField, value) != true)) {
                    this.exchangeApprovalParametersField = value;
                    this.RaisePropertyChanged("ExchangeApprovalParameters");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied first so that an unsubscribe between the null check and the
            // call can't cause a null invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ExchangeApprovalParameters", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class ExchangeApprovalParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private EurexExchangeApprovalParameters eurexField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A null Eurex is still serialized, as a nil element, because EmitDefaultValue defaults to
        /// true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EurexExchangeApprovalParameters Eurex {
            get {
                return this.eurexField;
            }
            set {
                if ((object.ReferenceEquals(this.eurexField, value) != true)) {
                    this.eurexField = value;
                    this.RaisePropertyChanged("Eurex");
                }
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
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EurexExchangeApprovalParameters", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class EurexExchangeApprovalParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string approvalAccountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> clientIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string custOrderHandlingInstField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string freeText1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string freeText2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string freeText3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> liquidityProvisionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string positionEffectField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApprovalAccount {
            get {
                return this.approvalAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.approvalAccountField, value) != true)) {
                    this.approvalAccountField = value;
                    this.RaisePropertyChanged("ApprovalAccount");
                }
            }
        }
        
        /// <summary>
        /// Null means no client id and is sent as a nil element. Zero is a real id, distinct from
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ClientID {
            get {
                return this.clientIDField;
            }
            set {
                // Nullable Equals treats null and null as equal, so no event is raised. Going from
                // null to 0 does raise one.
                if ((this.clientIDField.Equals(value) != true)) {
                    this.clientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustOrderHandlingInst {
            get {
                return this.custOrderHandlingInstField;
            }
            set {
                if ((object.ReferenceEquals(this.custOrderHandlingInstField, value) != true)) {
                    this.custOrderHandlingInstField = value;
                    this.RaisePropertyChanged("CustOrderHandlingInst");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FreeText1 {
            get {
                return this.freeText1Field;
            }
            set {
                if ((object.ReferenceEquals(this.freeText1Field, value) != true)) {
                    this.freeText1Field = value;
                    this.RaisePropertyChanged("FreeText1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FreeText2 {
            get {
                return this.freeText2Field;
            }
            set {
                if ((object.ReferenceEquals(this.freeText2Field, value) != true)) {
                    this.freeText2Field = value;
                    this.RaisePropertyChanged("FreeText2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FreeText3 {
            get {
                return this.freeText3Field;
            }
            set {
                if ((object.ReferenceEquals(this.freeText3Field, value) != true)) {
                    this.freeText3Field = value;
                    this.RaisePropertyChanged("FreeText3");
                }
            }
        }
        
        /// <summary>
        /// Three states: null leaves the flag unset, while true and false are sent explicitly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> LiquidityProvision {
            get {
                return this.liquidityProvisionField;
            }
            set {
                if ((this.liquidityProvisionField.Equals(value) != true)) {
                    this.liquidityProvisionField = value;
                    this.RaisePropertyChanged("LiquidityProvision");
                }
            }
        }
        
        /// <summary>
        /// Sent as free text. This contract doesn't limit which values are accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PositionEffect {
            get {
                return this.positionEffectField;
            }
            set {
                if ((object.ReferenceEquals(this.positionEffectField, value) != true)) {
                    this.positionEffectField = value;
                    this.RaisePropertyChanged("PositionEffect");
                }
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
