// Part of the stand-in for the retail web service (see Program.cs): the operations, computed
// from the data file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using client;

namespace RetailService
{
    /// <summary>
    /// The data file: users, their accounts' details, the accounts' data and the hub min amounts.
    /// </summary>
    [XmlRoot("retailData", Namespace = RetailServer.RetailNs)]
    public class RetailData
    {
        [XmlElement("user")]
        public List<UserDetails> users = new List<UserDetails>();

        [XmlElement("accountDetails")]
        public List<AccountDetails> accountDetails = new List<AccountDetails>();

        [XmlElement("account")]
        public List<retailAccountsResponseAccount> accounts = new List<retailAccountsResponseAccount>();

        [XmlElement("hubMinAmount")]
        public List<getHubMinAmountsResponseMinAmount> hubMinAmounts = new List<getHubMinAmountsResponseMinAmount>();

        public static RetailData Load(string path)
        {
            using (FileStream file = File.OpenRead(path))
            {
                return (RetailData)new XmlSerializer(typeof(RetailData)).Deserialize(file);
            }
        }
    }

    /// <summary>
    /// The retailAccountsResponse element: the accounts, each as an account element.
    /// </summary>
    [XmlType(Namespace = RetailServer.RetailNs)]
    public class RetailAccountsResponse
    {
        [XmlElement("account")]
        public retailAccountsResponseAccount[] account;
    }

    public class RetailOperations
    {
        private readonly RetailData data;

        public RetailOperations(RetailData data)
        {
            this.data = data;
        }

        private UserDetails User(string userID)
        {
            return data.users.Find(u => u.userID == userID) ?? throw new ServiceFault("Unknown userID: " + userID);
        }

        private retailAccountsResponseAccount Account(string userID, string accountID)
        {
            User(userID);
            return data.accounts.Find(a => a.userID == userID && a.accountID == accountID)
                ?? throw new ServiceFault("Unknown accountID: " + accountID);
        }

        private static bool InPeriod(DateTime date, DatePeriod period)
        {
            return period == null || (date.Date >= period.startDate.Date && date.Date <= period.endDate.Date);
        }

        private static T[] Within<T>(T[] items, Func<T, DateTime> date, DatePeriod period)
        {
            return (items ?? new T[0]).Where(item => InPeriod(date(item), period)).ToArray();
        }

        public accountDetailsResponse AccountDetails(accountDetailsRequest request)
        {
            UserDetails user = User(request.userID);
            return new accountDetailsResponse
            {
                userDetails = user,
                account = data.accountDetails.Where(a => a.partyID == user.partyID).ToArray(),
            };
        }

        public BalanceInformation BalanceInformation(UserAccount request)
        {
            return Account(request.userID, request.accountID).balanceInformation;
        }

        public RetailAccountsResponse RetailAccounts(retailAccountsRequest request)
        {
            List<retailAccountsResponseAccount> result = new List<retailAccountsResponseAccount>();
            foreach (string userID in request.requestedUserID ?? new string[0])
            {
                User(userID);
                foreach (retailAccountsResponseAccount account in data.accounts.Where(a => a.userID == userID))
                {
                    retailAccountsResponseAccount answer = new retailAccountsResponseAccount { userID = userID, accountID = account.accountID };
                    switch (request.dataType)
                    {
                        case retailAccountsRequestDataType.BalanceInformation:
                            answer.balanceInformation = account.balanceInformation;
                            break;
                        case retailAccountsRequestDataType.TradeSummary:
                            answer.trade = Within(account.trade, t => t.tradeDate, request.tradeSummaryFilter?.summaryPeriod);
                            break;
                        case retailAccountsRequestDataType.BRData:
                            answer.journalEntry = Within(account.journalEntry, j => j.effectiveDate, request.brDataPeriod);
                            answer.eodBalance = Within(account.eodBalance, b => b.date, request.brDataPeriod);
                            break;
                    }
                    result.Add(answer);
                }
            }
            return new RetailAccountsResponse { account = result.ToArray() };
        }

        public eodBalanceResponse EODBalance(eodBalanceRequest request)
        {
            retailAccountsResponseAccount account = Account(request.userID, request.accountID);
            return new eodBalanceResponse { eodBalance = Within(account.eodBalance, b => b.date, request.period) };
        }

        public brJournalResponse BRJournal(brJournalRequest request)
        {
            retailAccountsResponseAccount account = Account(request.userID, request.accountID);
            return new brJournalResponse { journalEntry = Within(account.journalEntry, j => j.effectiveDate, request.period) };
        }

        public accountEquityReportResponse AccountEquityReport(accountEquityReportRequest request)
        {
            BalanceInformation balance = Account(request.userID, request.accountID).balanceInformation;
            Position[] positions = balance.position ?? new Position[0];
            decimal unrealizedPL = positions.Sum(p => p.unrealizedPL);
            decimal equity = balance.accountBalance + unrealizedPL;
            decimal usedMargin = positions.Sum(p => p.marginRequirement);
            decimal availableMargin = equity - usedMargin;
            decimal[] values =
            {
                balance.openingCashDeposit, balance.accountBalance, equity, positions.Sum(p => p.realizedPL), unrealizedPL,
                usedMargin, availableMargin, usedMargin / equity, availableMargin / equity,
            };
            // The values stand in the order of AccountFieldType's members.
            return new accountEquityReportResponse
            {
                field = values.Select((value, i) => new accountEquityReportResponseField { accountField = (AccountFieldType)i, value = value }).ToArray(),
            };
        }

        public accountDailySummaryReportResponse AccountDailySummaryReport(accountDailySummaryReportRequest request)
        {
            retailAccountsResponseAccount account = Account(request.userID, request.accountID);
            DatePeriod day = new DatePeriod { startDate = request.date, endDate = request.date };
            return new accountDailySummaryReportResponse
            {
                eodBalance = Within(account.eodBalance, b => b.date, day).FirstOrDefault(),
                journalEntry = Within(account.journalEntry, j => j.effectiveDate, day),
                trade = Within(account.trade, t => t.tradeDate, day),
            };
        }

        public getGMTEndOfDayResponse GetGMTEndOfDay(getGMTEndOfDayRequest request)
        {
            TimeZoneInfo zone = TimeZoneInfo.FindSystemTimeZoneById(
                request.timezone == getGMTEndOfDayRequestTimezone.NY ? "America/New_York" : "Pacific/Auckland");
            DateTime now = TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, zone);
            DateTime endOfDay = now.Date.AddHours(17);
            if (endOfDay <= now)
                endOfDay = endOfDay.AddDays(1);
            return new getGMTEndOfDayResponse { gmtEndOfDay = TimeZoneInfo.ConvertTimeToUtc(endOfDay, zone) };
        }

        public setUserDetailsResponse SetUserDetails(setUserDetailsRequest request)
        {
            UserDetails stored = User(request.userDetails?.userID);
            data.users[data.users.IndexOf(stored)] = request.userDetails;
            return new setUserDetailsResponse { userDetails = request.userDetails };
        }

        public getHubMinAmountsResponse GetHubMinAmounts(getHubMinAmountsRequest request)
        {
            User(request.userID);
            return new getHubMinAmountsResponse { minAmount = data.hubMinAmounts.ToArray() };
        }
    }
}
