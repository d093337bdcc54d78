namespace client {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/trades")]
    public class Trade {
        
        private string tradeIdField;
        
        private System.DateTime tradeDateTimeField;
        
        private System.DateTime tradeDateField;
        
        private bool tradeDateFieldSpecified;
        
        private CurrencyPair currencyPairField;
        
        private TradeType typeField;
        
        private string partyField;
        
        private string partyUserIdField;
        
        private string fundSubField;
        
        private string counterpartyField;
        
        private string counterpartyUserIdField;
        
        private BuySell buySellField;
        
        private System.DateTime valueDateField;
        
        private string dealtCurrencyField;
        
        private decimal amountField;
        
        private decimal contraAmountField;
        
        private bool contraAmountFieldSpecified;
        
        private System.DateTime farValueDateField;
        
        private bool farValueDateFieldSpecified;
        
        private decimal farAmountField;
        
        private bool farAmountFieldSpecified;
        
        private decimal farContraAmountField;
        
        private bool farContraAmountFieldSpecified;
        
        private decimal interestAmountField;
        
        private bool interestAmountFieldSpecified;
        
        private DayCountConvention daycountConventionField;
        
        private bool daycountConventionFieldSpecified;
        
        private decimal rateField;
        
        private decimal farRateField;
        
        private bool farRateFieldSpecified;
        
        private decimal pointsField;
        
        private bool pointsFieldSpecified;
        
        private decimal farPointsField;
        
        private bool farPointsFieldSpecified;
        
        private string tenorField;
        
        private string farTenorField;
        
        private string pricingMethodField;
        
        private TradeStatus statusField;
        
        private bool statusFieldSpecified;
        
        private string customerAggressorField;
        
        private PendingAction pendingActionField;
        
        private bool pendingActionFieldSpecified;
        
        private TradeHowCreated howCreatedField;
        
        private bool howCreatedFieldSpecified;
        
        private TradeHowCancelled howCancelledField;
        
        private bool howCancelledFieldSpecified;
        
        private string customerTradeIdField;
        
        private string bankTradeIdField;
        
        private string bankContactPhoneField;
        
        private string tradeInstructionsField;
        
        private decimal referenceRateField;
        
        private bool referenceRateFieldSpecified;
        
        private bool isDefinedFieldsCompleteField;
        
        private bool isDefinedFieldsCompleteFieldSpecified;
        
        private TreasuryState treasuryStateField;
        
        private bool treasuryStateFieldSpecified;
        
        private TreasuryTenorCode treasuryTenorCodeField;
        
        private bool treasuryTenorCodeFieldSpecified;
        
        private decimal accruedInterestField;
        
        private bool accruedInterestFieldSpecified;
        
        private string cusipField;
        
        private Quote[] quoteField;
        
        private DefinedField[] definedFieldField;
        
        private Payment[] paymentField;
        
        private MissedOpp[] missedOppField;
        
        private long treasuryAnnouncementKeyField;
        
        private bool treasuryAnnouncementKeyFieldSpecified;
        
        private string positionIdField;
        
        private TradePositionType positionTypeField;
        
        private bool positionTypeFieldSpecified;
        
        public string tradeId {
            get {
                return this.tradeIdField;
            }
            set {
                this.tradeIdField = value;
            }
        }
        
        public System.DateTime tradeDateTime {
            get {
                return this.tradeDateTimeField;
            }
            set {
                this.tradeDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime tradeDate {
            get {
                return this.tradeDateField;
            }
            set {
                this.tradeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tradeDateSpecified {
            get {
                return this.tradeDateFieldSpecified;
            }
            set {
                this.tradeDateFieldSpecified = value;
            }
        }
        
        public CurrencyPair currencyPair {
            get {
                return this.currencyPairField;
            }
            set {
                this.currencyPairField = value;
            }
        }
        
        public TradeType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string party {
            get {
                return this.partyField;
            }
            set {
                this.partyField = value;
            }
        }
        
        public string partyUserId {
            get {
                return this.partyUserIdField;
            }
            set {
                this.partyUserIdField = value;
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
        
        public string counterpartyUserId {
            get {
                return this.counterpartyUserIdField;
            }
            set {
                this.counterpartyUserIdField = value;
            }
        }
        
        public BuySell buySell {
            get {
                return this.buySellField;
            }
            set {
                this.buySellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime valueDate {
            get {
                return this.valueDateField;
            }
            set {
                this.valueDateField = value;
            }
        }
        
        public string dealtCurrency {
            get {
                return this.dealtCurrencyField;
            }
            set {
                this.dealtCurrencyField = value;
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
        
        public decimal contraAmount {
            get {
                return this.contraAmountField;
            }
            set {
                this.contraAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contraAmountSpecified {
            get {
                return this.contraAmountFieldSpecified;
            }
            set {
                this.contraAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime farValueDate {
            get {
                return this.farValueDateField;
            }
            set {
                this.farValueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool farValueDateSpecified {
            get {
                return this.farValueDateFieldSpecified;
            }
            set {
                this.farValueDateFieldSpecified = value;
            }
        }
        
        public decimal farAmount {
            get {
                return this.farAmountField;
            }
            set {
                this.farAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool farAmountSpecified {
            get {
                return this.farAmountFieldSpecified;
            }
            set {
                this.farAmountFieldSpecified = value;
            }
        }
        
        public decimal farContraAmount {
            get {
                return this.farContraAmountField;
            }
            set {
                this.farContraAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool farContraAmountSpecified {
            get {
                return this.farContraAmountFieldSpecified;
            }
            set {
                this.farContraAmountFieldSpecified = value;
            }
        }
        
        public decimal interestAmount {
            get {
                return this.interestAmountField;
            }
            set {
                this.interestAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interestAmountSpecified {
            get {
                return this.interestAmountFieldSpecified;
            }
            set {
                this.interestAmountFieldSpecified = value;
            }
        }
        
        public DayCountConvention daycountConvention {
            get {
                return this.daycountConventionField;
            }
            set {
                this.daycountConventionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool daycountConventionSpecified {
            get {
                return this.daycountConventionFieldSpecified;
            }
            set {
                this.daycountConventionFieldSpecified = value;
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
        
        public decimal farRate {
            get {
                return this.farRateField;
            }
            set {
                this.farRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool farRateSpecified {
            get {
                return this.farRateFieldSpecified;
            }
            set {
                this.farRateFieldSpecified = value;
            }
        }
        
        public decimal points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pointsSpecified {
            get {
                return this.pointsFieldSpecified;
            }
            set {
                this.pointsFieldSpecified = value;
            }
        }
        
        public decimal farPoints {
            get {
                return this.farPointsField;
            }
            set {
                this.farPointsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool farPointsSpecified {
            get {
                return this.farPointsFieldSpecified;
            }
            set {
                this.farPointsFieldSpecified = value;
            }
        }
        
        public string tenor {
            get {
                return this.tenorField;
            }
            set {
                this.tenorField = value;
            }
        }
        
        public string farTenor {
            get {
                return this.farTenorField;
            }
            set {
                this.farTenorField = value;
            }
        }
        
        public string pricingMethod {
            get {
                return this.pricingMethodField;
            }
            set {
                this.pricingMethodField = value;
            }
        }
        
        public TradeStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        public string customerAggressor {
            get {
                return this.customerAggressorField;
            }
            set {
                this.customerAggressorField = value;
            }
        }
        
        public PendingAction pendingAction {
            get {
                return this.pendingActionField;
            }
            set {
                this.pendingActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingActionSpecified {
            get {
                return this.pendingActionFieldSpecified;
            }
            set {
                this.pendingActionFieldSpecified = value;
            }
        }
        
        public TradeHowCreated howCreated {
            get {
                return this.howCreatedField;
            }
            set {
                this.howCreatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool howCreatedSpecified {
            get {
                return this.howCreatedFieldSpecified;
            }
            set {
                this.howCreatedFieldSpecified = value;
            }
        }
        
        public TradeHowCancelled howCancelled {
            get {
                return this.howCancelledField;
            }
            set {
                this.howCancelledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool howCancelledSpecified {
            get {
                return this.howCancelledFieldSpecified;
            }
            set {
                this.howCancelledFieldSpecified = value;
            }
        }
        
        public string customerTradeId {
            get {
                return this.customerTradeIdField;
            }
            set {
                this.customerTradeIdField = value;
            }
        }
        
        public string bankTradeId {
            get {
                return this.bankTradeIdField;
            }
            set {
                this.bankTradeIdField = value;
            }
        }
        
        public string bankContactPhone {
            get {
                return this.bankContactPhoneField;
            }
            set {
                this.bankContactPhoneField = value;
            }
        }
        
        public string tradeInstructions {
            get {
                return this.tradeInstructionsField;
            }
            set {
                this.tradeInstructionsField = value;
            }
        }
        
        public decimal referenceRate {
            get {
                return this.referenceRateField;
            }
            set {
                this.referenceRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool referenceRateSpecified {
            get {
                return this.referenceRateFieldSpecified;
            }
            set {
                this.referenceRateFieldSpecified = value;
            }
        }
        
        public bool isDefinedFieldsComplete {
            get {
                return this.isDefinedFieldsCompleteField;
            }
            set {
                this.isDefinedFieldsCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefinedFieldsCompleteSpecified {
            get {
                return this.isDefinedFieldsCompleteFieldSpecified;
            }
            set {
                this.isDefinedFieldsCompleteFieldSpecified = value;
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
        
        public decimal accruedInterest {
            get {
                return this.accruedInterestField;
            }
            set {
                this.accruedInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accruedInterestSpecified {
            get {
                return this.accruedInterestFieldSpecified;
            }
            set {
                this.accruedInterestFieldSpecified = value;
            }
        }
        
        public string cusip {
            get {
                return this.cusipField;
            }
            set {
                this.cusipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quote")]
        public Quote[] quote {
            get {
                return this.quoteField;
            }
            set {
                this.quoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("definedField")]
        public DefinedField[] definedField {
            get {
                return this.definedFieldField;
            }
            set {
                this.definedFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("payment")]
        public Payment[] payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("missedOpp")]
        public MissedOpp[] missedOpp {
            get {
                return this.missedOppField;
            }
            set {
                this.missedOppField = value;
            }
        }
        
        public long treasuryAnnouncementKey {
            get {
                return this.treasuryAnnouncementKeyField;
            }
            set {
                this.treasuryAnnouncementKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool treasuryAnnouncementKeySpecified {
            get {
                return this.treasuryAnnouncementKeyFieldSpecified;
            }
            set {
                this.treasuryAnnouncementKeyFieldSpecified = value;
            }
        }
        
        public string positionId {
            get {
                return this.positionIdField;
            }
            set {
                this.positionIdField = value;
            }
        }
        
        public TradePositionType positionType {
            get {
                return this.positionTypeField;
            }
            set {
                this.positionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionTypeSpecified {
            get {
                return this.positionTypeFieldSpecified;
            }
            set {
                this.positionTypeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/userinfo")]
    public class CurrencyPairInformation {
        
        private CurrencyPair currencyPairField;
        
        private decimal pipValueField;
        
        private int decimalPlacesField;
        
        private int bigFigureDecimalPlacesField;
        
        private CurrencyPairInformationRoundingMethod roundingMethodField;
        
        public CurrencyPair currencyPair {
            get {
                return this.currencyPairField;
            }
            set {
                this.currencyPairField = value;
            }
        }
        
        public decimal pipValue {
            get {
                return this.pipValueField;
            }
            set {
                this.pipValueField = value;
            }
        }
        
        public int decimalPlaces {
            get {
                return this.decimalPlacesField;
            }
            set {
                this.decimalPlacesField = value;
            }
        }
        
        public int bigFigureDecimalPlaces {
            get {
                return this.bigFigureDecimalPlacesField;
            }
            set {
                this.bigFigureDecimalPlacesField = value;
            }
        }
        
        public CurrencyPairInformationRoundingMethod roundingMethod {
            get {
                return this.roundingMethodField;
            }
            set {
                this.roundingMethodField = value;
            }
        }
    }
}
