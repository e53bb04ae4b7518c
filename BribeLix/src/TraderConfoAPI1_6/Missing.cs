// Data contracts that the proxy files of this folder name but do not define, written from
// their callers: each carries only the members the program reads or sets; a type whose
// members nothing uses is an empty contract.
namespace BribeLix.TraderConfoAPI1_6 {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Credentials", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class Credentials : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds the elements of a received Credentials that match no data member. The
        /// DataContractSerializer fills it through ExtensionData and writes it back when the object
        /// is serialized again. NonSerialized keeps this field out of the field-by-field
        /// serialization that the Serializable attribute allows.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets field-based deserialization accept a stream that lacks this field,
        /// leaving it null instead of failing. The other optional fields in these types work the
        /// same way.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        /// <summary>
        /// This property has a plain get and set with no change notification. A Credentials built
        /// in code has null here, so nothing beyond its four members is written.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Name or Order on DataMember, the element is named ClientCode, and the members
        /// are written in ordinal alphabetical order: ClientCode, ClientVersion, EntityCode,
        /// Password. Renaming a property changes both its element name and its position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientCode {
            get {
                return this.ClientCodeField;
            }
            set {
                // Strings are compared by reference, not content. Setting "A" over a separate
                // string instance that also holds "A" stores it and raises the event, while
                // assigning the same instance again, or null over null, does nothing.
                if ((object.ReferenceEquals(this.ClientCodeField, value) != true)) {
                    this.ClientCodeField = value;
                    // The field is set before the event is raised, so a handler that reads
                    // ClientCode sees the new value.
                    this.RaisePropertyChanged("ClientCode");
                }
            }
        }
        
        /// <summary>
        /// ClientVersion is a free string, and nothing here checks its form. An unset value is
        /// null, which the serializer writes as a nil element rather than leaving the element out,
        /// since EmitDefaultValue is not turned off.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientVersion {
            get {
                return this.ClientVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientVersionField, value) != true)) {
                    this.ClientVersionField = value;
                    this.RaisePropertyChanged("ClientVersion");
                }
            }
        }
        
        /// <summary>
        /// EntityCode follows the same compare-by-reference and notify pattern as ClientCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityCode {
            get {
                return this.EntityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityCodeField, value) != true)) {
                    this.EntityCodeField = value;
                    this.RaisePropertyChanged("EntityCode");
                }
            }
        }
        
        /// <summary>
        /// Password is serialized like the other strings, as its own element in the same message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        /// <summary>
        /// This event is not a data member, so the DataContractSerializer ignores it; subscribers
        /// exist only on the live object and are never carried in messages.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each contract type declares its own protected copy of this helper. There is no shared
        /// base class, so a change to the pattern must be made in every type.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first, so a handler removed on another thread
            // between the null check and the call cannot cause a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender is this object and the argument names the property, e.g.
                // "ClientCode". The names are literal strings, so renaming a property without
                // changing its string leaves listeners keyed to the old name.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradePollingRequest", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class TradePollingRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// A TradePollingRequest that was read from XML and is sent again keeps its unmatched
        /// elements here; one built in code starts with nothing extra.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Credentials is the same type used by the history and action requests, so one instance
        /// can be shared by all three.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Credentials CredentialsField;
        
        /// <summary>
        /// Parameters holds a TradePollingParameters; when it is null, it is written as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TradePollingParameters ParametersField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Alphabetical order puts Credentials before Parameters in the message. Assigning a
        /// Credentials raises only this property's event; later edits inside that Credentials raise
        /// events on it, not on the request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Credentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                // Objects are compared by reference, so assigning a different Credentials with
                // identical values still replaces the field and raises the event.
                if ((object.ReferenceEquals(this.CredentialsField, value) != true)) {
                    this.CredentialsField = value;
                    this.RaisePropertyChanged("Credentials");
                }
            }
        }
        
        /// <summary>
        /// Parameters notifies only when it is replaced, just like Credentials.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TradePollingParameters Parameters {
            get {
                return this.ParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametersField, value) != true)) {
                    this.ParametersField = value;
                    this.RaisePropertyChanged("Parameters");
                }
            }
        }
        
        /// <summary>
        /// Within this class, the event is raised by the Credentials and Parameters setters.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradePollingParameters", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class TradePollingParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A long defaults to 0, so parameters that were never given a value carry 0.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AcknowledgedResponseIdField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// As a non-nullable long, this member is always written, and the receiver cannot tell a 0
        /// that was set from a 0 that never was.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcknowledgedResponseId {
            get {
                return this.AcknowledgedResponseIdField;
            }
            set {
                // The comparison is by value: setting 5 when it already holds 5 raises nothing,
                // while setting 6 stores it and raises AcknowledgedResponseId.
                if ((this.AcknowledgedResponseIdField.Equals(value) != true)) {
                    this.AcknowledgedResponseIdField = value;
                    this.RaisePropertyChanged("AcknowledgedResponseId");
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradePollingResponse", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class TradePollingResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Any elements a reply carries beyond Error, ResponseId and Trades are kept here instead
        /// of being dropped.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Error is null when the reply carries no Error element, or a nil one.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorField;
        
        /// <summary>
        /// ResponseId stays 0 when the element is absent, so a missing id and an id of 0 read the
        /// same.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ResponseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Trade[] TradesField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The serializer expects the members in the alphabetical order Error, ResponseId, Trades.
        /// An element out of that order is not matched to its member, and Error is stored as
        /// received, with no trimming or checks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorField, value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        /// <summary>
        /// ResponseId is a long, the same type as AcknowledgedResponseId in TradePollingParameters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ResponseId {
            get {
                return this.ResponseIdField;
            }
            set {
                if ((this.ResponseIdField.Equals(value) != true)) {
                    this.ResponseIdField = value;
                    this.RaisePropertyChanged("ResponseId");
                }
            }
        }
        
        /// <summary>
        /// An absent or nil Trades element leaves null, while an empty element yields an array of
        /// length 0, so code that loops over Trades has to handle both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trade[] Trades {
            get {
                return this.TradesField;
            }
            set {
                // Only the array reference is compared: writing into an element of the existing
                // array raises no event, and only assigning a new array does.
                if ((object.ReferenceEquals(this.TradesField, value) != true)) {
                    this.TradesField = value;
                    this.RaisePropertyChanged("Trades");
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeHistoryRequest", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class TradeHistoryRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// TradeHistoryRequest has the same shape as TradePollingRequest but carries
        /// TradeHistoryParameters, and it keeps its unmatched received elements here.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Credentials CredentialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TradeHistoryParameters ParametersField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// As in the polling request, Credentials sits before Parameters in the written message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Credentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                if ((object.ReferenceEquals(this.CredentialsField, value) != true)) {
                    this.CredentialsField = value;
                    this.RaisePropertyChanged("Credentials");
                }
            }
        }
        
        /// <summary>
        /// Replacing Parameters raises the event, but edits to FromDate or ToDate on the held
        /// object raise events only on that object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TradeHistoryParameters Parameters {
            get {
                return this.ParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametersField, value) != true)) {
                    this.ParametersField = value;
                    this.RaisePropertyChanged("Parameters");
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeHistoryParameters", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class TradeHistoryParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// FromDate is a string, not a DateTime. It is sent exactly as given, with no parsing or
        /// format check, and null is written as nil.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromDateField;
        
        /// <summary>
        /// ToDate follows the same rules, and nothing here ensures that it is later than FromDate.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ToDateField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// By alphabetical order, FromDate is written before ToDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromDate {
            get {
                return this.FromDateField;
            }
            set {
                // The comparison is by reference, so an equal date string held in a separate
                // instance still counts as a change.
                if ((object.ReferenceEquals(this.FromDateField, value) != true)) {
                    this.FromDateField = value;
                    this.RaisePropertyChanged("FromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToDate {
            get {
                return this.ToDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ToDateField, value) != true)) {
                    this.ToDateField = value;
                    this.RaisePropertyChanged("ToDate");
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeHistoryResponse", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class TradeHistoryResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// TradeHistoryResponse matches TradePollingResponse without ResponseId, and received
        /// elements beyond Error and Trades land here.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Error is null when the reply has no Error element.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Trade[] TradesField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorField, value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        /// <summary>
        /// Trades here follows the same null-versus-empty and array-reference rules as in
        /// TradePollingResponse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trade[] Trades {
            get {
                return this.TradesField;
            }
            set {
                if ((object.ReferenceEquals(this.TradesField, value) != true)) {
                    this.TradesField = value;
                    this.RaisePropertyChanged("Trades");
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeActionRequest", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class TradeActionRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The kept extension data lets a received TradeActionRequest be sent again without losing
        /// elements that this contract does not name.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// This is the same Credentials type as in the other two requests.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Credentials CredentialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TradeActionRequestParameters ParametersField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Credentials Credentials {
            get {
                return this.CredentialsField;
            }
            set {
                if ((object.ReferenceEquals(this.CredentialsField, value) != true)) {
                    this.CredentialsField = value;
                    this.RaisePropertyChanged("Credentials");
                }
            }
        }
        
        /// <summary>
        /// Parameters takes a TradeActionRequestParameters and is written after Credentials.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TradeActionRequestParameters Parameters {
            get {
                return this.ParametersField;
            }
            set {
                // Replacing the parameters object raises Parameters, but changing Action, Comment
                // or Id inside it does not.
                if ((object.ReferenceEquals(this.ParametersField, value) != true)) {
                    this.ParametersField = value;
                    this.RaisePropertyChanged("Parameters");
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeActionRequestParameters", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class TradeActionRequestParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Action is a free string: nothing here restricts which values are accepted, and an unset
        /// Action goes out as nil.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActionField;
        
        /// <summary>
        /// Comment is optional text and may be left null.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        /// <summary>
        /// Id defaults to 0 and, as a non-nullable long, is always written, so an unset Id is sent
        /// as 0.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The elements go out in the order Action, Comment, Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Action {
            get {
                return this.ActionField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionField, value) != true)) {
                    this.ActionField = value;
                    this.RaisePropertyChanged("Action");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                // The comparison is by value, so setting Id to the value it already holds raises
                // nothing.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeActionResponse", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class TradeActionResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Error is the only named member of the action response, so anything else a reply holds
        /// goes to extension data.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Error is null both when the element is missing and when it is nil, so a null value alone
        /// does not show whether the element was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorField, value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Attachments", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class Attachments : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Received elements other than BookingFileUrl and PdfUrl are kept here.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Both links are plain strings; they are not parsed or checked as URIs.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BookingFileUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PdfUrlField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// By alphabetical order, BookingFileUrl is written before PdfUrl.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookingFileUrl {
            get {
                return this.BookingFileUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingFileUrlField, value) != true)) {
                    this.BookingFileUrlField = value;
                    this.RaisePropertyChanged("BookingFileUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PdfUrl {
            get {
                return this.PdfUrlField;
            }
            set {
                // The comparison is by reference, so an equal string in a new instance still
                // raises PdfUrl.
                if ((object.ReferenceEquals(this.PdfUrlField, value) != true)) {
                    this.PdfUrlField = value;
                    this.RaisePropertyChanged("PdfUrl");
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
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrokerFee", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class BrokerFee : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Unmatched elements in a received BrokerFee are kept here.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Currency is a plain string and is not checked against any list of codes.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyField;
        
        /// <summary>
        /// Fee is nullable, so a fee that was never set can be told apart from a fee of 0: null
        /// goes out as a nil element, and 0 as a value.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormulaField;
        
        /// <summary>
        /// ManualEdit is a plain bool, so it defaults to false and is always written.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ManualEditField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The members are written in the order Currency, Fee, Formula, ManualEdit.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyField, value) != true)) {
                    this.CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Fee {
            get {
                return this.FeeField;
            }
            set {
                // Nullable Equals compares values, so null over null raises nothing. Decimal
                // equality ignores scale, so setting 1.50 when the field holds 1.5 raises nothing,
                // and the field keeps 1.5, which then serializes as 1.5.
                if ((this.FeeField.Equals(value) != true)) {
                    this.FeeField = value;
                    this.RaisePropertyChanged("Fee");
                }
            }
        }
        
        /// <summary>
        /// Formula is stored and sent as text; nothing here evaluates it or checks it against Fee.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Formula {
            get {
                return this.FormulaField;
            }
            set {
                if ((object.ReferenceEquals(this.FormulaField, value) != true)) {
                    this.FormulaField = value;
                    this.RaisePropertyChanged("Formula");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManualEdit {
            get {
                return this.ManualEditField;
            }
            set {
                // The comparison is by value, so setting false on a new object raises nothing,
                // because the field already holds false.
                if ((this.ManualEditField.Equals(value) != true)) {
                    this.ManualEditField = value;
                    this.RaisePropertyChanged("ManualEdit");
                }
            }
        }
        
        /// <summary>
        /// The event is not serialized, so listeners attach to the live object only.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously in the setter, so a throwing handler makes the setter
                // throw after the field has already changed.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CounterpartyAccounts", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class CounterpartyAccounts : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpectedFee", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class ExpectedFee : object {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Leg", Namespace="http://confirmations.example/telrolix/apiconfirmation/")]
    public partial class Leg : object {
    }
}
