// Data contracts that the proxy files of this folder name but do not define, written from
// their callers: each carries only the members the program reads or sets; a type whose
// members nothing uses is an empty contract.
namespace BribeLix.BrokerConfoAPI2_0 {
    /// <summary>
    /// Passed to every client operation directly, or for Poll inside PollingRequest.
    /// IExtensibleDataObject keeps elements the service sends that have no member here in
    /// ExtensionData, so a received instance sent back still carries them; INotifyPropertyChanged
    /// lets bound views see edits.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Credentials", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class Credentials : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] binary serialization;
        /// DataContractSerializer fills and writes it through the IExtensibleDataObject interface
        /// instead, never as a data member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization accept streams lacking this field; for
        /// DataContractSerializer, DataMember's IsRequired defaults to false, so an absent element
        /// leaves the field null.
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
        /// Browsable(false) hides it from property grids; the setter stores without raising
        /// PropertyChanged, unlike the data members.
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
        /// DataMember with no Name uses the property name as the element name; members without an
        /// Order are written in alphabetical order, so ClientCode, ClientVersion, EntityCode,
        /// Password go out in that order regardless of declaration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientCode {
            get {
                return this.ClientCodeField;
            }
            set {
                // The change test is by reference: assigning an equal string from another instance
                // still raises PropertyChanged, while assigning the same reference again raises
                // nothing. Null to null counts as unchanged.
                if ((object.ReferenceEquals(this.ClientCodeField, value) != true)) {
                    this.ClientCodeField = value;
                    this.RaisePropertyChanged("ClientCode");
                }
            }
        }
        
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
        /// EmitDefaultValue defaults to true, so a null Password is still written, as a nil
        /// element, rather than omitted; the same holds for the other strings.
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
        /// The serializer fills data members through these setters, but a freshly deserialized
        /// object has no subscribers yet, so reading a reply raises nothing.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate to a local first so a handler removed on another thread between the
        /// null check and the call cannot cause a NullReferenceException.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// The single argument of Poll and PollAsync: wraps Credentials and PollingParameters so the
    /// whole poll is one message body. Both members are references left null until set; a null one
    /// is written as a nil element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PollingRequest", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class PollingRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Holds whatever Credentials object is assigned, not a copy, so later edits to that object
        /// show up in the next serialized request.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Credentials CredentialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PollingParameters ParametersField;
        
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
                // Reference check: re-assigning the same Credentials object raises nothing, even
                // if its fields changed meanwhile, because those changes raise events on the
                // Credentials object itself.
                if ((object.ReferenceEquals(this.CredentialsField, value) != true)) {
                    this.CredentialsField = value;
                    this.RaisePropertyChanged("Credentials");
                }
            }
        }
        
        /// <summary>
        /// Null until set; a request sent without it writes a nil Parameters element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PollingParameters Parameters {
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
    
    /// <summary>
    /// Carries one value, AcknowledgedResponseId, a long like PollingReply.ResponseId below; being
    /// a value type it is always present and never nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PollingParameters", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class PollingParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Keeps poll-parameter elements that have no member here, so they survive a round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Starts at 0 and stays 0 unless set; since a long cannot be null and EmitDefaultValue is
        /// true, 0 is written explicitly rather than left out.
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AcknowledgedResponseId {
            get {
                return this.AcknowledgedResponseIdField;
            }
            set {
                // long.Equals compares values: setting 42 when it already holds 42 raises nothing,
                // setting 43 raises one event.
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
    
    /// <summary>
    /// Answer to Poll: Confirmations, Error and ResponseId. Any of them may be absent from the
    /// message; an absent array or string stays null and an absent ResponseId stays 0, so callers
    /// must check Confirmations for null before iterating.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PollingReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class PollingReply : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// An empty Confirmations element yields a zero-length array, while a missing one leaves
        /// null; the two cases need separate handling.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Confirmation[] ConfirmationsField;
        
        /// <summary>
        /// Error stays null when the service omits it; nothing here relates its presence to whether
        /// Confirmations is filled.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorField;
        
        /// <summary>
        /// A long, so absent means 0 and cannot be told apart from a real 0 in the message.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ResponseIdField;
        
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
        /// The array holds the Confirmation objects in the order the message lists them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Confirmation[] Confirmations {
            get {
                return this.ConfirmationsField;
            }
            set {
                // Only assigning a different array counts as a change; replacing elements inside
                // the current array raises nothing.
                if ((object.ReferenceEquals(this.ConfirmationsField, value) != true)) {
                    this.ConfirmationsField = value;
                    this.RaisePropertyChanged("Confirmations");
                }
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ResponseId {
            get {
                return this.ResponseIdField;
            }
            set {
                // Value comparison: setting 7 twice in a row raises one event in total, for the
                // step from 0 to 7.
                if ((this.ResponseIdField.Equals(value) != true)) {
                    this.ResponseIdField = value;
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
    /// Returned by both GetAllMyConfirmations and GetAllMyConfirmationsHistory; it has
    /// PollingReply's Confirmations and Error but no ResponseId.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllConfirmationsReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class GetAllConfirmationsReply : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Same null-versus-empty rule as PollingReply.Confirmations: a missing element leaves
        /// null, an empty one a zero-length array.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Confirmation[] ConfirmationsField;
        
        /// <summary>
        /// Null unless the service sends an Error element.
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Confirmation[] Confirmations {
            get {
                return this.ConfirmationsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfirmationsField, value) != true)) {
                    this.ConfirmationsField = value;
                    this.RaisePropertyChanged("Confirmations");
                }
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Second argument to GetAllMyConfirmationsHistory. FromDate and ToDate are plain strings, so
    /// the text set here is sent as is: no parsing or format check happens in this type, and their
    /// order is not checked either.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllConfirmationsHistoryParameters", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class GetAllConfirmationsHistoryParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null by default; left unset it is written as a nil element, not omitted.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FromDateField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromDate {
            get {
                return this.FromDateField;
            }
            set {
                // Reference check again: setting a new string with the same text raises
                // PropertyChanged.
                if ((object.ReferenceEquals(this.FromDateField, value) != true)) {
                    this.FromDateField = value;
                    this.RaisePropertyChanged("FromDate");
                }
            }
        }
        
        /// <summary>
        /// Independent of FromDate: setting one never touches or checks the other.
        /// </summary>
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
    
    /// <summary>
    /// Second argument to CancelConfirmation and CancelConfirmationAsync, which in the client
    /// always run on a pool thread. ConfirmationId is a long, so an unset id goes out as 0;
    /// DeskCode is null until set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelConfirmationParameters", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class CancelConfirmationParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Defaults to 0; nothing in this type rejects 0 or negative ids before sending.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long ConfirmationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeskCodeField;
        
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
        public long ConfirmationId {
            get {
                return this.ConfirmationIdField;
            }
            set {
                // Value comparison: setting the id already held raises nothing.
                if ((this.ConfirmationIdField.Equals(value) != true)) {
                    this.ConfirmationIdField = value;
                    this.RaisePropertyChanged("ConfirmationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeskCode {
            get {
                return this.DeskCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DeskCodeField, value) != true)) {
                    this.DeskCodeField = value;
                    this.RaisePropertyChanged("DeskCode");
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
    /// Only Error is read from a cancel's answer; any other element the service sends lands in
    /// ExtensionData and is kept but not exposed.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelConfirmationReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class CancelConfirmationReply : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    
    /// <summary>
    /// Returned by CreateConfirmation, whose client method waits on a pool-thread task; like the
    /// cancel reply it exposes only Error, and other elements go to ExtensionData.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateConfirmationReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class CreateConfirmationReply : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    
    /// <summary>
    /// Unlike the classes above it lacks IExtensibleDataObject and INotifyPropertyChanged: an
    /// instance is written as an empty element and has no change events.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfirmationParameters", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class UpdateConfirmationParameters : object {
    }
    
    /// <summary>
    /// With no members and no ExtensionData, everything in an update's answer body is skipped; a
    /// caller learns only whether the channel raised a fault.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateConfirmationReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class UpdateConfirmationReply : object {
    }
    
    /// <summary>
    /// Reply to GetAllUnderlyings; its body content is skipped on reading and not kept.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllUnderlyingsReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class GetAllUnderlyingsReply : object {
    }
    
    /// <summary>
    /// Reply to GetAllDerivativeTypes; like the other empty replies, a received instance carries
    /// nothing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllDerivativeTypesReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class GetAllDerivativeTypesReply : object {
    }
    
    /// <summary>
    /// Reply to GetAllTraders, again with nothing readable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAllTradersReply", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class GetAllTradersReply : object {
    }
    
    /// <summary>
    /// A trade with Price, Quantity, Side and TraderName. Price is decimal? so an absent or nil
    /// element leaves null rather than 0, whereas Quantity is a long and reads as 0 when absent;
    /// Side and TraderName are free text with no check of allowed values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeConfirmation", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class TradeConfirmation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Stores trade elements other than Price, Quantity, Side and TraderName, so they are kept,
        /// not lost, when the object is re-sent.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null means no price was sent while 0 is a sent zero, so the two must be kept apart.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TraderNameField;
        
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
        public System.Nullable<decimal> Price {
            get {
                return this.PriceField;
            }
            set {
                // Nullable<decimal>.Equals compares numeric value, not scale: holding 1.0 and
                // setting 1.00 raises nothing and keeps 1.0, so the serialized text stays 1.0.
                // Null to null also counts as unchanged.
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Quantity {
            get {
                return this.QuantityField;
            }
            set {
                // Setting the held quantity again raises nothing; no sign or range check applies.
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Side {
            get {
                return this.SideField;
            }
            set {
                if ((object.ReferenceEquals(this.SideField, value) != true)) {
                    this.SideField = value;
                    this.RaisePropertyChanged("Side");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TraderName {
            get {
                return this.TraderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TraderNameField, value) != true)) {
                    this.TraderNameField = value;
                    this.RaisePropertyChanged("TraderName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Handlers run synchronously on the thread that called the setter, before the setter
        /// returns.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Two address strings, BookingFileUrl and PdfUrl. They are strings rather than Uri, so no
    /// parsing happens on read or write and any text passes through untouched. Its Namespace
    /// attribute is matched independently of the other types in this file.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Attachments", Namespace="http://norrizo.example/telrolix/apiconfirmation/")]
    public class Attachments : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    
    /// <summary>
    /// Fee amount with Currency, Formula and ManualEdit. Fee is decimal? like
    /// TradeConfirmation.Price, so null means no amount was sent; ManualEdit is a bool and reads
    /// false when absent, and false is still written when sending.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BrokerFee", Namespace="http://norrizo.example/telrolix/apiconfirmation/")]
    public class BrokerFee : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyField;
        
        /// <summary>
        /// Null until set or received; unlike ManualEdit, absence is distinguishable from zero.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormulaField;
        
        /// <summary>
        /// Defaults to false; an absent element and an explicit false read the same.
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
        /// Held as text; this type neither parses nor validates the currency.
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
                // Same value-not-scale comparison as Price: changing 2.50 to 2.5 raises nothing.
                if ((this.FeeField.Equals(value) != true)) {
                    this.FeeField = value;
                    this.RaisePropertyChanged("Fee");
                }
            }
        }
        
        /// <summary>
        /// Plain text; nothing in this type evaluates or checks the formula.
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
                // bool.Equals: only a flip between true and false raises an event.
                if ((this.ManualEditField.Equals(value) != true)) {
                    this.ManualEditField = value;
                    this.RaisePropertyChanged("ManualEdit");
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
    /// Empty contract: written as an empty element, with child elements skipped on read and,
    /// without ExtensionData, not kept.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Accounts", Namespace="http://norrizo.example/telrolix/apiconfirmation/")]
    public class Accounts : object {
    }
    
    /// <summary>
    /// Same as Accounts: nothing is read from or written into this element's body.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CounterpartyAccounts", Namespace="http://norrizo.example/telrolix/apiconfirmation/")]
    public class CounterpartyAccounts : object {
    }
    
    /// <summary>
    /// Leg carries no members here either, so any leg data in a message is skipped.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Leg", Namespace="http://norrizo.example/telrolix/apiconfirmation/")]
    public class Leg : object {
    }
    
    /// <summary>
    /// Parameters is empty too; an instance passed anywhere serializes as an empty element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Parameters", Namespace="http://norrizo.example/telrolix/apiconfirmation/")]
    public class Parameters : object {
    }
}
