namespace client {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AccountDailySummaryReportCompletedEventHandler(object sender, AccountDailySummaryReportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccountDailySummaryReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AccountDailySummaryReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public accountDailySummaryReportResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((accountDailySummaryReportResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AccountDetailsCompletedEventHandler(object sender, AccountDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccountDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AccountDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public accountDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((accountDetailsResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void AccountEquityReportCompletedEventHandler(object sender, AccountEquityReportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccountEquityReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AccountEquityReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public accountEquityReportResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((accountEquityReportResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/retail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum AccountFieldType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Opening Cash Deposit")]
        OpeningCashDeposit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Account Balance")]
        AccountBalance,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Account Equity")]
        AccountEquity,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Realized PL")]
        RealizedPL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Unrealized PL")]
        UnrealizedPL,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Used Margin")]
        UsedMargin,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Available Margin")]
        AvailableMargin,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Used Margin Ratio")]
        UsedMarginRatio,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Unused Margin Ratio")]
        UnusedMarginRatio,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void BRJournalCompletedEventHandler(object sender, BRJournalCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BRJournalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BRJournalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public brJournalResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((brJournalResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void BalanceInformationCompletedEventHandler(object sender, BalanceInformationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BalanceInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BalanceInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public BalanceInformation Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BalanceInformation)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public enum BuySell {
        
        /// <remarks/>
        BUY,
        
        /// <remarks/>
        SELL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void ChangePasswordCompletedEventHandler(object sender, ChangePasswordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangePasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal ChangePasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/userinfo")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum CurrencyPairInformationRoundingMethod {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        HalfPip,
        
        /// <remarks/>
        WholePip,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum DayCountConvention {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ACT/360")]
        ACT360,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ACT/365")]
        ACT365,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30/360")]
        Item30360,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void EODBalanceCompletedEventHandler(object sender, EODBalanceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EODBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EODBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public eodBalanceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((eodBalanceResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetGMTEndOfDayCompletedEventHandler(object sender, GetGMTEndOfDayCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetGMTEndOfDayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGMTEndOfDayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public getGMTEndOfDayResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((getGMTEndOfDayResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetHubMinAmountsCompletedEventHandler(object sender, GetHubMinAmountsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetHubMinAmountsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetHubMinAmountsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public getHubMinAmountsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((getHubMinAmountsResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public enum JournalEntryType {
        
        /// <remarks/>
        Adjustment,
        
        /// <remarks/>
        Interest,
        
        /// <remarks/>
        Roll,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Profit And Loss")]
        ProfitAndLoss,
        
        /// <remarks/>
        Commission,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void LogoutCompletedEventHandler(object sender, LogoutCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LogoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal LogoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public enum MarginAccountStatus {
        
        /// <remarks/>
        Enabled,
        
        /// <remarks/>
        LiquidateOnly,
        
        /// <remarks/>
        Disabled,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public enum PaymentType {
        
        /// <remarks/>
        FX,
        
        /// <remarks/>
        LOANDEPOSIT,
        
        /// <remarks/>
        INTEREST,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum PendingAction {
        
        /// <remarks/>
        NONE,
        
        /// <remarks/>
        ALLOC_PENDING,
        
        /// <remarks/>
        AMEND_PENDING,
        
        /// <remarks/>
        AMEND_REQUESTED,
        
        /// <remarks/>
        AMEND_REJECTED,
        
        /// <remarks/>
        CANCEL_REQUESTED,
        
        /// <remarks/>
        CANCEL_REJECTED,
        
        /// <remarks/>
        SPTFWD_PENDING,
        
        /// <remarks/>
        SPTFWD_REQUESTED,
        
        /// <remarks/>
        SPTFWD_REJECTED,
        
        /// <remarks/>
        SPTFWD_PRICED,
        
        /// <remarks/>
        SPTFWD_REPRICE,
        
        /// <remarks/>
        SPTFWD_REPRICED,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum ResolutionThresholdThresholdType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Margin Alert")]
        MarginAlert,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Liquidate Only")]
        LiquidateOnly,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sell Out")]
        SellOut,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void RetailAccountsCompletedEventHandler(object sender, RetailAccountsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RetailAccountsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RetailAccountsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public retailAccountsResponseAccount[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((retailAccountsResponseAccount[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void SetUserDetailsCompletedEventHandler(object sender, SetUserDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetUserDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SetUserDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public setUserDetailsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((setUserDetailsResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void TestRequestCompletedEventHandler(object sender, TestRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        internal TestRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/trades")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum TradeHowCancelled {
        
        /// <remarks/>
        SPFRWDBRK,
        
        /// <remarks/>
        AMEND,
        
        /// <remarks/>
        ALLOCATE,
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        PBGIVEUP,
        
        /// <remarks/>
        HUBGIVEUP,
        
        /// <remarks/>
        REBOOK,
        
        /// <remarks/>
        CANCEL,
        
        /// <remarks/>
        USER,
        
        /// <remarks/>
        TRSRBK,
        
        /// <remarks/>
        OUT_TRADE,
        
        /// <remarks/>
        CLEARING,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/trades")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum TradeHowCreated {
        
        /// <remarks/>
        REBOOK,
        
        /// <remarks/>
        SPFRWDBRK,
        
        /// <remarks/>
        AMEND,
        
        /// <remarks/>
        EXECUTION,
        
        /// <remarks/>
        ALLOCATE,
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        PBGIVEUP,
        
        /// <remarks/>
        HUBGIVEUP,
        
        /// <remarks/>
        USER,
        
        /// <remarks/>
        NETTED,
        
        /// <remarks/>
        TRSRBK,
        
        /// <remarks/>
        CLEARING,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/trades")]
    public enum TradePositionType {
        
        /// <remarks/>
        OPENING,
        
        /// <remarks/>
        CLOSING,
        
        /// <remarks/>
        CLOSE_OPEN,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/trades")]
    public enum TradeStatus {
        
        /// <remarks/>
        NEW,
        
        /// <remarks/>
        ACCEPTED,
        
        /// <remarks/>
        CANCELLED,
        
        /// <remarks/>
        ACTIVE,
        
        /// <remarks/>
        OUT_TRADE,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/trades")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum TradeType {
        
        /// <remarks/>
        SP,
        
        /// <remarks/>
        OR,
        
        /// <remarks/>
        SW,
        
        /// <remarks/>
        LD,
        
        /// <remarks/>
        TREAS,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public enum TreasuryState {
        
        /// <remarks/>
        WI,
        
        /// <remarks/>
        OTR,
        
        /// <remarks/>
        OLD,
        
        /// <remarks/>
        OLD1,
        
        /// <remarks/>
        OLD2,
        
        /// <remarks/>
        OLD3,
        
        /// <remarks/>
        OLD4,
        
        /// <remarks/>
        OLD5,
        
        /// <remarks/>
        OLD6,
        
        /// <remarks/>
        OLD7,
        
        /// <remarks/>
        OLD8,
        
        /// <remarks/>
        OLD9,
        
        /// <remarks/>
        OLD10,
        
        /// <remarks/>
        OLD11,
        
        /// <remarks/>
        OLD12,
        
        /// <remarks/>
        OLD13,
        
        /// <remarks/>
        OLD14,
        
        /// <remarks/>
        OLD15,
        
        /// <remarks/>
        OLD16,
        
        /// <remarks/>
        OLD17,
        
        /// <remarks/>
        OLD18,
        
        /// <remarks/>
        OLD19,
        
        /// <remarks/>
        OLD20,
        
        /// <remarks/>
        OLD21,
        
        /// <remarks/>
        OLD22,
        
        /// <remarks/>
        OLD23,
        
        /// <remarks/>
        OLD24,
        
        /// <remarks/>
        OLD25,
        
        /// <remarks/>
        OLD26,
        
        /// <remarks/>
        OLD27,
        
        /// <remarks/>
        OLD28,
        
        /// <remarks/>
        OLD29,
        
        /// <remarks/>
        OLD30,
        
        /// <remarks/>
        OLD31,
        
        /// <remarks/>
        OLD32,
        
        /// <remarks/>
        OLD33,
        
        /// <remarks/>
        OLD34,
        
        /// <remarks/>
        OLD35,
        
        /// <remarks/>
        OLD36,
        
        /// <remarks/>
        OLD37,
        
        /// <remarks/>
        OLD38,
        
        /// <remarks/>
        OLD39,
        
        /// <remarks/>
        OLD40,
        
        /// <remarks/>
        OLD41,
        
        /// <remarks/>
        OLD42,
        
        /// <remarks/>
        OLD43,
        
        /// <remarks/>
        OLD44,
        
        /// <remarks/>
        OLD45,
        
        /// <remarks/>
        OLD46,
        
        /// <remarks/>
        OLD47,
        
        /// <remarks/>
        OLD48,
        
        /// <remarks/>
        OLD49,
        
        /// <remarks/>
        OLD50,
        
        /// <remarks/>
        OLD51,
        
        /// <remarks/>
        OLD52,
        
        /// <remarks/>
        OLD53,
        
        /// <remarks/>
        OLD54,
        
        /// <remarks/>
        OLD55,
        
        /// <remarks/>
        OLD56,
        
        /// <remarks/>
        OLD57,
        
        /// <remarks/>
        OLD58,
        
        /// <remarks/>
        OLD59,
        
        /// <remarks/>
        OLD60,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/shared")]
    public enum TreasuryTenorCode {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1M")]
        Item1M,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3M")]
        Item3M,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("6M")]
        Item6M,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1Y")]
        Item1Y,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2Y")]
        Item2Y,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3Y")]
        Item3Y,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5Y")]
        Item5Y,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("7Y")]
        Item7Y,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10Y")]
        Item10Y,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("30Y")]
        Item30Y,
        
        /// <remarks/>
        CMB,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://obmelor.com/webservice/retail")]
    public enum UserType {
        
        /// <remarks/>
        TAKER,
        
        /// <remarks/>
        HUB_TAKER,
        
        /// <remarks/>
        MONEY_MANAGER,
        
        /// <remarks/>
        MONEY_MANAGER_CLIENT,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public enum getGMTEndOfDayRequestTimezone {
        
        /// <remarks/>
        NY,
        
        /// <remarks/>
        NZ,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/shared")]
    public enum loginRequestLoginType {
        
        /// <remarks/>
        GetSession,
        
        /// <remarks/>
        CreateSession,
        
        /// <remarks/>
        GetOrCreateSession,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://obmelor.com/webservice/retail")]
    public enum retailAccountsRequestDataType {
        
        /// <remarks/>
        BalanceInformation,
        
        /// <remarks/>
        TradeSummary,
        
        /// <remarks/>
        BRData,
    }
}
