namespace BribeLix.BrokerConfoAPI1_9 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Confirmation", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    [System.SerializableAttribute()]
    public class Confirmation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_9.Accounts AccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AmendmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_9.Attachments AttachmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankBICField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BasisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_9.BrokerFee BrokerFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerInvoicingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClearingDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_9.CounterpartyAccounts CounterpartyAccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreationTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorAddresseeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorClientCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorEntityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorEntityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorLEIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorSignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrossTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrossedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DeltaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DerivativeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DerivativeTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailBodyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EntryTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EquityBrokerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalTradeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinancialMarketCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FloorBrokerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FutureExpiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FxCutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FxDepoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FxForwardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FxSpotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FxVolatilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HedgeCrossField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HedgeExchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InitByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDeferredPremiumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsdVegaNotionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LEIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Label1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Label2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_9.Leg[] LegsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ListedOrOtcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ManualEditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NotionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotionalCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParameterStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI1_9.Parameters ParametersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceFxModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PublishedInTelrolixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SentByEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SettlementTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TraderDeskCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TraderDeskNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TraderEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TraderEntityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TraderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradingFacilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TradingFacilityOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UTIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnderlyingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnderlyingCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnderlyingTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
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
        public BribeLix.BrokerConfoAPI1_9.Accounts Accounts {
            get {
                return this.AccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsField, value) != true)) {
                    this.AccountsField = value;
                    this.RaisePropertyChanged("Accounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Amendment {
            get {
                return this.AmendmentField;
            }
            set {
                if ((this.AmendmentField.Equals(value) != true)) {
                    this.AmendmentField = value;
                    this.RaisePropertyChanged("Amendment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BribeLix.BrokerConfoAPI1_9.Attachments Attachments {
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
        public string BankBIC {
            get {
                return this.BankBICField;
            }
            set {
                if ((object.ReferenceEquals(this.BankBICField, value) != true)) {
                    this.BankBICField = value;
                    this.RaisePropertyChanged("BankBIC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Basis {
            get {
                return this.BasisField;
            }
            set {
                if ((this.BasisField.Equals(value) != true)) {
                    this.BasisField = value;
                    this.RaisePropertyChanged("Basis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BribeLix.BrokerConfoAPI1_9.BrokerFee BrokerFee {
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
        public string BrokerInvoicing {
            get {
                return this.BrokerInvoicingField;
            }
            set {
                if ((object.ReferenceEquals(this.BrokerInvoicingField, value) != true)) {
                    this.BrokerInvoicingField = value;
                    this.RaisePropertyChanged("BrokerInvoicing");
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
        public BribeLix.BrokerConfoAPI1_9.CounterpartyAccounts CounterpartyAccounts {
            get {
                return this.CounterpartyAccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.CounterpartyAccountsField, value) != true)) {
                    this.CounterpartyAccountsField = value;
                    this.RaisePropertyChanged("CounterpartyAccounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.CreationTimeField, value) != true)) {
                    this.CreationTimeField = value;
                    this.RaisePropertyChanged("CreationTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorAddresseeCode {
            get {
                return this.CreatorAddresseeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorAddresseeCodeField, value) != true)) {
                    this.CreatorAddresseeCodeField = value;
                    this.RaisePropertyChanged("CreatorAddresseeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorClientCode {
            get {
                return this.CreatorClientCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorClientCodeField, value) != true)) {
                    this.CreatorClientCodeField = value;
                    this.RaisePropertyChanged("CreatorClientCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorEmail {
            get {
                return this.CreatorEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorEmailField, value) != true)) {
                    this.CreatorEmailField = value;
                    this.RaisePropertyChanged("CreatorEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorEntityCode {
            get {
                return this.CreatorEntityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorEntityCodeField, value) != true)) {
                    this.CreatorEntityCodeField = value;
                    this.RaisePropertyChanged("CreatorEntityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorEntityName {
            get {
                return this.CreatorEntityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorEntityNameField, value) != true)) {
                    this.CreatorEntityNameField = value;
                    this.RaisePropertyChanged("CreatorEntityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorLEI {
            get {
                return this.CreatorLEIField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorLEIField, value) != true)) {
                    this.CreatorLEIField = value;
                    this.RaisePropertyChanged("CreatorLEI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatorSignature {
            get {
                return this.CreatorSignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorSignatureField, value) != true)) {
                    this.CreatorSignatureField = value;
                    this.RaisePropertyChanged("CreatorSignature");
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
        public string CrossedBy {
            get {
                return this.CrossedByField;
            }
            set {
                if ((object.ReferenceEquals(this.CrossedByField, value) != true)) {
                    this.CrossedByField = value;
                    this.RaisePropertyChanged("CrossedBy");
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
        public string DerivativeTypeCode {
            get {
                return this.DerivativeTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DerivativeTypeCodeField, value) != true)) {
                    this.DerivativeTypeCodeField = value;
                    this.RaisePropertyChanged("DerivativeTypeCode");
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
        public string FinancialMarketCode {
            get {
                return this.FinancialMarketCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.FinancialMarketCodeField, value) != true)) {
                    this.FinancialMarketCodeField = value;
                    this.RaisePropertyChanged("FinancialMarketCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FloorBroker {
            get {
                return this.FloorBrokerField;
            }
            set {
                if ((object.ReferenceEquals(this.FloorBrokerField, value) != true)) {
                    this.FloorBrokerField = value;
                    this.RaisePropertyChanged("FloorBroker");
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
        public string FxCut {
            get {
                return this.FxCutField;
            }
            set {
                if ((object.ReferenceEquals(this.FxCutField, value) != true)) {
                    this.FxCutField = value;
                    this.RaisePropertyChanged("FxCut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FxDepo {
            get {
                return this.FxDepoField;
            }
            set {
                if ((object.ReferenceEquals(this.FxDepoField, value) != true)) {
                    this.FxDepoField = value;
                    this.RaisePropertyChanged("FxDepo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FxForward {
            get {
                return this.FxForwardField;
            }
            set {
                if ((object.ReferenceEquals(this.FxForwardField, value) != true)) {
                    this.FxForwardField = value;
                    this.RaisePropertyChanged("FxForward");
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
        public string FxSpot {
            get {
                return this.FxSpotField;
            }
            set {
                if ((object.ReferenceEquals(this.FxSpotField, value) != true)) {
                    this.FxSpotField = value;
                    this.RaisePropertyChanged("FxSpot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FxVolatility {
            get {
                return this.FxVolatilityField;
            }
            set {
                if ((object.ReferenceEquals(this.FxVolatilityField, value) != true)) {
                    this.FxVolatilityField = value;
                    this.RaisePropertyChanged("FxVolatility");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HedgeCross {
            get {
                return this.HedgeCrossField;
            }
            set {
                if ((object.ReferenceEquals(this.HedgeCrossField, value) != true)) {
                    this.HedgeCrossField = value;
                    this.RaisePropertyChanged("HedgeCross");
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
        public long Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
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
        public bool IsDeferredPremium {
            get {
                return this.IsDeferredPremiumField;
            }
            set {
                if ((this.IsDeferredPremiumField.Equals(value) != true)) {
                    this.IsDeferredPremiumField = value;
                    this.RaisePropertyChanged("IsDeferredPremium");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsdVegaNotional {
            get {
                return this.IsUsdVegaNotionalField;
            }
            set {
                if ((this.IsUsdVegaNotionalField.Equals(value) != true)) {
                    this.IsUsdVegaNotionalField = value;
                    this.RaisePropertyChanged("IsUsdVegaNotional");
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
        public string Label1 {
            get {
                return this.Label1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Label1Field, value) != true)) {
                    this.Label1Field = value;
                    this.RaisePropertyChanged("Label1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label2 {
            get {
                return this.Label2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Label2Field, value) != true)) {
                    this.Label2Field = value;
                    this.RaisePropertyChanged("Label2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BribeLix.BrokerConfoAPI1_9.Leg[] Legs {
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
        public bool ManualEdit {
            get {
                return this.ManualEditField;
            }
            set {
                if ((this.ManualEditField.Equals(value) != true)) {
                    this.ManualEditField = value;
                    this.RaisePropertyChanged("ManualEdit");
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
        public BribeLix.BrokerConfoAPI1_9.Parameters Parameters {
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
        public string PriceFxMode {
            get {
                return this.PriceFxModeField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceFxModeField, value) != true)) {
                    this.PriceFxModeField = value;
                    this.RaisePropertyChanged("PriceFxMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PublishedInTelrolix {
            get {
                return this.PublishedInTelrolixField;
            }
            set {
                if ((this.PublishedInTelrolixField.Equals(value) != true)) {
                    this.PublishedInTelrolixField = value;
                    this.RaisePropertyChanged("PublishedInTelrolix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Quantity {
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
        public bool SentByEmail {
            get {
                return this.SentByEmailField;
            }
            set {
                if ((this.SentByEmailField.Equals(value) != true)) {
                    this.SentByEmailField = value;
                    this.RaisePropertyChanged("SentByEmail");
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
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SourceField, value) != true)) {
                    this.SourceField = value;
                    this.RaisePropertyChanged("Source");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Spot {
            get {
                return this.SpotField;
            }
            set {
                if ((object.ReferenceEquals(this.SpotField, value) != true)) {
                    this.SpotField = value;
                    this.RaisePropertyChanged("Spot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusComment {
            get {
                return this.StatusCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCommentField, value) != true)) {
                    this.StatusCommentField = value;
                    this.RaisePropertyChanged("StatusComment");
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
        public string TraderDeskCode {
            get {
                return this.TraderDeskCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TraderDeskCodeField, value) != true)) {
                    this.TraderDeskCodeField = value;
                    this.RaisePropertyChanged("TraderDeskCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TraderDeskName {
            get {
                return this.TraderDeskNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TraderDeskNameField, value) != true)) {
                    this.TraderDeskNameField = value;
                    this.RaisePropertyChanged("TraderDeskName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TraderEmail {
            get {
                return this.TraderEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.TraderEmailField, value) != true)) {
                    this.TraderEmailField = value;
                    this.RaisePropertyChanged("TraderEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TraderEntityCode {
            get {
                return this.TraderEntityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TraderEntityCodeField, value) != true)) {
                    this.TraderEntityCodeField = value;
                    this.RaisePropertyChanged("TraderEntityCode");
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
        public string TradingFacilityOperator {
            get {
                return this.TradingFacilityOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.TradingFacilityOperatorField, value) != true)) {
                    this.TradingFacilityOperatorField = value;
                    this.RaisePropertyChanged("TradingFacilityOperator");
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
        public string Underlying {
            get {
                return this.UnderlyingField;
            }
            set {
                if ((object.ReferenceEquals(this.UnderlyingField, value) != true)) {
                    this.UnderlyingField = value;
                    this.RaisePropertyChanged("Underlying");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnderlyingTypeCode {
            get {
                return this.UnderlyingTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.UnderlyingTypeCodeField, value) != true)) {
                    this.UnderlyingTypeCodeField = value;
                    this.RaisePropertyChanged("UnderlyingTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateTime {
            get {
                return this.UpdateTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdateTimeField, value) != true)) {
                    this.UpdateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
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
}
