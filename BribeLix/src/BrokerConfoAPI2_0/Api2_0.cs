namespace BribeLix.BrokerConfoAPI2_0 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Product", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class Product : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BloombergField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DerivativeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ISINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LotSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReutersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> StrikeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UTIField;
        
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
        public string Bloomberg {
            get {
                return this.BloombergField;
            }
            set {
                if ((object.ReferenceEquals(this.BloombergField, value) != true)) {
                    this.BloombergField = value;
                    this.RaisePropertyChanged("Bloomberg");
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
        public string Expiry {
            get {
                return this.ExpiryField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpiryField, value) != true)) {
                    this.ExpiryField = value;
                    this.RaisePropertyChanged("Expiry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISIN {
            get {
                return this.ISINField;
            }
            set {
                if ((object.ReferenceEquals(this.ISINField, value) != true)) {
                    this.ISINField = value;
                    this.RaisePropertyChanged("ISIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LotSize {
            get {
                return this.LotSizeField;
            }
            set {
                if ((this.LotSizeField.Equals(value) != true)) {
                    this.LotSizeField = value;
                    this.RaisePropertyChanged("LotSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reuters {
            get {
                return this.ReutersField;
            }
            set {
                if ((object.ReferenceEquals(this.ReutersField, value) != true)) {
                    this.ReutersField = value;
                    this.RaisePropertyChanged("Reuters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Strike {
            get {
                return this.StrikeField;
            }
            set {
                if ((this.StrikeField.Equals(value) != true)) {
                    this.StrikeField = value;
                    this.RaisePropertyChanged("Strike");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Underlying", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class Underlying : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BloombergField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinancialMarketCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ISINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReutersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnderlyingCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnderlyingTypeCodeField;
        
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
        public string Bloomberg {
            get {
                return this.BloombergField;
            }
            set {
                if ((object.ReferenceEquals(this.BloombergField, value) != true)) {
                    this.BloombergField = value;
                    this.RaisePropertyChanged("Bloomberg");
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
        public string ISIN {
            get {
                return this.ISINField;
            }
            set {
                if ((object.ReferenceEquals(this.ISINField, value) != true)) {
                    this.ISINField = value;
                    this.RaisePropertyChanged("ISIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reuters {
            get {
                return this.ReutersField;
            }
            set {
                if ((object.ReferenceEquals(this.ReutersField, value) != true)) {
                    this.ReutersField = value;
                    this.RaisePropertyChanged("Reuters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortCode {
            get {
                return this.ShortCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortCodeField, value) != true)) {
                    this.ShortCodeField = value;
                    this.RaisePropertyChanged("ShortCode");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquitySwapParameters", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class EquitySwapParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BreakabilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DividendPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DividendPaymentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EffectiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpiryPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinalSettlementDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterestCalculationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterestRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterestRateReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResetPeriodicityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialTermsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubstitutionRightsField;
        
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
        public string Breakability {
            get {
                return this.BreakabilityField;
            }
            set {
                if ((object.ReferenceEquals(this.BreakabilityField, value) != true)) {
                    this.BreakabilityField = value;
                    this.RaisePropertyChanged("Breakability");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BusinessDays {
            get {
                return this.BusinessDaysField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessDaysField, value) != true)) {
                    this.BusinessDaysField = value;
                    this.RaisePropertyChanged("BusinessDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DividendPayment {
            get {
                return this.DividendPaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.DividendPaymentField, value) != true)) {
                    this.DividendPaymentField = value;
                    this.RaisePropertyChanged("DividendPayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DividendPaymentDate {
            get {
                return this.DividendPaymentDateField;
            }
            set {
                if ((object.ReferenceEquals(this.DividendPaymentDateField, value) != true)) {
                    this.DividendPaymentDateField = value;
                    this.RaisePropertyChanged("DividendPaymentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                if ((object.ReferenceEquals(this.EffectiveDateField, value) != true)) {
                    this.EffectiveDateField = value;
                    this.RaisePropertyChanged("EffectiveDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ExpiryPrice {
            get {
                return this.ExpiryPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpiryPriceField, value) != true)) {
                    this.ExpiryPriceField = value;
                    this.RaisePropertyChanged("ExpiryPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FinalSettlementDate {
            get {
                return this.FinalSettlementDateField;
            }
            set {
                if ((object.ReferenceEquals(this.FinalSettlementDateField, value) != true)) {
                    this.FinalSettlementDateField = value;
                    this.RaisePropertyChanged("FinalSettlementDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InterestCalculation {
            get {
                return this.InterestCalculationField;
            }
            set {
                if ((object.ReferenceEquals(this.InterestCalculationField, value) != true)) {
                    this.InterestCalculationField = value;
                    this.RaisePropertyChanged("InterestCalculation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InterestRate {
            get {
                return this.InterestRateField;
            }
            set {
                if ((object.ReferenceEquals(this.InterestRateField, value) != true)) {
                    this.InterestRateField = value;
                    this.RaisePropertyChanged("InterestRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InterestRateReference {
            get {
                return this.InterestRateReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.InterestRateReferenceField, value) != true)) {
                    this.InterestRateReferenceField = value;
                    this.RaisePropertyChanged("InterestRateReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ResetPeriodicity {
            get {
                return this.ResetPeriodicityField;
            }
            set {
                if ((object.ReferenceEquals(this.ResetPeriodicityField, value) != true)) {
                    this.ResetPeriodicityField = value;
                    this.RaisePropertyChanged("ResetPeriodicity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SpecialTerms {
            get {
                return this.SpecialTermsField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecialTermsField, value) != true)) {
                    this.SpecialTermsField = value;
                    this.RaisePropertyChanged("SpecialTerms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SubstitutionRights {
            get {
                return this.SubstitutionRightsField;
            }
            set {
                if ((object.ReferenceEquals(this.SubstitutionRightsField, value) != true)) {
                    this.SubstitutionRightsField = value;
                    this.RaisePropertyChanged("SubstitutionRights");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateConfirmationParameters", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class CreateConfirmationParameters : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeskCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI2_0.Trade TradeField;
        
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
        public BribeLix.BrokerConfoAPI2_0.Trade Trade {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Trade", Namespace="http://norrizo.com/telrolix/apiconfirmation/")]
    public class Trade : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrokerEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BribeLix.BrokerConfoAPI2_0.TradeConfirmation[] ConfirmationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrossTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DerivativeTypeCodeField;
        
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
        private string FinancialMarketCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FutureExpiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HedgeCrossField;
        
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
        private string UnderlyingCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnderlyingTypeCodeField;
        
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
        public BribeLix.BrokerConfoAPI2_0.TradeConfirmation[] Confirmations {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
