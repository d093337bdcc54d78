namespace client {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ClientRetailBinding", Namespace="http://obmelor.com/webservice/definitions")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClientRetailBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private session sessionValueField;

        private System.Threading.SendOrPostCallback AccountDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback BalanceInformationOperationCompleted;

        private System.Threading.SendOrPostCallback RetailAccountsOperationCompleted;

        private System.Threading.SendOrPostCallback EODBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback BRJournalOperationCompleted;

        private System.Threading.SendOrPostCallback AccountEquityReportOperationCompleted;

        private System.Threading.SendOrPostCallback AccountDailySummaryReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetGMTEndOfDayOperationCompleted;

        private System.Threading.SendOrPostCallback SetUserDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetHubMinAmountsOperationCompleted;

        public event AccountDetailsCompletedEventHandler AccountDetailsCompleted;

        public event BalanceInformationCompletedEventHandler BalanceInformationCompleted;

        public event RetailAccountsCompletedEventHandler RetailAccountsCompleted;

        public event EODBalanceCompletedEventHandler EODBalanceCompleted;

        public event BRJournalCompletedEventHandler BRJournalCompleted;

        public event AccountEquityReportCompletedEventHandler AccountEquityReportCompleted;

        public event AccountDailySummaryReportCompletedEventHandler AccountDailySummaryReportCompleted;

        public event GetGMTEndOfDayCompletedEventHandler GetGMTEndOfDayCompleted;

        public event SetUserDetailsCompletedEventHandler SetUserDetailsCompleted;

        public event GetHubMinAmountsCompletedEventHandler GetHubMinAmountsCompleted;

        public ClientRetailBinding() {
        }

        public session sessionValue {
            get {
                return this.sessionValueField;
            }
            set {
                this.sessionValueField = value;
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("sessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("accountDetailsResponse", Namespace="http://obmelor.com/webservice/retail")]
        public accountDetailsResponse AccountDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="http://obmelor.com/webservice/retail")] accountDetailsRequest accountDetailsRequest) {
            object[] results = this.Invoke("AccountDetails", new object[] {
                        accountDetailsRequest});
            return ((accountDetailsResponse)(results[0]));
        }

        public System.IAsyncResult BeginAccountDetails(accountDetailsRequest accountDetailsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccountDetails", new object[] {
                        accountDetailsRequest}, callback, asyncState);
        }

        public accountDetailsResponse EndAccountDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((accountDetailsResponse)(results[0]));
        }

        public void AccountDetailsAsync(accountDetailsRequest accountDetailsRequest, object userState) {
            if ((this.AccountDetailsOperationCompleted == null)) {
                this.AccountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccountDetailsOperationCompleted);
            }
            this.InvokeAsync("AccountDetails", new object[] {
                        accountDetailsRequest}, this.AccountDetailsOperationCompleted, userState);
        }

        public void AccountDetailsAsync(accountDetailsRequest accountDetailsRequest) {
            this.AccountDetailsAsync(accountDetailsRequest, null);
        }

        private void OnAccountDetailsOperationCompleted(object arg) {
            if ((this.AccountDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AccountDetailsCompleted(this, new AccountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("sessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("balanceInformationResponse", Namespace="http://obmelor.com/webservice/retail")]
        public BalanceInformation BalanceInformation([System.Xml.Serialization.XmlElementAttribute(Namespace="http://obmelor.com/webservice/retail")] UserAccount balanceInformationRequest) {
            object[] results = this.Invoke("BalanceInformation", new object[] {
                        balanceInformationRequest});
            return ((BalanceInformation)(results[0]));
        }

        public System.IAsyncResult BeginBalanceInformation(UserAccount balanceInformationRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BalanceInformation", new object[] {
                        balanceInformationRequest}, callback, asyncState);
        }

        public BalanceInformation EndBalanceInformation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BalanceInformation)(results[0]));
        }

        public void BalanceInformationAsync(UserAccount balanceInformationRequest, object userState) {
            if ((this.BalanceInformationOperationCompleted == null)) {
                this.BalanceInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBalanceInformationOperationCompleted);
            }
            this.InvokeAsync("BalanceInformation", new object[] {
                        balanceInformationRequest}, this.BalanceInformationOperationCompleted, userState);
        }

        public void BalanceInformationAsync(UserAccount balanceInformationRequest) {
            this.BalanceInformationAsync(balanceInformationRequest, null);
        }

        private void OnBalanceInformationOperationCompleted(object arg) {
            if ((this.BalanceInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BalanceInformationCompleted(this, new BalanceInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("sessionValue")]
        [return: System.Xml.Serialization.XmlArrayAttribute("retailAccountsResponse", Namespace="http://obmelor.com/webservice/retail", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("account", IsNullable=false)]
        public retailAccountsResponseAccount[] RetailAccounts([System.Xml.Serialization.XmlElementAttribute(Namespace="http://obmelor.com/webservice/retail")] retailAccountsRequest retailAccountsRequest) {
            object[] results = this.Invoke("RetailAccounts", new object[] {
                        retailAccountsRequest});
            return ((retailAccountsResponseAccount[])(results[0]));
        }

        public System.IAsyncResult BeginRetailAccounts(retailAccountsRequest retailAccountsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetailAccounts", new object[] {
                        retailAccountsRequest}, callback, asyncState);
        }

        public retailAccountsResponseAccount[] EndRetailAccounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((retailAccountsResponseAccount[])(results[0]));
        }

        public void RetailAccountsAsync(retailAccountsRequest retailAccountsRequest, object userState) {
            if ((this.RetailAccountsOperationCompleted == null)) {
                this.RetailAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetailAccountsOperationCompleted);
            }
            this.InvokeAsync("RetailAccounts", new object[] {
                        retailAccountsRequest}, this.RetailAccountsOperationCompleted, userState);
        }

        public void RetailAccountsAsync(retailAccountsRequest retailAccountsRequest) {
            this.RetailAccountsAsync(retailAccountsRequest, null);
        }

        private void OnRetailAccountsOperationCompleted(object arg) {
            if ((this.RetailAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetailAccountsCompleted(this, new RetailAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("sessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("eodBalanceResponse", Namespace="http://obmelor.com/webservice/retail")]
        public eodBalanceResponse EODBalance([System.Xml.Serialization.XmlElementAttribute(Namespace="http://obmelor.com/webservice/retail")] eodBalanceRequest eodBalanceRequest) {
            object[] results = this.Invoke("EODBalance", new object[] {
                        eodBalanceRequest});
            return ((eodBalanceResponse)(results[0]));
        }

        public System.IAsyncResult BeginEODBalance(eodBalanceRequest eodBalanceRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EODBalance", new object[] {
                        eodBalanceRequest}, callback, asyncState);
        }

        public eodBalanceResponse EndEODBalance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((eodBalanceResponse)(results[0]));
        }

        public void EODBalanceAsync(eodBalanceRequest eodBalanceRequest, object userState) {
            if ((this.EODBalanceOperationCompleted == null)) {
                this.EODBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEODBalanceOperationCompleted);
            }
            this.InvokeAsync("EODBalance", new object[] {
                        eodBalanceRequest}, this.EODBalanceOperationCompleted, userState);
        }

        public void EODBalanceAsync(eodBalanceRequest eodBalanceRequest) {
            this.EODBalanceAsync(eodBalanceRequest, null);
        }

        private void OnEODBalanceOperationCompleted(object arg) {
            if ((this.EODBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EODBalanceCompleted(this, new EODBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("sessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("brJournalResponse", Namespace="http://obmelor.com/webservice/retail")]
        public brJournalResponse BRJournal([System.Xml.Serialization.XmlElementAttribute(Namespace="http://obmelor.com/webservice/retail")] brJournalRequest brJournalRequest) {
            object[] results = this.Invoke("BRJournal", new object[] {
                        brJournalRequest});
            return ((brJournalResponse)(results[0]));
        }

        public System.IAsyncResult BeginBRJournal(brJournalRequest brJournalRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BRJournal", new object[] {
                        brJournalRequest}, callback, asyncState);
        }

        public brJournalResponse EndBRJournal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((brJournalResponse)(results[0]));
        }

        public void BRJournalAsync(brJournalRequest brJournalRequest, object userState) {
            if ((this.BRJournalOperationCompleted == null)) {
                this.BRJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBRJournalOperationCompleted);
            }
            this.InvokeAsync("BRJournal", new object[] {
                        brJournalRequest}, this.BRJournalOperationCompleted, userState);
        }

        public void BRJournalAsync(brJournalRequest brJournalRequest) {
            this.BRJournalAsync(brJournalRequest, null);
        }

        private void OnBRJournalOperationCompleted(object arg) {
            if ((this.BRJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BRJournalCompleted(this, new BRJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("sessionValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("accountEquityReportResponse", Namespace="http://obmelor.com/webservice/retail")]
        public accountEquityReportResponse AccountEquityReport([System.Xml.Serialization.XmlElementAttribute(Namespace="http://obmelor.com/webservice/retail")] accountEquityReportRequest accountEquityReportRequest) {
            object[] results = this.Invoke("AccountEquityReport", new object[] {
                        accountEquityReportRequest});
            return ((accountEquityReportResponse)(results[0]));
        }

        public System.IAsyncResult BeginAccountEquityReport(accountEquityReportRequest accountEquityReportRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccountEquityReport", new object[] {
                        accountEquityReportRequest}, callback, asyncState);
        }

        public accountEquityReportResponse EndAccountEquityReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((accountEquityReportResponse)(results[0]));
        }

        public void AccountEquityReportAsync(accountEquityReportRequest accountEquityReportRequest, object userState) {
            if ((this.AccountEquityReportOperationCompleted == null)) {
                this.AccountEquityReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccountEquityReportOperationCompleted);
            }
            this.InvokeAsync("AccountEquityReport", new object[] {
                        accountEquityReportRequest}, this.AccountEquityReportOperationCompleted, userState);
        }

        public void AccountEquityReportAsync(accountEquityReportRequest accountEquityReportRequest) {
            this.AccountEquityReportAsync(accountEquityReportRequest, null);
        }

        private void OnAccountEquityReportOperationCompleted(object arg) {
            if ((this.AccountEquityReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AccountEquityReportCompleted(this, new AccountEquityReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("sessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("accountDailySummaryReportResponse", Namespace="http://obmelor.com/webservice/retail")]
        public accountDailySummaryReportResponse AccountDailySummaryReport([System.Xml.Serialization.XmlElementAttribute(Namespace="http://obmelor.com/webservice/retail")] accountDailySummaryReportRequest accountDailySummaryReportRequest) {
            object[] results = this.Invoke("AccountDailySummaryReport", new object[] {
                        accountDailySummaryReportRequest});
            return ((accountDailySummaryReportResponse)(results[0]));
        }

        public System.IAsyncResult BeginAccountDailySummaryReport(accountDailySummaryReportRequest accountDailySummaryReportRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AccountDailySummaryReport", new object[] {
                        accountDailySummaryReportRequest}, callback, asyncState);
        }

        public accountDailySummaryReportResponse EndAccountDailySummaryReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((accountDailySummaryReportResponse)(results[0]));
        }

        public void AccountDailySummaryReportAsync(accountDailySummaryReportRequest accountDailySummaryReportRequest, object userState) {
            if ((this.AccountDailySummaryReportOperationCompleted == null)) {
                this.AccountDailySummaryReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAccountDailySummaryReportOperationCompleted);
            }
            this.InvokeAsync("AccountDailySummaryReport", new object[] {
                        accountDailySummaryReportRequest}, this.AccountDailySummaryReportOperationCompleted, userState);
        }

        public void AccountDailySummaryReportAsync(accountDailySummaryReportRequest accountDailySummaryReportRequest) {
            this.AccountDailySummaryReportAsync(accountDailySummaryReportRequest, null);
        }

        private void OnAccountDailySummaryReportOperationCompleted(object arg) {
            if ((this.AccountDailySummaryReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AccountDailySummaryReportCompleted(this, new AccountDailySummaryReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("sessionValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("getGMTEndOfDayResponse", Namespace="http://obmelor.com/webservice/retail")]
        public getGMTEndOfDayResponse GetGMTEndOfDay([System.Xml.Serialization.XmlElementAttribute(Namespace="http://obmelor.com/webservice/retail")] getGMTEndOfDayRequest getGMTEndOfDayRequest) {
            object[] results = this.Invoke("GetGMTEndOfDay", new object[] {
                        getGMTEndOfDayRequest});
            return ((getGMTEndOfDayResponse)(results[0]));
        }

        public System.IAsyncResult BeginGetGMTEndOfDay(getGMTEndOfDayRequest getGMTEndOfDayRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGMTEndOfDay", new object[] {
                        getGMTEndOfDayRequest}, callback, asyncState);
        }

        public getGMTEndOfDayResponse EndGetGMTEndOfDay(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getGMTEndOfDayResponse)(results[0]));
        }

        public void GetGMTEndOfDayAsync(getGMTEndOfDayRequest getGMTEndOfDayRequest, object userState) {
            if ((this.GetGMTEndOfDayOperationCompleted == null)) {
                this.GetGMTEndOfDayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGMTEndOfDayOperationCompleted);
            }
            this.InvokeAsync("GetGMTEndOfDay", new object[] {
                        getGMTEndOfDayRequest}, this.GetGMTEndOfDayOperationCompleted, userState);
        }

        public void GetGMTEndOfDayAsync(getGMTEndOfDayRequest getGMTEndOfDayRequest) {
            this.GetGMTEndOfDayAsync(getGMTEndOfDayRequest, null);
        }

        private void OnGetGMTEndOfDayOperationCompleted(object arg) {
            if ((this.GetGMTEndOfDayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGMTEndOfDayCompleted(this, new GetGMTEndOfDayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("sessionValue")]
        [return: System.Xml.Serialization.XmlElementAttribute("setUserDetailsResponse", Namespace="http://obmelor.com/webservice/retail")]
        public setUserDetailsResponse SetUserDetails([System.Xml.Serialization.XmlElementAttribute(Namespace="http://obmelor.com/webservice/retail")] setUserDetailsRequest setUserDetailsRequest) {
            object[] results = this.Invoke("SetUserDetails", new object[] {
                        setUserDetailsRequest});
            return ((setUserDetailsResponse)(results[0]));
        }

        public System.IAsyncResult BeginSetUserDetails(setUserDetailsRequest setUserDetailsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetUserDetails", new object[] {
                        setUserDetailsRequest}, callback, asyncState);
        }

        public setUserDetailsResponse EndSetUserDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((setUserDetailsResponse)(results[0]));
        }

        public void SetUserDetailsAsync(setUserDetailsRequest setUserDetailsRequest, object userState) {
            if ((this.SetUserDetailsOperationCompleted == null)) {
                this.SetUserDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetUserDetailsOperationCompleted);
            }
            this.InvokeAsync("SetUserDetails", new object[] {
                        setUserDetailsRequest}, this.SetUserDetailsOperationCompleted, userState);
        }

        public void SetUserDetailsAsync(setUserDetailsRequest setUserDetailsRequest) {
            this.SetUserDetailsAsync(setUserDetailsRequest, null);
        }

        private void OnSetUserDetailsOperationCompleted(object arg) {
            if ((this.SetUserDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetUserDetailsCompleted(this, new SetUserDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("sessionValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getHubMinAmountsResponse", Namespace="http://obmelor.com/webservice/retail")]
        public getHubMinAmountsResponse GetHubMinAmounts([System.Xml.Serialization.XmlElementAttribute(Namespace="http://obmelor.com/webservice/retail")] getHubMinAmountsRequest getHubMinAmountsRequest) {
            object[] results = this.Invoke("GetHubMinAmounts", new object[] {
                        getHubMinAmountsRequest});
            return ((getHubMinAmountsResponse)(results[0]));
        }

        public System.IAsyncResult BeginGetHubMinAmounts(getHubMinAmountsRequest getHubMinAmountsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHubMinAmounts", new object[] {
                        getHubMinAmountsRequest}, callback, asyncState);
        }

        public getHubMinAmountsResponse EndGetHubMinAmounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getHubMinAmountsResponse)(results[0]));
        }

        public void GetHubMinAmountsAsync(getHubMinAmountsRequest getHubMinAmountsRequest, object userState) {
            if ((this.GetHubMinAmountsOperationCompleted == null)) {
                this.GetHubMinAmountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHubMinAmountsOperationCompleted);
            }
            this.InvokeAsync("GetHubMinAmounts", new object[] {
                        getHubMinAmountsRequest}, this.GetHubMinAmountsOperationCompleted, userState);
        }

        public void GetHubMinAmountsAsync(getHubMinAmountsRequest getHubMinAmountsRequest) {
            this.GetHubMinAmountsAsync(getHubMinAmountsRequest, null);
        }

        private void OnGetHubMinAmountsOperationCompleted(object arg) {
            if ((this.GetHubMinAmountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHubMinAmountsCompleted(this, new GetHubMinAmountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
