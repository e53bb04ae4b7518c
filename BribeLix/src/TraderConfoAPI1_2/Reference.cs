#pragma warning disable 1591

namespace BribeLix.TraderConfoAPI1_2 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TradePollingResponse", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    [Serializable()]
    public class TradePollingResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long responseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Trade[] tradesField;
        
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
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
                    this.RaisePropertyChanged("Error");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Trade[] Trades {
            get {
                return this.tradesField;
            }
            set {
                if ((object.ReferenceEquals(this.tradesField, value) != true)) {
                    this.tradesField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Trade", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    [Serializable()]
    public class Trade : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string accountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long amendmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Attachments attachmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrokerFee brokerFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clearingDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creationTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creatorAddresseeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creatorEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creatorEntityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creatorSignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string crossTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> deltaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string derivativeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailBodyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entryTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string futureExpiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> fxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hedgeExchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Leg[] legsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string listedOrOtcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool manualEditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> notionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string notionalCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parameterStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> priceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string priceCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> quantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string recipientCCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool sentByEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string settlementTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tradeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tradeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tradedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string traderEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string traderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string underlyingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string updateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versionField;
        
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
        public string Account {
            get {
                return this.accountField;
            }
            set {
                if ((object.ReferenceEquals(this.accountField, value) != true)) {
                    this.accountField = value;
                    this.RaisePropertyChanged("Account");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Amendment {
            get {
                return this.amendmentField;
            }
            set {
                if ((this.amendmentField.Equals(value) != true)) {
                    this.amendmentField = value;
                    this.RaisePropertyChanged("Amendment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Attachments Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.attachmentsField, value) != true)) {
                    this.attachmentsField = value;
                    this.RaisePropertyChanged("Attachments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrokerFee BrokerFee {
            get {
                return this.brokerFeeField;
            }
            set {
                if ((object.ReferenceEquals(this.brokerFeeField, value) != true)) {
                    this.brokerFeeField = value;
                    this.RaisePropertyChanged("BrokerFee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClearingDay {
            get {
                return this.clearingDayField;
            }
            set {
                if ((object.ReferenceEquals(this.clearingDayField, value) != true)) {
                    this.clearingDayField = value;
                    this.RaisePropertyChanged("ClearingDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                if ((object.ReferenceEquals(this.commentField, value) != true)) {
                    this.commentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.creationTimeField, value) != true)) {
                    this.creationTimeField = value;
                    this.RaisePropertyChanged("CreationTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorAddresseeCode {
            get {
                return this.creatorAddresseeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.creatorAddresseeCodeField, value) != true)) {
                    this.creatorAddresseeCodeField = value;
                    this.RaisePropertyChanged("CreatorAddresseeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorEmail {
            get {
                return this.creatorEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.creatorEmailField, value) != true)) {
                    this.creatorEmailField = value;
                    this.RaisePropertyChanged("CreatorEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorEntityCode {
            get {
                return this.creatorEntityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.creatorEntityCodeField, value) != true)) {
                    this.creatorEntityCodeField = value;
                    this.RaisePropertyChanged("CreatorEntityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorSignature {
            get {
                return this.creatorSignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.creatorSignatureField, value) != true)) {
                    this.creatorSignatureField = value;
                    this.RaisePropertyChanged("CreatorSignature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CrossTime {
            get {
                return this.crossTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.crossTimeField, value) != true)) {
                    this.crossTimeField = value;
                    this.RaisePropertyChanged("CrossTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Delta {
            get {
                return this.deltaField;
            }
            set {
                if ((this.deltaField.Equals(value) != true)) {
                    this.deltaField = value;
                    this.RaisePropertyChanged("Delta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailBody {
            get {
                return this.emailBodyField;
            }
            set {
                if ((object.ReferenceEquals(this.emailBodyField, value) != true)) {
                    this.emailBodyField = value;
                    this.RaisePropertyChanged("EmailBody");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntryTime {
            get {
                return this.entryTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.entryTimeField, value) != true)) {
                    this.entryTimeField = value;
                    this.RaisePropertyChanged("EntryTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FutureExpiry {
            get {
                return this.futureExpiryField;
            }
            set {
                if ((object.ReferenceEquals(this.futureExpiryField, value) != true)) {
                    this.futureExpiryField = value;
                    this.RaisePropertyChanged("FutureExpiry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FxRate {
            get {
                return this.fxRateField;
            }
            set {
                if ((this.fxRateField.Equals(value) != true)) {
                    this.fxRateField = value;
                    this.RaisePropertyChanged("FxRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HedgeExchange {
            get {
                return this.hedgeExchangeField;
            }
            set {
                if ((object.ReferenceEquals(this.hedgeExchangeField, value) != true)) {
                    this.hedgeExchangeField = value;
                    this.RaisePropertyChanged("HedgeExchange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                if ((this.idField.Equals(value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Leg[] Legs {
            get {
                return this.legsField;
            }
            set {
                if ((object.ReferenceEquals(this.legsField, value) != true)) {
                    this.legsField = value;
                    this.RaisePropertyChanged("Legs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ListedOrOtc {
            get {
                return this.listedOrOtcField;
            }
            set {
                if ((object.ReferenceEquals(this.listedOrOtcField, value) != true)) {
                    this.listedOrOtcField = value;
                    this.RaisePropertyChanged("ListedOrOtc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManualEdit {
            get {
                return this.manualEditField;
            }
            set {
                if ((this.manualEditField.Equals(value) != true)) {
                    this.manualEditField = value;
                    this.RaisePropertyChanged("ManualEdit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Notional {
            get {
                return this.notionalField;
            }
            set {
                if ((this.notionalField.Equals(value) != true)) {
                    this.notionalField = value;
                    this.RaisePropertyChanged("Notional");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotionalCurrency {
            get {
                return this.notionalCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.notionalCurrencyField, value) != true)) {
                    this.notionalCurrencyField = value;
                    this.RaisePropertyChanged("NotionalCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                if ((this.priceField.Equals(value) != true)) {
                    this.priceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceCurrency {
            get {
                return this.priceCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.priceCurrencyField, value) != true)) {
                    this.priceCurrencyField = value;
                    this.RaisePropertyChanged("PriceCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Quantity {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientCC {
            get {
                return this.recipientCCField;
            }
            set {
                if ((object.ReferenceEquals(this.recipientCCField, value) != true)) {
                    this.recipientCCField = value;
                    this.RaisePropertyChanged("RecipientCC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SentByEmail {
            get {
                return this.sentByEmailField;
            }
            set {
                if ((this.sentByEmailField.Equals(value) != true)) {
                    this.sentByEmailField = value;
                    this.RaisePropertyChanged("SentByEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SettlementType {
            get {
                return this.settlementTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.settlementTypeField, value) != true)) {
                    this.settlementTypeField = value;
                    this.RaisePropertyChanged("SettlementType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Side {
            get {
                return this.sideField;
            }
            set {
                if ((object.ReferenceEquals(this.sideField, value) != true)) {
                    this.sideField = value;
                    this.RaisePropertyChanged("Side");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Spot {
            get {
                return this.spotField;
            }
            set {
                if ((object.ReferenceEquals(this.spotField, value) != true)) {
                    this.spotField = value;
                    this.RaisePropertyChanged("Spot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusComment {
            get {
                return this.statusCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.statusCommentField, value) != true)) {
                    this.statusCommentField = value;
                    this.RaisePropertyChanged("StatusComment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeDate {
            get {
                return this.tradeDateField;
            }
            set {
                if ((object.ReferenceEquals(this.tradeDateField, value) != true)) {
                    this.tradeDateField = value;
                    this.RaisePropertyChanged("TradeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradeId {
            get {
                return this.tradeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.tradeIdField, value) != true)) {
                    this.tradeIdField = value;
                    this.RaisePropertyChanged("TradeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TradedTime {
            get {
                return this.tradedTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.tradedTimeField, value) != true)) {
                    this.tradedTimeField = value;
                    this.RaisePropertyChanged("TradedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TraderEmail {
            get {
                return this.traderEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.traderEmailField, value) != true)) {
                    this.traderEmailField = value;
                    this.RaisePropertyChanged("TraderEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TraderName {
            get {
                return this.traderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.traderNameField, value) != true)) {
                    this.traderNameField = value;
                    this.RaisePropertyChanged("TraderName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Underlying {
            get {
                return this.underlyingField;
            }
            set {
                if ((object.ReferenceEquals(this.underlyingField, value) != true)) {
                    this.underlyingField = value;
                    this.RaisePropertyChanged("Underlying");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.updateTimeField, value) != true)) {
                    this.updateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                if ((object.ReferenceEquals(this.versionField, value) != true)) {
                    this.versionField = value;
                    this.RaisePropertyChanged("Version");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TradePollingRequest", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    [System.SerializableAttribute()]
    public class TradePollingRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Credentials credentialsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TradePollingParameters parametersField;
        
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
                return this.credentialsField;
            }
            set {
                if ((object.ReferenceEquals(this.credentialsField, value) != true)) {
                    this.credentialsField = value;
                    this.RaisePropertyChanged("Credentials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TradePollingParameters Parameters {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Credentials", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    [System.SerializableAttribute()]
    public class Credentials : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string passwordField;
        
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
        public string ClientCode {
            get {
                return this.clientCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.clientCodeField, value) != true)) {
                    this.clientCodeField = value;
                    this.RaisePropertyChanged("ClientCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TradePollingParameters", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    [System.SerializableAttribute()]
    public class TradePollingParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long acknowledgedResponseIdField;
        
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
                return this.acknowledgedResponseIdField;
            }
            set {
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
}
#pragma warning restore 1591
