namespace BribeLix.TraderConfoAPI1_4 {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Trade", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    [System.SerializableAttribute()]
    public class Trade : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Accounts AccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long AmendmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Attachments AttachmentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BrokerFee BrokerFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClearingDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CounterpartyAccounts CounterpartyAccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreationTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreatorAddresseeCodeField;
        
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
        private string ExchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExpectedFee ExpectedFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinancialMarketCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FutureExpiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HedgeExchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Leg[] LegsField;
        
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
        private System.Nullable<decimal> PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecipientCCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SentByEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SettlementTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SideField;
        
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
        private string TraderEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TraderNameField;
        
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
        public Accounts Accounts {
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
        public Attachments Attachments {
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
        public string BankName {
            get {
                return this.BankNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BankNameField, value) != true)) {
                    this.BankNameField = value;
                    this.RaisePropertyChanged("BankName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrokerFee BrokerFee {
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
        public CounterpartyAccounts CounterpartyAccounts {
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
        public ExpectedFee ExpectedFee {
            get {
                return this.ExpectedFeeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpectedFeeField, value) != true)) {
                    this.ExpectedFeeField = value;
                    this.RaisePropertyChanged("ExpectedFee");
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
        public Leg[] Legs {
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
        public string RecipientCC {
            get {
                return this.RecipientCCField;
            }
            set {
                if ((object.ReferenceEquals(this.RecipientCCField, value) != true)) {
                    this.RecipientCCField = value;
                    this.RaisePropertyChanged("RecipientCC");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Accounts", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    [System.SerializableAttribute()]
    public class Accounts : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> JnetAuthorizedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JnetGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JnetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OseTachiIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OseTachiNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> SgxAuthorizedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SgxAuthorizedAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SgxIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SgxNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TostnetCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TostnetNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> JnetAuthorized {
            get {
                return this.JnetAuthorizedField;
            }
            set {
                if ((this.JnetAuthorizedField.Equals(value) != true)) {
                    this.JnetAuthorizedField = value;
                    this.RaisePropertyChanged("JnetAuthorized");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string JnetGroup {
            get {
                return this.JnetGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.JnetGroupField, value) != true)) {
                    this.JnetGroupField = value;
                    this.RaisePropertyChanged("JnetGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string JnetName {
            get {
                return this.JnetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.JnetNameField, value) != true)) {
                    this.JnetNameField = value;
                    this.RaisePropertyChanged("JnetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OseTachiId {
            get {
                return this.OseTachiIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OseTachiIdField, value) != true)) {
                    this.OseTachiIdField = value;
                    this.RaisePropertyChanged("OseTachiId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OseTachiName {
            get {
                return this.OseTachiNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OseTachiNameField, value) != true)) {
                    this.OseTachiNameField = value;
                    this.RaisePropertyChanged("OseTachiName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> SgxAuthorized {
            get {
                return this.SgxAuthorizedField;
            }
            set {
                if ((this.SgxAuthorizedField.Equals(value) != true)) {
                    this.SgxAuthorizedField = value;
                    this.RaisePropertyChanged("SgxAuthorized");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SgxAuthorizedAccount {
            get {
                return this.SgxAuthorizedAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.SgxAuthorizedAccountField, value) != true)) {
                    this.SgxAuthorizedAccountField = value;
                    this.RaisePropertyChanged("SgxAuthorizedAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SgxId {
            get {
                return this.SgxIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SgxIdField, value) != true)) {
                    this.SgxIdField = value;
                    this.RaisePropertyChanged("SgxId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SgxName {
            get {
                return this.SgxNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SgxNameField, value) != true)) {
                    this.SgxNameField = value;
                    this.RaisePropertyChanged("SgxName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TostnetCode {
            get {
                return this.TostnetCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TostnetCodeField, value) != true)) {
                    this.TostnetCodeField = value;
                    this.RaisePropertyChanged("TostnetCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TostnetName {
            get {
                return this.TostnetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TostnetNameField, value) != true)) {
                    this.TostnetNameField = value;
                    this.RaisePropertyChanged("TostnetName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Attachments", Namespace="http://vendor.example/telrolix/apiconfirmation/")]
    [System.SerializableAttribute()]
    public class Attachments : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BookingFileUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PdfUrlField;
        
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
}
