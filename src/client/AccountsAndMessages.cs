namespace client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/trades")]
    public class TradeSummaryFilter {
        
        private DatePeriod summaryPeriodField;
        
        private DatePeriod valueDatePeriodField;
        
        private string userIDField;
        
        private string tradeIDField;
        
        private string fundSubField;
        
        private string counterpartyField;
        
        private decimal minAmountField;

        private bool minAmountFieldSpecified;
        
        private decimal maxAmountField;

        private bool maxAmountFieldSpecified;
        
        private string baseCurrencyField;
        
        private string termCurrencyField;
        
        private decimal minRateField;

        private bool minRateFieldSpecified;
        
        private decimal maxRateField;

        private bool maxRateFieldSpecified;
        
        private TreasuryState treasuryStateField;

        private bool treasuryStateFieldSpecified;
        
        private TreasuryTenorCode treasuryTenorCodeField;

        private bool treasuryTenorCodeFieldSpecified;
        
        private bool getIncompleteDefinedFieldsField;

        private bool getIncompleteDefinedFieldsFieldSpecified;
        
        private bool getUnfinalizedSIsField;

        private bool getUnfinalizedSIsFieldSpecified;
        
        private bool getQuotesField;

        private bool getQuotesFieldSpecified;
        
        private bool getDefinedFieldsField;

        private bool getDefinedFieldsFieldSpecified;
        
        private bool getPaymentsField;

        private bool getPaymentsFieldSpecified;
        
        private bool getMissedOppsField;

        private bool getMissedOppsFieldSpecified;
        
        private bool isHedgeRequestField;

        private bool isHedgeRequestFieldSpecified;
        
        public DatePeriod summaryPeriod {
            get {
                return this.summaryPeriodField;
            }
            set {
                this.summaryPeriodField = value;
            }
        }
        
        public DatePeriod valueDatePeriod {
            get {
                return this.valueDatePeriodField;
            }
            set {
                this.valueDatePeriodField = value;
            }
        }
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string tradeID {
            get {
                return this.tradeIDField;
            }
            set {
                this.tradeIDField = value;
            }
        }
        
        public string fundSub {
            get {
                return this.fundSubField;
            }
            set {
                this.fundSubField = value;
            }
        }
        
        public string counterparty {
            get {
                return this.counterpartyField;
            }
            set {
                this.counterpartyField = value;
            }
        }
        
        public decimal minAmount {
            get {
                return this.minAmountField;
            }
            set {
                this.minAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minAmountSpecified {
            get {
                return this.minAmountFieldSpecified;
            }
            set {
                this.minAmountFieldSpecified = value;
            }
        }
        
        public decimal maxAmount {
            get {
                return this.maxAmountField;
            }
            set {
                this.maxAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxAmountSpecified {
            get {
                return this.maxAmountFieldSpecified;
            }
            set {
                this.maxAmountFieldSpecified = value;
            }
        }
        
        public string baseCurrency {
            get {
                return this.baseCurrencyField;
            }
            set {
                this.baseCurrencyField = value;
            }
        }
        
        public string termCurrency {
            get {
                return this.termCurrencyField;
            }
            set {
                this.termCurrencyField = value;
            }
        }
        
        public decimal minRate {
            get {
                return this.minRateField;
            }
            set {
                this.minRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minRateSpecified {
            get {
                return this.minRateFieldSpecified;
            }
            set {
                this.minRateFieldSpecified = value;
            }
        }
        
        public decimal maxRate {
            get {
                return this.maxRateField;
            }
            set {
                this.maxRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRateSpecified {
            get {
                return this.maxRateFieldSpecified;
            }
            set {
                this.maxRateFieldSpecified = value;
            }
        }
        
        public TreasuryState treasuryState {
            get {
                return this.treasuryStateField;
            }
            set {
                this.treasuryStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool treasuryStateSpecified {
            get {
                return this.treasuryStateFieldSpecified;
            }
            set {
                this.treasuryStateFieldSpecified = value;
            }
        }
        
        public TreasuryTenorCode treasuryTenorCode {
            get {
                return this.treasuryTenorCodeField;
            }
            set {
                this.treasuryTenorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool treasuryTenorCodeSpecified {
            get {
                return this.treasuryTenorCodeFieldSpecified;
            }
            set {
                this.treasuryTenorCodeFieldSpecified = value;
            }
        }
        
        public bool getIncompleteDefinedFields {
            get {
                return this.getIncompleteDefinedFieldsField;
            }
            set {
                this.getIncompleteDefinedFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getIncompleteDefinedFieldsSpecified {
            get {
                return this.getIncompleteDefinedFieldsFieldSpecified;
            }
            set {
                this.getIncompleteDefinedFieldsFieldSpecified = value;
            }
        }
        
        public bool getUnfinalizedSIs {
            get {
                return this.getUnfinalizedSIsField;
            }
            set {
                this.getUnfinalizedSIsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getUnfinalizedSIsSpecified {
            get {
                return this.getUnfinalizedSIsFieldSpecified;
            }
            set {
                this.getUnfinalizedSIsFieldSpecified = value;
            }
        }
        
        public bool getQuotes {
            get {
                return this.getQuotesField;
            }
            set {
                this.getQuotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getQuotesSpecified {
            get {
                return this.getQuotesFieldSpecified;
            }
            set {
                this.getQuotesFieldSpecified = value;
            }
        }
        
        public bool getDefinedFields {
            get {
                return this.getDefinedFieldsField;
            }
            set {
                this.getDefinedFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getDefinedFieldsSpecified {
            get {
                return this.getDefinedFieldsFieldSpecified;
            }
            set {
                this.getDefinedFieldsFieldSpecified = value;
            }
        }
        
        public bool getPayments {
            get {
                return this.getPaymentsField;
            }
            set {
                this.getPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getPaymentsSpecified {
            get {
                return this.getPaymentsFieldSpecified;
            }
            set {
                this.getPaymentsFieldSpecified = value;
            }
        }
        
        public bool getMissedOpps {
            get {
                return this.getMissedOppsField;
            }
            set {
                this.getMissedOppsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getMissedOppsSpecified {
            get {
                return this.getMissedOppsFieldSpecified;
            }
            set {
                this.getMissedOppsFieldSpecified = value;
            }
        }
        
        public bool isHedgeRequest {
            get {
                return this.isHedgeRequestField;
            }
            set {
                this.isHedgeRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isHedgeRequestSpecified {
            get {
                return this.isHedgeRequestFieldSpecified;
            }
            set {
                this.isHedgeRequestFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public class BalanceInformation {
        
        private string accountIDField;
        
        private string partyIDField;
        
        private string homeCurrencyField;
        
        private MarginAccountStatus accountStatusField;
        
        private decimal openingCashDepositField;
        
        private decimal accountBalanceField;
        
        private decimal accountEquityRatioField;
        
        private Position[] positionField;
        
        public string accountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        public string partyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        public string homeCurrency {
            get {
                return this.homeCurrencyField;
            }
            set {
                this.homeCurrencyField = value;
            }
        }
        
        public MarginAccountStatus accountStatus {
            get {
                return this.accountStatusField;
            }
            set {
                this.accountStatusField = value;
            }
        }
        
        public decimal openingCashDeposit {
            get {
                return this.openingCashDepositField;
            }
            set {
                this.openingCashDepositField = value;
            }
        }
        
        public decimal accountBalance {
            get {
                return this.accountBalanceField;
            }
            set {
                this.accountBalanceField = value;
            }
        }
        
        public decimal accountEquityRatio {
            get {
                return this.accountEquityRatioField;
            }
            set {
                this.accountEquityRatioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("position")]
        public Position[] position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public class UserAccount {
        
        private string userIDField;
        
        private string accountIDField;
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string accountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/retail")]
    public class ResolutionThreshold {
        
        private ResolutionThresholdThresholdType thresholdTypeField;
        
        private int thresholdLevelField;
        
        private decimal thresholdField;
        
        public ResolutionThresholdThresholdType thresholdType {
            get {
                return this.thresholdTypeField;
            }
            set {
                this.thresholdTypeField = value;
            }
        }
        
        public int thresholdLevel {
            get {
                return this.thresholdLevelField;
            }
            set {
                this.thresholdLevelField = value;
            }
        }
        
        public decimal threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/retail")]
    public class AlertThreshold {
        
        private AccountFieldType accountFieldField;
        
        private int thresholdLevelField;
        
        private decimal lowerBoundField;

        private bool lowerBoundFieldSpecified;
        
        private decimal upperBoundField;

        private bool upperBoundFieldSpecified;
        
        public AccountFieldType accountField {
            get {
                return this.accountFieldField;
            }
            set {
                this.accountFieldField = value;
            }
        }
        
        public int thresholdLevel {
            get {
                return this.thresholdLevelField;
            }
            set {
                this.thresholdLevelField = value;
            }
        }
        
        public decimal lowerBound {
            get {
                return this.lowerBoundField;
            }
            set {
                this.lowerBoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowerBoundSpecified {
            get {
                return this.lowerBoundFieldSpecified;
            }
            set {
                this.lowerBoundFieldSpecified = value;
            }
        }
        
        public decimal upperBound {
            get {
                return this.upperBoundField;
            }
            set {
                this.upperBoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool upperBoundSpecified {
            get {
                return this.upperBoundFieldSpecified;
            }
            set {
                this.upperBoundFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public class MarginRate {
        
        private string baseField;
        
        private string termField;
        
        private decimal rateField;
        
        public string @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
        
        public string term {
            get {
                return this.termField;
            }
            set {
                this.termField = value;
            }
        }
        
        public decimal rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/retail")]
    public class AccountDetails {
        
        private string accountIDField;
        
        private string partyIDField;
        
        private bool enabledField;

        private bool enabledFieldSpecified;
        
        private string homeCurrencyField;
        
        private string tradingModeField;
        
        private string accountTypeField;
        
        private string otherOwnersField;
        
        private string emailField;
        
        private AccountDetailsMarginGroup marginGroupField;
        
        private bool commissionsEnabledField;

        private bool commissionsEnabledFieldSpecified;
        
        private string maxPositionsWarningField;
        
        private string maxPositionsAbsoluteField;
        
        private string commissionGrNameField;
        
        public string accountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        public string partyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        public string homeCurrency {
            get {
                return this.homeCurrencyField;
            }
            set {
                this.homeCurrencyField = value;
            }
        }
        
        public string tradingMode {
            get {
                return this.tradingModeField;
            }
            set {
                this.tradingModeField = value;
            }
        }
        
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        public string otherOwners {
            get {
                return this.otherOwnersField;
            }
            set {
                this.otherOwnersField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public AccountDetailsMarginGroup marginGroup {
            get {
                return this.marginGroupField;
            }
            set {
                this.marginGroupField = value;
            }
        }
        
        public bool commissionsEnabled {
            get {
                return this.commissionsEnabledField;
            }
            set {
                this.commissionsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commissionsEnabledSpecified {
            get {
                return this.commissionsEnabledFieldSpecified;
            }
            set {
                this.commissionsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string maxPositionsWarning {
            get {
                return this.maxPositionsWarningField;
            }
            set {
                this.maxPositionsWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string maxPositionsAbsolute {
            get {
                return this.maxPositionsAbsoluteField;
            }
            set {
                this.maxPositionsAbsoluteField = value;
            }
        }
        
        public string commissionGrName {
            get {
                return this.commissionGrNameField;
            }
            set {
                this.commissionGrNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class AccountDetailsMarginGroup {
        
        private string groupIdField;
        
        private decimal defaultMarginRateField;
        
        private MarginRate[] marginRateField;
        
        private AlertThreshold[] alertThresholdField;
        
        private ResolutionThreshold[] resolutionThresholdField;
        
        public string groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        public decimal defaultMarginRate {
            get {
                return this.defaultMarginRateField;
            }
            set {
                this.defaultMarginRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("marginRate")]
        public MarginRate[] marginRate {
            get {
                return this.marginRateField;
            }
            set {
                this.marginRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alertThreshold")]
        public AlertThreshold[] alertThreshold {
            get {
                return this.alertThresholdField;
            }
            set {
                this.alertThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resolutionThreshold")]
        public ResolutionThreshold[] resolutionThreshold {
            get {
                return this.resolutionThresholdField;
            }
            set {
                this.resolutionThresholdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/retail")]
    public class UserDetails {
        
        private string userIDField;
        
        private string partyIDField;
        
        private string nameField;
        
        private string addressField;
        
        private string phoneField;
        
        private bool notificationEnabledField;

        private bool notificationEnabledFieldSpecified;
        
        private string notificationEmailField;
        
        private string notificationSmsNoField;
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string partyID {
            get {
                return this.partyIDField;
            }
            set {
                this.partyIDField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public bool notificationEnabled {
            get {
                return this.notificationEnabledField;
            }
            set {
                this.notificationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notificationEnabledSpecified {
            get {
                return this.notificationEnabledFieldSpecified;
            }
            set {
                this.notificationEnabledFieldSpecified = value;
            }
        }
        
        public string notificationEmail {
            get {
                return this.notificationEmailField;
            }
            set {
                this.notificationEmailField = value;
            }
        }
        
        public string notificationSmsNo {
            get {
                return this.notificationSmsNoField;
            }
            set {
                this.notificationSmsNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class accountDetailsRequest {
        
        private string userIDField;
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class accountDetailsResponse {
        
        private UserDetails userDetailsField;
        
        private AccountDetails[] accountField;
        
        public UserDetails userDetails {
            get {
                return this.userDetailsField;
            }
            set {
                this.userDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("account")]
        public AccountDetails[] account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class retailAccountsRequest {
        
        private string requestingUserIDField;
        
        private string[] requestedUserIDField;
        
        private retailAccountsRequestDataType dataTypeField;
        
        private TradeSummaryFilter tradeSummaryFilterField;
        
        private DatePeriod brDataPeriodField;
        
        public string requestingUserID {
            get {
                return this.requestingUserIDField;
            }
            set {
                this.requestingUserIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestedUserID")]
        public string[] requestedUserID {
            get {
                return this.requestedUserIDField;
            }
            set {
                this.requestedUserIDField = value;
            }
        }
        
        public retailAccountsRequestDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        public TradeSummaryFilter tradeSummaryFilter {
            get {
                return this.tradeSummaryFilterField;
            }
            set {
                this.tradeSummaryFilterField = value;
            }
        }
        
        public DatePeriod brDataPeriod {
            get {
                return this.brDataPeriodField;
            }
            set {
                this.brDataPeriodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class retailAccountsResponseAccount {
        
        private string userIDField;
        
        private string accountIDField;
        
        private BalanceInformation balanceInformationField;
        
        private Trade[] tradeField;
        
        private JournalEntry[] journalEntryField;
        
        private EODBalance[] eodBalanceField;
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string accountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        public BalanceInformation balanceInformation {
            get {
                return this.balanceInformationField;
            }
            set {
                this.balanceInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trade")]
        public Trade[] trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("journalEntry")]
        public JournalEntry[] journalEntry {
            get {
                return this.journalEntryField;
            }
            set {
                this.journalEntryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eodBalance")]
        public EODBalance[] eodBalance {
            get {
                return this.eodBalanceField;
            }
            set {
                this.eodBalanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class eodBalanceRequest {
        
        private string userIDField;
        
        private string accountIDField;
        
        private DatePeriod periodField;
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string accountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        public DatePeriod period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class eodBalanceResponse {
        
        private EODBalance[] eodBalanceField;
        
        [System.Xml.Serialization.XmlElementAttribute("eodBalance")]
        public EODBalance[] eodBalance {
            get {
                return this.eodBalanceField;
            }
            set {
                this.eodBalanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class brJournalRequest {
        
        private string userIDField;
        
        private string accountIDField;
        
        private DatePeriod periodField;
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string accountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        public DatePeriod period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class brJournalResponse {
        
        private JournalEntry[] journalEntryField;
        
        [System.Xml.Serialization.XmlElementAttribute("journalEntry")]
        public JournalEntry[] journalEntry {
            get {
                return this.journalEntryField;
            }
            set {
                this.journalEntryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class accountEquityReportRequest {
        
        private string userIDField;
        
        private string accountIDField;
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string accountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class accountEquityReportResponse {
        
        private accountEquityReportResponseField[] fieldField;
        
        [System.Xml.Serialization.XmlElementAttribute("field")]
        public accountEquityReportResponseField[] field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class accountEquityReportResponseField {
        
        private AccountFieldType accountFieldField;
        
        private decimal valueField;
        
        public AccountFieldType accountField {
            get {
                return this.accountFieldField;
            }
            set {
                this.accountFieldField = value;
            }
        }
        
        public decimal value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class accountDailySummaryReportRequest {
        
        private string userIDField;
        
        private string accountIDField;
        
        private System.DateTime dateField;
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        public string accountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class accountDailySummaryReportResponse {
        
        private EODBalance eodBalanceField;
        
        private JournalEntry[] journalEntryField;
        
        private Trade[] tradeField;
        
        public EODBalance eodBalance {
            get {
                return this.eodBalanceField;
            }
            set {
                this.eodBalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("journalEntry")]
        public JournalEntry[] journalEntry {
            get {
                return this.journalEntryField;
            }
            set {
                this.journalEntryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trade")]
        public Trade[] trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class getGMTEndOfDayRequest {
        
        private getGMTEndOfDayRequestTimezone timezoneField;
        
        public getGMTEndOfDayRequestTimezone timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class getGMTEndOfDayResponse {
        
        private System.DateTime gmtEndOfDayField;
        
        public System.DateTime gmtEndOfDay {
            get {
                return this.gmtEndOfDayField;
            }
            set {
                this.gmtEndOfDayField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class setUserDetailsRequest {
        
        private UserDetails userDetailsField;
        
        public UserDetails userDetails {
            get {
                return this.userDetailsField;
            }
            set {
                this.userDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class setUserDetailsResponse {
        
        private UserDetails userDetailsField;
        
        public UserDetails userDetails {
            get {
                return this.userDetailsField;
            }
            set {
                this.userDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class getHubMinAmountsRequest {
        
        private string userIDField;
        
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class getHubMinAmountsResponse {
        
        private getHubMinAmountsResponseMinAmount[] minAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute("minAmount")]
        public getHubMinAmountsResponseMinAmount[] minAmount {
            get {
                return this.minAmountField;
            }
            set {
                this.minAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public class getHubMinAmountsResponseMinAmount {
        
        private string currencyField;
        
        private decimal amountField;
        
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
}
