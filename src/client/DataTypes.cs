namespace client {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public class Position {
        
        private string positionIdField;
        
        private string baseCurrencyField;
        
        private string termCurrencyField;
        
        private decimal positionSizeField;
        
        private decimal unrealizedPLField;
        
        private decimal realizedPLField;
        
        private bool realizedPLFieldSpecified;
        
        private decimal realizedPLHomeField;
        
        private bool realizedPLHomeFieldSpecified;
        
        private decimal marginRequirementField;
        
        private bool marginRequirementFieldSpecified;
        
        private decimal marginRateField;
        
        private bool marginRateFieldSpecified;
        
        private decimal averageRateField;
        
        private decimal baseTermsRateField;
        
        private bool baseTermsRateFieldSpecified;
        
        private decimal termsHomeRateField;
        
        private bool termsHomeRateFieldSpecified;
        
        private decimal baseHomeRateField;
        
        private bool baseHomeRateFieldSpecified;
        
        /// <remarks/>
        public string positionId {
            get {
                return this.positionIdField;
            }
            set {
                this.positionIdField = value;
            }
        }
        
        /// <remarks/>
        public string baseCurrency {
            get {
                return this.baseCurrencyField;
            }
            set {
                this.baseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string termCurrency {
            get {
                return this.termCurrencyField;
            }
            set {
                this.termCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public decimal positionSize {
            get {
                return this.positionSizeField;
            }
            set {
                this.positionSizeField = value;
            }
        }
        
        /// <remarks/>
        public decimal unrealizedPL {
            get {
                return this.unrealizedPLField;
            }
            set {
                this.unrealizedPLField = value;
            }
        }
        
        /// <remarks/>
        public decimal realizedPL {
            get {
                return this.realizedPLField;
            }
            set {
                this.realizedPLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool realizedPLSpecified {
            get {
                return this.realizedPLFieldSpecified;
            }
            set {
                this.realizedPLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal realizedPLHome {
            get {
                return this.realizedPLHomeField;
            }
            set {
                this.realizedPLHomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool realizedPLHomeSpecified {
            get {
                return this.realizedPLHomeFieldSpecified;
            }
            set {
                this.realizedPLHomeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal marginRequirement {
            get {
                return this.marginRequirementField;
            }
            set {
                this.marginRequirementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool marginRequirementSpecified {
            get {
                return this.marginRequirementFieldSpecified;
            }
            set {
                this.marginRequirementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal marginRate {
            get {
                return this.marginRateField;
            }
            set {
                this.marginRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool marginRateSpecified {
            get {
                return this.marginRateFieldSpecified;
            }
            set {
                this.marginRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal averageRate {
            get {
                return this.averageRateField;
            }
            set {
                this.averageRateField = value;
            }
        }
        
        /// <remarks/>
        public decimal baseTermsRate {
            get {
                return this.baseTermsRateField;
            }
            set {
                this.baseTermsRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool baseTermsRateSpecified {
            get {
                return this.baseTermsRateFieldSpecified;
            }
            set {
                this.baseTermsRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal termsHomeRate {
            get {
                return this.termsHomeRateField;
            }
            set {
                this.termsHomeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool termsHomeRateSpecified {
            get {
                return this.termsHomeRateFieldSpecified;
            }
            set {
                this.termsHomeRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal baseHomeRate {
            get {
                return this.baseHomeRateField;
            }
            set {
                this.baseHomeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool baseHomeRateSpecified {
            get {
                return this.baseHomeRateFieldSpecified;
            }
            set {
                this.baseHomeRateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/retail")]
    public class EODBalance {
        
        private System.DateTime dateField;
        
        private decimal amountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public class JournalEntry {
        
        private JournalEntryType typeField;
        
        private System.DateTime effectiveDateField;
        
        private decimal amountField;
        
        private decimal rateField;
        
        private string currencyField;
        
        private string commentField;
        
        private string tradeIdField;
        
        /// <remarks/>
        public JournalEntryType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime effectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public decimal rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public string tradeId {
            get {
                return this.tradeIdField;
            }
            set {
                this.tradeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/trades")]
    public class MissedOpp {
        
        private string bankIdField;
        
        private string bankNameField;
        
        private string bankUserIdField;
        
        private string bankUserFirstNameField;
        
        private string bankUserLastNameField;
        
        private string bankUserPriorityField;
        
        private bool isTradingField;
        
        private bool isSentField;
        
        /// <remarks/>
        public string bankId {
            get {
                return this.bankIdField;
            }
            set {
                this.bankIdField = value;
            }
        }
        
        /// <remarks/>
        public string bankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        public string bankUserId {
            get {
                return this.bankUserIdField;
            }
            set {
                this.bankUserIdField = value;
            }
        }
        
        /// <remarks/>
        public string bankUserFirstName {
            get {
                return this.bankUserFirstNameField;
            }
            set {
                this.bankUserFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string bankUserLastName {
            get {
                return this.bankUserLastNameField;
            }
            set {
                this.bankUserLastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string bankUserPriority {
            get {
                return this.bankUserPriorityField;
            }
            set {
                this.bankUserPriorityField = value;
            }
        }
        
        /// <remarks/>
        public bool isTrading {
            get {
                return this.isTradingField;
            }
            set {
                this.isTradingField = value;
            }
        }
        
        /// <remarks/>
        public bool isSent {
            get {
                return this.isSentField;
            }
            set {
                this.isSentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/trades")]
    public class SettlementInstruction {
        
        private string beneficiaryNameField;
        
        private string beneficiarySwiftBICField;
        
        private string beneficiaryAccountDDAField;
        
        private string beneficiaryInformationField;
        
        private string field83jSwiftInformationField;
        
        private string bankNameField;
        
        private string bankSwiftBICField;
        
        private string bankAccountField;
        
        private string bankClearingRoutingField;
        
        private string intermediaryBankNameField;
        
        private string intermediaryBankSwiftBICField;
        
        private string intermediaryBankClearingField;
        
        private string counterpartySettlementMemoField;
        
        private string internalSettlementMemoField;
        
        /// <remarks/>
        public string beneficiaryName {
            get {
                return this.beneficiaryNameField;
            }
            set {
                this.beneficiaryNameField = value;
            }
        }
        
        /// <remarks/>
        public string beneficiarySwiftBIC {
            get {
                return this.beneficiarySwiftBICField;
            }
            set {
                this.beneficiarySwiftBICField = value;
            }
        }
        
        /// <remarks/>
        public string beneficiaryAccountDDA {
            get {
                return this.beneficiaryAccountDDAField;
            }
            set {
                this.beneficiaryAccountDDAField = value;
            }
        }
        
        /// <remarks/>
        public string beneficiaryInformation {
            get {
                return this.beneficiaryInformationField;
            }
            set {
                this.beneficiaryInformationField = value;
            }
        }
        
        /// <remarks/>
        public string field83jSwiftInformation {
            get {
                return this.field83jSwiftInformationField;
            }
            set {
                this.field83jSwiftInformationField = value;
            }
        }
        
        /// <remarks/>
        public string bankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }
        
        /// <remarks/>
        public string bankSwiftBIC {
            get {
                return this.bankSwiftBICField;
            }
            set {
                this.bankSwiftBICField = value;
            }
        }
        
        /// <remarks/>
        public string bankAccount {
            get {
                return this.bankAccountField;
            }
            set {
                this.bankAccountField = value;
            }
        }
        
        /// <remarks/>
        public string bankClearingRouting {
            get {
                return this.bankClearingRoutingField;
            }
            set {
                this.bankClearingRoutingField = value;
            }
        }
        
        /// <remarks/>
        public string intermediaryBankName {
            get {
                return this.intermediaryBankNameField;
            }
            set {
                this.intermediaryBankNameField = value;
            }
        }
        
        /// <remarks/>
        public string intermediaryBankSwiftBIC {
            get {
                return this.intermediaryBankSwiftBICField;
            }
            set {
                this.intermediaryBankSwiftBICField = value;
            }
        }
        
        /// <remarks/>
        public string intermediaryBankClearing {
            get {
                return this.intermediaryBankClearingField;
            }
            set {
                this.intermediaryBankClearingField = value;
            }
        }
        
        /// <remarks/>
        public string counterpartySettlementMemo {
            get {
                return this.counterpartySettlementMemoField;
            }
            set {
                this.counterpartySettlementMemoField = value;
            }
        }
        
        /// <remarks/>
        public string internalSettlementMemo {
            get {
                return this.internalSettlementMemoField;
            }
            set {
                this.internalSettlementMemoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/trades")]
    public class Payment {
        
        private string currencyCodeField;
        
        private PaymentType paymentTypeField;
        
        private System.DateTime paymentDateField;
        
        private bool paymentDateFieldSpecified;
        
        private decimal paymentAmountField;
        
        private bool paymentAmountFieldSpecified;
        
        private bool isFinalField;
        
        private bool isFinalFieldSpecified;
        
        private bool isCustomerField;
        
        private bool isCustomerFieldSpecified;
        
        private SettlementInstruction settlementInstructionField;
        
        /// <remarks/>
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public PaymentType paymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime paymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentDateSpecified {
            get {
                return this.paymentDateFieldSpecified;
            }
            set {
                this.paymentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal paymentAmount {
            get {
                return this.paymentAmountField;
            }
            set {
                this.paymentAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentAmountSpecified {
            get {
                return this.paymentAmountFieldSpecified;
            }
            set {
                this.paymentAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isFinal {
            get {
                return this.isFinalField;
            }
            set {
                this.isFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFinalSpecified {
            get {
                return this.isFinalFieldSpecified;
            }
            set {
                this.isFinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isCustomer {
            get {
                return this.isCustomerField;
            }
            set {
                this.isCustomerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCustomerSpecified {
            get {
                return this.isCustomerFieldSpecified;
            }
            set {
                this.isCustomerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public SettlementInstruction settlementInstruction {
            get {
                return this.settlementInstructionField;
            }
            set {
                this.settlementInstructionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/trades")]
    public class DefinedField {
        
        private string nameField;
        
        private string valueField;
        
        private string displayValueField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public string displayValue {
            get {
                return this.displayValueField;
            }
            set {
                this.displayValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/trades")]
    public class Quote {
        
        private string bankIdField;
        
        private decimal spotRateField;
        
        private decimal pointsField;
        
        private bool pointsFieldSpecified;
        
        private decimal nearRateField;
        
        private bool nearRateFieldSpecified;
        
        private decimal swapPointsField;
        
        private bool swapPointsFieldSpecified;
        
        private bool isDoneField;
        
        private bool isDoneFieldSpecified;
        
        private bool isCancelledField;
        
        private bool isCancelledFieldSpecified;
        
        private decimal costField;
        
        /// <remarks/>
        public string bankId {
            get {
                return this.bankIdField;
            }
            set {
                this.bankIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal spotRate {
            get {
                return this.spotRateField;
            }
            set {
                this.spotRateField = value;
            }
        }
        
        /// <remarks/>
        public decimal points {
            get {
                return this.pointsField;
            }
            set {
                this.pointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pointsSpecified {
            get {
                return this.pointsFieldSpecified;
            }
            set {
                this.pointsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal nearRate {
            get {
                return this.nearRateField;
            }
            set {
                this.nearRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nearRateSpecified {
            get {
                return this.nearRateFieldSpecified;
            }
            set {
                this.nearRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal swapPoints {
            get {
                return this.swapPointsField;
            }
            set {
                this.swapPointsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swapPointsSpecified {
            get {
                return this.swapPointsFieldSpecified;
            }
            set {
                this.swapPointsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isDone {
            get {
                return this.isDoneField;
            }
            set {
                this.isDoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDoneSpecified {
            get {
                return this.isDoneFieldSpecified;
            }
            set {
                this.isDoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool isCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCancelledSpecified {
            get {
                return this.isCancelledFieldSpecified;
            }
            set {
                this.isCancelledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://obmelor.com/webservice/shared", IsNullable=false)]
    public class session : System.Web.Services.Protocols.SoapHeader {
        
        private string sessionIDField;
        
        /// <remarks/>
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public class DatePeriod {
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public class CurrencyPair {
        
        private string baseCurrencyField;
        
        private string termCurrencyField;
        
        /// <remarks/>
        public string baseCurrency {
            get {
                return this.baseCurrencyField;
            }
            set {
                this.baseCurrencyField = value;
            }
        }
        
        /// <remarks/>
        public string termCurrency {
            get {
                return this.termCurrencyField;
            }
            set {
                this.termCurrencyField = value;
            }
        }
    }
}
