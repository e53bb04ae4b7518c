namespace BribeLix.BrokerConfoAPI1_8
{
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateConfirmationParameters", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class CreateConfirmationParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeskCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_8.Trade TradeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BribeLix.BrokerConfoAPI1_8.Trade Trade {
            get {
                return this.TradeField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeField, value) != true)) {
                    this.TradeField = value;
                    this.RaisePropertyChanged("Trade");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Trade", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class Trade : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_8.TradeConfirmation[] ConfirmationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrossTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DerivativeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntryTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquityBrokerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalTradeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FutureExpiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HedgeExchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ListedOrOtcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParameterStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SpotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradingFacilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UTIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnderlyingCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BrokerEmail {
            get {
                return this.BrokerEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerEmailField, value) != true)) {
                    this.BrokerEmailField = value;
                    this.RaisePropertyChanged("BrokerEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BribeLix.BrokerConfoAPI1_8.TradeConfirmation[] Confirmations {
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
        public string CrossTime {
            get {
                return this.CrossTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.CrossTimeField, value) != true)) {
                    this.CrossTimeField = value;
                    this.RaisePropertyChanged("CrossTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DerivativeType {
            get {
                return this.DerivativeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DerivativeTypeField, value) != true)) {
                    this.DerivativeTypeField = value;
                    this.RaisePropertyChanged("DerivativeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntryTime {
            get {
                return this.EntryTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.EntryTimeField, value) != true)) {
                    this.EntryTimeField = value;
                    this.RaisePropertyChanged("EntryTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquityBroker {
            get {
                return this.EquityBrokerField;
            }
            set {
                if ((object.ReferenceEquals(this.EquityBrokerField, value) != true)) {
                    this.EquityBrokerField = value;
                    this.RaisePropertyChanged("EquityBroker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Exchange {
            get {
                return this.ExchangeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExchangeField, value) != true)) {
                    this.ExchangeField = value;
                    this.RaisePropertyChanged("Exchange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalTradeId {
            get {
                return this.ExternalTradeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExternalTradeIdField, value) != true)) {
                    this.ExternalTradeIdField = value;
                    this.RaisePropertyChanged("ExternalTradeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FutureExpiry {
            get {
                return this.FutureExpiryField;
            }
            set {
                if ((object.ReferenceEquals(this.FutureExpiryField, value) != true)) {
                    this.FutureExpiryField = value;
                    this.RaisePropertyChanged("FutureExpiry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HedgeExchange {
            get {
                return this.HedgeExchangeField;
            }
            set {
                if ((object.ReferenceEquals(this.HedgeExchangeField, value) != true)) {
                    this.HedgeExchangeField = value;
                    this.RaisePropertyChanged("HedgeExchange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListedOrOtc {
            get {
                return this.ListedOrOtcField;
            }
            set {
                if ((object.ReferenceEquals(this.ListedOrOtcField, value) != true)) {
                    this.ListedOrOtcField = value;
                    this.RaisePropertyChanged("ListedOrOtc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParameterString {
            get {
                return this.ParameterStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ParameterStringField, value) != true)) {
                    this.ParameterStringField = value;
                    this.RaisePropertyChanged("ParameterString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Spot {
            get {
                return this.SpotField;
            }
            set {
                if ((this.SpotField.Equals(value) != true)) {
                    this.SpotField = value;
                    this.RaisePropertyChanged("Spot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeDate {
            get {
                return this.TradeDateField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeDateField, value) != true)) {
                    this.TradeDateField = value;
                    this.RaisePropertyChanged("TradeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeId {
            get {
                return this.TradeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TradeIdField, value) != true)) {
                    this.TradeIdField = value;
                    this.RaisePropertyChanged("TradeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradedTime {
            get {
                return this.TradedTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TradedTimeField, value) != true)) {
                    this.TradedTimeField = value;
                    this.RaisePropertyChanged("TradedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradingFacility {
            get {
                return this.TradingFacilityField;
            }
            set {
                if ((object.ReferenceEquals(this.TradingFacilityField, value) != true)) {
                    this.TradingFacilityField = value;
                    this.RaisePropertyChanged("TradingFacility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UTI {
            get {
                return this.UTIField;
            }
            set {
                if ((object.ReferenceEquals(this.UTIField, value) != true)) {
                    this.UTIField = value;
                    this.RaisePropertyChanged("UTI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnderlyingCode {
            get {
                return this.UnderlyingCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.UnderlyingCodeField, value) != true)) {
                    this.UnderlyingCodeField = value;
                    this.RaisePropertyChanged("UnderlyingCode");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeConfirmation", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class TradeConfirmation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_8.TradeConfirmationAttachment[] AttachmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_8.TradeConfirmationAttachment BookingFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_8.TradeConfirmationBrokerFee BrokerFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClearingDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DeltaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailBodyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailCcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailSubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InitByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LEIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_8.TradeConfirmationLeg[] LegsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NotionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotionalCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_8.TradeConfirmationAttachment PdfFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SettlementTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TraderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long TraderRecipientIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BribeLix.BrokerConfoAPI1_8.TradeConfirmationAttachment[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachmentsField, value) != true)) {
                    this.AttachmentsField = value;
                    this.RaisePropertyChanged("Attachments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BribeLix.BrokerConfoAPI1_8.TradeConfirmationAttachment BookingFile {
            get {
                return this.BookingFileField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingFileField, value) != true)) {
                    this.BookingFileField = value;
                    this.RaisePropertyChanged("BookingFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BribeLix.BrokerConfoAPI1_8.TradeConfirmationBrokerFee BrokerFee {
            get {
                return this.BrokerFeeField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerFeeField, value) != true)) {
                    this.BrokerFeeField = value;
                    this.RaisePropertyChanged("BrokerFee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClearingDay {
            get {
                return this.ClearingDayField;
            }
            set {
                if ((object.ReferenceEquals(this.ClearingDayField, value) != true)) {
                    this.ClearingDayField = value;
                    this.RaisePropertyChanged("ClearingDay");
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
        public System.Nullable<decimal> Delta {
            get {
                return this.DeltaField;
            }
            set {
                if ((this.DeltaField.Equals(value) != true)) {
                    this.DeltaField = value;
                    this.RaisePropertyChanged("Delta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailBody {
            get {
                return this.EmailBodyField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailBodyField, value) != true)) {
                    this.EmailBodyField = value;
                    this.RaisePropertyChanged("EmailBody");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailCc {
            get {
                return this.EmailCcField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailCcField, value) != true)) {
                    this.EmailCcField = value;
                    this.RaisePropertyChanged("EmailCc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailSubject {
            get {
                return this.EmailSubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailSubjectField, value) != true)) {
                    this.EmailSubjectField = value;
                    this.RaisePropertyChanged("EmailSubject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailTo {
            get {
                return this.EmailToField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailToField, value) != true)) {
                    this.EmailToField = value;
                    this.RaisePropertyChanged("EmailTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FxRate {
            get {
                return this.FxRateField;
            }
            set {
                if ((this.FxRateField.Equals(value) != true)) {
                    this.FxRateField = value;
                    this.RaisePropertyChanged("FxRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InitBy {
            get {
                return this.InitByField;
            }
            set {
                if ((object.ReferenceEquals(this.InitByField, value) != true)) {
                    this.InitByField = value;
                    this.RaisePropertyChanged("InitBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalRemarks {
            get {
                return this.InternalRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalRemarksField, value) != true)) {
                    this.InternalRemarksField = value;
                    this.RaisePropertyChanged("InternalRemarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LEI {
            get {
                return this.LEIField;
            }
            set {
                if ((object.ReferenceEquals(this.LEIField, value) != true)) {
                    this.LEIField = value;
                    this.RaisePropertyChanged("LEI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BribeLix.BrokerConfoAPI1_8.TradeConfirmationLeg[] Legs {
            get {
                return this.LegsField;
            }
            set {
                if ((object.ReferenceEquals(this.LegsField, value) != true)) {
                    this.LegsField = value;
                    this.RaisePropertyChanged("Legs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Notional {
            get {
                return this.NotionalField;
            }
            set {
                if ((this.NotionalField.Equals(value) != true)) {
                    this.NotionalField = value;
                    this.RaisePropertyChanged("Notional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotionalCurrency {
            get {
                return this.NotionalCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.NotionalCurrencyField, value) != true)) {
                    this.NotionalCurrencyField = value;
                    this.RaisePropertyChanged("NotionalCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BribeLix.BrokerConfoAPI1_8.TradeConfirmationAttachment PdfFile {
            get {
                return this.PdfFileField;
            }
            set {
                if ((object.ReferenceEquals(this.PdfFileField, value) != true)) {
                    this.PdfFileField = value;
                    this.RaisePropertyChanged("PdfFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceCurrency {
            get {
                return this.PriceCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceCurrencyField, value) != true)) {
                    this.PriceCurrencyField = value;
                    this.RaisePropertyChanged("PriceCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SettlementType {
            get {
                return this.SettlementTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SettlementTypeField, value) != true)) {
                    this.SettlementTypeField = value;
                    this.RaisePropertyChanged("SettlementType");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TraderRecipientId {
            get {
                return this.TraderRecipientIdField;
            }
            set {
                if ((this.TraderRecipientIdField.Equals(value) != true)) {
                    this.TraderRecipientIdField = value;
                    this.RaisePropertyChanged("TraderRecipientId");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradeConfirmationBrokerFee", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class TradeConfirmationBrokerFee : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_8.TradeConfirmationBrokerAllocation[] BrokerAllocationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeeCalculationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FeeRateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BribeLix.BrokerConfoAPI1_8.TradeConfirmationBrokerAllocation[] BrokerAllocations {
            get {
                return this.BrokerAllocationsField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerAllocationsField, value) != true)) {
                    this.BrokerAllocationsField = value;
                    this.RaisePropertyChanged("BrokerAllocations");
                }
            }
        }
        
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
                if ((this.FeeField.Equals(value) != true)) {
                    this.FeeField = value;
                    this.RaisePropertyChanged("Fee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeeCalculation {
            get {
                return this.FeeCalculationField;
            }
            set {
                if ((object.ReferenceEquals(this.FeeCalculationField, value) != true)) {
                    this.FeeCalculationField = value;
                    this.RaisePropertyChanged("FeeCalculation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FeeRate {
            get {
                return this.FeeRateField;
            }
            set {
                if ((this.FeeRateField.Equals(value) != true)) {
                    this.FeeRateField = value;
                    this.RaisePropertyChanged("FeeRate");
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
