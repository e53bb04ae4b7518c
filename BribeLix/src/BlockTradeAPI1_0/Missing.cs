// Data contracts that the proxy files of this folder name but do not define, written from
// their callers: each carries only the members the program reads or sets; a type whose
// members nothing uses is an empty contract.
namespace BribeLix.BlockTradeAPI1_0 {
    /// <summary>
    /// The sign-in block carried by LoginRequest, LogoutRequest and PollingRequest. The
    /// DataContract name and namespace fix the element names on the wire, so renaming the class
    /// does not change them. With no Order set, the DataContractSerializer writes the members
    /// alphabetically: ClientCode, ClientVersion, EntityCode, Password, WorkAs. Renaming a property
    /// therefore changes both its element name and its position.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Credentials", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class Credentials : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Kept out of [Serializable] serialization. It only holds XML elements that arrived with
        /// this object but match none of its members, so they are written out again if the same
        /// object is sent back.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets the runtime formatters read older serialized data that lacks this
        /// field, leaving it null instead of failing. The DataContractSerializer ignores it and
        /// goes by the DataMember properties.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientVersionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entityCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string passwordField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string workAsField;
        
        /// <summary>
        /// Browsable(false) hides this property from a PropertyGrid, so a contract object shown in
        /// a grid lists only its data members.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// No member sets IsRequired, so a Credentials element without ClientCode still
        /// deserializes and leaves the property null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientCode {
            get {
                return this.clientCodeField;
            }
            set {
                // The setter compares references, not text. Assigning a new string object holding
                // the same "ABC" stores it and raises PropertyChanged; assigning the very same
                // object again does nothing.
                if ((object.ReferenceEquals(this.clientCodeField, value) != true)) {
                    this.clientCodeField = value;
                    this.RaisePropertyChanged("ClientCode");
                }
            }
        }
        
        /// <summary>
        /// This class runs no format check on ClientVersion; whatever text is assigned is sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientVersion {
            get {
                return this.clientVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.clientVersionField, value) != true)) {
                    this.clientVersionField = value;
                    this.RaisePropertyChanged("ClientVersion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityCode {
            get {
                return this.entityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.entityCodeField, value) != true)) {
                    this.entityCodeField = value;
                    this.RaisePropertyChanged("EntityCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                if ((object.ReferenceEquals(this.passwordField, value) != true)) {
                    this.passwordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkAs {
            get {
                return this.workAsField;
            }
            set {
                if ((object.ReferenceEquals(this.workAsField, value) != true)) {
                    this.workAsField = value;
                    this.RaisePropertyChanged("WorkAs");
                }
            }
        }
        
        /// <summary>
        /// Raised by each setter after the new value is stored, so a handler that reads the
        /// property sees the new value.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The handler is copied into a local first, so a handler removed on another thread between
        /// the null check and the call cannot cause a null call. With no subscribers the setter
        /// still stores the value and only the notification is skipped.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Carries nothing but a Credentials object. LogoutRequest has the same shape under its own
    /// contract name, so on the wire the two differ only by element name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LoginRequest", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class LoginRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Each contract keeps its own ExtensionData. Unknown elements inside a nested Credentials
        /// go into that Credentials object's ExtensionData, not into this request's.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A null Credentials is still serialized, as an element marked nil, because DataMember
        /// leaves EmitDefaultValue at true.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Credentials credentialsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Changing a member inside the assigned Credentials raises PropertyChanged only on that
        /// Credentials object. This request raises "Credentials" only when a different instance is
        /// assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Credentials Credentials {
            get {
                return this.credentialsField;
            }
            set {
                if ((object.ReferenceEquals(this.credentialsField, value) != true)) {
                    this.credentialsField = value;
                    this.RaisePropertyChanged("Credentials");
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
    
    /// <summary>
    /// Declares Error as its only member. Any other element in the reply is kept in ExtensionData
    /// by the DataContractSerializer rather than dropped.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LoginResponse", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class LoginResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null when the reply has no Error element, while an empty element gives an empty string,
        /// so the two cases can be told apart.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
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
    
    /// <summary>
    /// A separate type from LoginRequest even though its single member matches, so each operation
    /// keeps its own contract name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LogoutRequest", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class LogoutRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Holds a reference, not a copy. One Credentials instance placed in both a LoginRequest
        /// and a LogoutRequest is shared, and a change to it shows in both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Credentials credentialsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Credentials Credentials {
            get {
                return this.credentialsField;
            }
            set {
                if ((object.ReferenceEquals(this.credentialsField, value) != true)) {
                    this.credentialsField = value;
                    this.RaisePropertyChanged("Credentials");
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
    
    /// <summary>
    /// Same single Error member as LoginResponse, kept under its own contract name LogoutResponse.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LogoutResponse", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class LogoutResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The same null-versus-empty rule as LoginResponse.Error applies: absent gives null, an
        /// empty element gives an empty string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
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
    
    /// <summary>
    /// The only request here that carries parameters besides Credentials. Its members are written
    /// as Credentials, then Parameters, by alphabetical order.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PollingRequest", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class PollingRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Credentials credentialsField;
        
        /// <summary>
        /// If left null it is sent as a nil element, so no AcknowledgedResponseId travels at all.
        /// That differs from sending a PollingParameters whose value is 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private PollingParameters parametersField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The class enforces nothing here; an unset Credentials goes out as a nil element like any
        /// other null member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Credentials Credentials {
            get {
                return this.credentialsField;
            }
            set {
                if ((object.ReferenceEquals(this.credentialsField, value) != true)) {
                    this.credentialsField = value;
                    this.RaisePropertyChanged("Credentials");
                }
            }
        }
        
        /// <summary>
        /// The element is named Parameters although its type is PollingParameters, because the
        /// element name comes from the property, not the type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PollingParameters Parameters {
            get {
                return this.parametersField;
            }
            set {
                if ((object.ReferenceEquals(this.parametersField, value) != true)) {
                    this.parametersField = value;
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
    
    /// <summary>
    /// Carries a single number, AcknowledgedResponseId, of the same long type as
    /// PollingResponse.ResponseId.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PollingParameters", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class PollingParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A long rather than long?, so it always has a value. A new object holds 0 and, since
        /// EmitDefaultValue is true, sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long acknowledgedResponseIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long AcknowledgedResponseId {
            get {
                return this.acknowledgedResponseIdField;
            }
            set {
                // For value types the setter uses Equals, which compares the numbers: setting 42
                // twice raises PropertyChanged once, unlike the reference test the string members
                // use.
                if ((this.acknowledgedResponseIdField.Equals(value) != true)) {
                    this.acknowledgedResponseIdField = value;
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
    
    /// <summary>
    /// Carries BlockTrades, Error and ResponseId, written in that alphabetical order.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PollingResponse", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class PollingResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null when the reply has no BlockTrades element, and an empty array when the element is
        /// present with no items. Code that reads it must handle both before looping.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private BlockTrade[] blockTradesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorField;
        
        /// <summary>
        /// When absent from a reply it keeps the long default 0, which cannot be told apart from a
        /// real 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long responseIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Assigning a new array raises PropertyChanged, but replacing an item inside the current
        /// array does not, because the setter only sees the array reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BlockTrade[] BlockTrades {
            get {
                return this.blockTradesField;
            }
            set {
                if ((object.ReferenceEquals(this.blockTradesField, value) != true)) {
                    this.blockTradesField = value;
                    this.RaisePropertyChanged("BlockTrades");
                }
            }
        }
        
        /// <summary>
        /// Nothing in the class makes Error and BlockTrades exclude each other, so a reply may fill
        /// both and each must be checked on its own.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        /// <summary>
        /// Setting the same number again, for example 7 then 7, stores nothing and raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ResponseId {
            get {
                return this.responseIdField;
            }
            set {
                if ((this.responseIdField.Equals(value) != true)) {
                    this.responseIdField = value;
                    this.RaisePropertyChanged("ResponseId");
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
    
    /// <summary>
    /// The largest contract, with twenty-one data members serialized alphabetically from
    /// CounterpartyAccount to UpdateTime. A new member lands among them by name, not at the end,
    /// for example "Notional" between Id and ParameterString.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BlockTrade", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class BlockTrade : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string counterpartyAccountField;
        
        /// <summary>
        /// Nullable, so a trade with no CreationTime element keeps null rather than
        /// DateTime.MinValue; ExecutionTime and UpdateTime work the same way.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> creationTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creatorTelrolixAddresseeCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creatorTelrolixEntityCodeField;
        
        /// <summary>
        /// Delta and Price are decimal? while Id and Quantity are plain long. A missing Delta or
        /// Price stays null, but a missing Id or Quantity reads as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> deltaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string derivativeTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exchangeField;
        
        /// <summary>
        /// ExchangeTradeId is a string while Id is a long. One is compared by reference in its
        /// setter and the other by value, and only the long can be missing without showing it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exchangeTradeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> executionTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameterStringField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> priceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long quantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sideField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string underlyingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string underlyingBloombergField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string underlyingISINField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string underlyingReutersField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> updateTimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CounterpartyAccount {
            get {
                return this.counterpartyAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.counterpartyAccountField, value) != true)) {
                    this.counterpartyAccountField = value;
                    this.RaisePropertyChanged("CounterpartyAccount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                // Nullable<DateTime>.Equals treats two nulls as equal and null as unequal to any
                // date, so clearing a set time raises PropertyChanged and clearing it again does
                // not. Two dates compare by ticks alone, so values that differ only in Kind count
                // as equal and the old Kind is kept.
                if ((this.creationTimeField.Equals(value) != true)) {
                    this.creationTimeField = value;
                    this.RaisePropertyChanged("CreationTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorTelrolixAddresseeCode {
            get {
                return this.creatorTelrolixAddresseeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.creatorTelrolixAddresseeCodeField, value) != true)) {
                    this.creatorTelrolixAddresseeCodeField = value;
                    this.RaisePropertyChanged("CreatorTelrolixAddresseeCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorTelrolixEntityCode {
            get {
                return this.creatorTelrolixEntityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.creatorTelrolixEntityCodeField, value) != true)) {
                    this.creatorTelrolixEntityCodeField = value;
                    this.RaisePropertyChanged("CreatorTelrolixEntityCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Delta {
            get {
                return this.deltaField;
            }
            set {
                // Decimal Equals compares numeric value, so changing Delta from 1.0 to 1.00 raises
                // nothing and keeps the stored 1.0 with its old scale.
                if ((this.deltaField.Equals(value) != true)) {
                    this.deltaField = value;
                    this.RaisePropertyChanged("Delta");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DerivativeType {
            get {
                return this.derivativeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.derivativeTypeField, value) != true)) {
                    this.derivativeTypeField = value;
                    this.RaisePropertyChanged("DerivativeType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Exchange {
            get {
                return this.exchangeField;
            }
            set {
                if ((object.ReferenceEquals(this.exchangeField, value) != true)) {
                    this.exchangeField = value;
                    this.RaisePropertyChanged("Exchange");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExchangeTradeId {
            get {
                return this.exchangeTradeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.exchangeTradeIdField, value) != true)) {
                    this.exchangeTradeIdField = value;
                    this.RaisePropertyChanged("ExchangeTradeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExecutionTime {
            get {
                return this.executionTimeField;
            }
            set {
                if ((this.executionTimeField.Equals(value) != true)) {
                    this.executionTimeField = value;
                    this.RaisePropertyChanged("ExecutionTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                // Like Quantity, Id has no null state, so an object built in code reads 0 until it
                // is set.
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ParameterString {
            get {
                return this.parameterStringField;
            }
            set {
                if ((object.ReferenceEquals(this.parameterStringField, value) != true)) {
                    this.parameterStringField = value;
                    this.RaisePropertyChanged("ParameterString");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                // Price follows the same decimal rule as Delta: setting 2.50 and then 2.5 leaves
                // 2.50 stored and raises nothing the second time.
                if ((this.priceField.Equals(value) != true)) {
                    this.priceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        /// <summary>
        /// Quantity is a long, so a reply value beyond the long range fails deserialization instead
        /// of wrapping.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Quantity {
            get {
                return this.quantityField;
            }
            set {
                if ((this.quantityField.Equals(value) != true)) {
                    this.quantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Side {
            get {
                return this.sideField;
            }
            set {
                // Side and Status are free strings. The contract fixes no set of values, so any
                // text the service sends is kept as is.
                if ((object.ReferenceEquals(this.sideField, value) != true)) {
                    this.sideField = value;
                    this.RaisePropertyChanged("Side");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Underlying {
            get {
                return this.underlyingField;
            }
            set {
                // The four Underlying members are independent strings; setting one neither fills
                // nor clears the others.
                if ((object.ReferenceEquals(this.underlyingField, value) != true)) {
                    this.underlyingField = value;
                    this.RaisePropertyChanged("Underlying");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnderlyingBloomberg {
            get {
                return this.underlyingBloombergField;
            }
            set {
                if ((object.ReferenceEquals(this.underlyingBloombergField, value) != true)) {
                    this.underlyingBloombergField = value;
                    this.RaisePropertyChanged("UnderlyingBloomberg");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnderlyingISIN {
            get {
                return this.underlyingISINField;
            }
            set {
                if ((object.ReferenceEquals(this.underlyingISINField, value) != true)) {
                    this.underlyingISINField = value;
                    this.RaisePropertyChanged("UnderlyingISIN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnderlyingReuters {
            get {
                return this.underlyingReutersField;
            }
            set {
                if ((object.ReferenceEquals(this.underlyingReutersField, value) != true)) {
                    this.underlyingReutersField = value;
                    this.RaisePropertyChanged("UnderlyingReuters");
                }
            }
        }
        
        /// <summary>
        /// The class does not check CreationTime, ExecutionTime and UpdateTime against each other,
        /// so any order among them is accepted as sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                if ((this.updateTimeField.Equals(value) != true)) {
                    this.updateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each raise names exactly one property with a string literal. That literal is not tied to
        /// the property by the compiler, so renaming a property means editing its literal by hand.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Like the other responses, it declares one Error string and relies on ExtensionData for
    /// anything else in the reply.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ApproveBlockTradeResponse", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class ApproveBlockTradeResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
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
    
    /// <summary>
    /// Names a trade by BlockTradeId and an Exchange string, written as BlockTradeId then Exchange.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DeclineBlockTradeParameters", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class DeclineBlockTradeParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A long with no null state, so a parameters object sent without setting it carries
        /// BlockTradeId 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long blockTradeIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exchangeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long BlockTradeId {
            get {
                return this.blockTradeIdField;
            }
            set {
                if ((this.blockTradeIdField.Equals(value) != true)) {
                    this.blockTradeIdField = value;
                    this.RaisePropertyChanged("BlockTradeId");
                }
            }
        }
        
        /// <summary>
        /// A separate string from BlockTrade.Exchange; nothing in either class copies one into the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Exchange {
            get {
                return this.exchangeField;
            }
            set {
                if ((object.ReferenceEquals(this.exchangeField, value) != true)) {
                    this.exchangeField = value;
                    this.RaisePropertyChanged("Exchange");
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
    
    /// <summary>
    /// Same one-Error shape as ApproveBlockTradeResponse, under its own contract name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DeclineBlockTradeResponse", Namespace="http://norrizo.com/telrolix/blocktradeapi/")]
    public class DeclineBlockTradeResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Handlers run synchronously on the thread that called the setter, so a slow handler
            // delays the return of the assignment that triggered it.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
