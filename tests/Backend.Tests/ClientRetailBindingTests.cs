using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using client;
using RetailService;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// The stand-in service on a free loopback port, serving the sample data file.
    /// </summary>
    public sealed class RetailServiceFixture : IDisposable
    {
        private readonly RetailServer server;
        public readonly string Url;

        /// <summary>
        /// Binding a TcpListener to port 0 lets the system pick a free loopback port. The probe is
        /// stopped before RetailServer adds the prefix, so that HttpListener can bind the same
        /// port. The prefix ends in a slash because HttpListener rejects prefixes without one.
        /// </summary>
        public RetailServiceFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            // accounts.xml is read from the test output directory. If it is absent, File.OpenRead
            // throws here and every test in the class fails in the fixture.
            server = new RetailServer(Url, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.xml"));
            server.Start();
        }

        public void Dispose()
        {
            // Closing the listener makes the blocked GetContext throw while IsListening is false,
            // so Serve returns and the Join in Stop completes.
            server.Stop();
        }
    }

    public class ClientRetailBindingTests : IClassFixture<RetailServiceFixture>
    {
        private readonly RetailServiceFixture fixture;
        private readonly ClientRetailBinding service;

        /// <summary>
        /// xUnit constructs this class anew for each test, so a test that changes the proxy, as the
        /// session test does with sessionValue, affects only itself. The stub accepts any non-empty
        /// sessionID.
        /// </summary>
        public ClientRetailBindingTests(RetailServiceFixture fixture)
        {
            this.fixture = fixture;
            service = new ClientRetailBinding { Url = fixture.Url, sessionValue = new session { sessionID = "s-1" } };
        }

        [Fact]
        public void TheExamplePrintsTheUsersBalancesAndFailsForAnUnknownUser()
        {
            // Out and Error share one writer, so the second run's fault message lands in the same
            // text as the first run's listing. The finally restores both even when an assertion
            // inside fails.
            TextWriter console = Console.Out, error = Console.Error;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            Console.SetError(output);
            try
            {
                Assert.Equal(0, Example.Program.Main(new[] { fixture.Url, "s-1", "alice" }));
                // carol is not in the data, so the service faults with "Unknown userID: carol".
                // The example catches the SoapException, prints its message to Error and returns
                // 1.
                Assert.Equal(1, Example.Program.Main(new[] { fixture.Url, "s-1", "carol" }));
            }
            finally
            {
                Console.SetOut(console);
                Console.SetError(error);
            }
            Assert.Contains("User: Alice Martin", output.ToString());
            Assert.Contains("Account A-102: balance 5000 NZD", output.ToString());
            Assert.Contains("  EUR/USD 100000, unrealized P/L 250", output.ToString());
            Assert.Contains("Unknown userID: carol", output.ToString());
        }

        /// <summary>
        /// The stub compares by date only and includes both ends, so Period(1, 3) takes anything on
        /// days 1, 2 or 3 of the fixed month.
        /// </summary>
        private static DatePeriod Period(int firstDay, int lastDay)
        {
            return new DatePeriod { startDate = new DateTime(2026, 12, firstDay), endDate = new DateTime(2026, 12, lastDay) };
        }

        [Fact]
        public void AccountDetailsGivesTheUserAndTheAccountsOfTheirParty()
        {
            accountDetailsResponse details = service.AccountDetails(new accountDetailsRequest { userID = "alice" });
            Assert.Equal("Alice Martin", details.userDetails.name);
            Assert.Equal(new[] { "A-101", "A-102" }, details.account.Select(a => a.accountID));
        }

        [Fact]
        public void BalanceInformationGivesTheAccountsBalanceAndPositions()
        {
            BalanceInformation balance = service.BalanceInformation(new UserAccount { userID = "alice", accountID = "A-101" });
            Assert.Equal(10500m, balance.accountBalance);
            Assert.Equal(new[] { "EUR", "USD" }, balance.position.Select(p => p.baseCurrency));
        }

        [Fact]
        public void RetailAccountsGivesTheChosenDataWithinThePeriods()
        {
            retailAccountsResponseAccount[] trades = service.RetailAccounts(new retailAccountsRequest
            {
                requestedUserID = new[] { "alice", "bob" },
                dataType = retailAccountsRequestDataType.TradeSummary,
                tradeSummaryFilter = new TradeSummaryFilter { summaryPeriod = Period(1, 3) },
            });
            // Accounts come per requested user in request order, then in data-file order, so
            // alice's two accounts precede bob's one.
            Assert.Equal(new[] { "A-101", "A-102", "B-201" }, trades.Select(a => a.accountID));
            Assert.Equal(new[] { "T-1", "T-2" }, trades[0].trade.Select(t => t.tradeId));
            // B-201 has no trade within days 1 to 3. The empty array the stub returns writes no
            // trade element, so the proxy leaves the field null.
            Assert.Null(trades[2].trade);
            // Stays null because the TradeSummary branch sets only trade.
            Assert.Null(trades[0].balanceInformation);

            retailAccountsResponseAccount[] brData = service.RetailAccounts(new retailAccountsRequest
            {
                requestedUserID = new[] { "alice" },
                dataType = retailAccountsRequestDataType.BRData,
                brDataPeriod = Period(3, 5),
            });
            // BRData applies the same brDataPeriod, days 3 to 5 here, to journal entries by
            // effectiveDate and to end-of-day balances by date.
            Assert.Equal(new[] { 500m, -12.50m }, brData[0].journalEntry.Select(j => j.amount));
            Assert.Equal(new[] { 10500m, 10487.50m }, brData[0].eodBalance.Select(b => b.amount));
            Assert.Null(brData[0].trade);

            retailAccountsResponseAccount[] balances = service.RetailAccounts(new retailAccountsRequest
            {
                requestedUserID = new[] { "bob" },
                dataType = retailAccountsRequestDataType.BalanceInformation,
            });
            // The BalanceInformation choice uses no period. Single also checks that bob owns
            // exactly one account.
            Assert.Equal(19800m, balances.Single().balanceInformation.accountBalance);
        }

        [Fact]
        public void EODBalanceGivesTheBalancesWithinThePeriodOrAll()
        {
            eodBalanceResponse inPeriod = service.EODBalance(new eodBalanceRequest { userID = "alice", accountID = "A-101", period = Period(2, 5) });
            Assert.Equal(new[] { 10500m, 10487.50m }, inPeriod.eodBalance.Select(b => b.amount));
            eodBalanceResponse all = service.EODBalance(new eodBalanceRequest { userID = "alice", accountID = "A-101" });
            // With no period, InPeriod accepts every date, so all three of A-101's balances come
            // back, one more than in days 2 to 5.
            Assert.Equal(3, all.eodBalance.Length);
        }

        [Fact]
        public void BRJournalGivesTheEntriesEffectiveWithinThePeriod()
        {
            brJournalResponse journal = service.BRJournal(new brJournalRequest { userID = "bob", accountID = "B-201", period = Period(1, 3) });
            JournalEntry entry = journal.journalEntry.Single();
            Assert.Equal(JournalEntryType.Adjustment, entry.type);
            Assert.Equal(20000m, entry.amount);
        }

        [Fact]
        public void AccountEquityReportComputesTheNineFieldsFromThePositions()
        {
            accountEquityReportResponse report = service.AccountEquityReport(new accountEquityReportRequest { userID = "alice", accountID = "A-101" });
            // Keying by AccountFieldType makes ToDictionary throw on a repeated field, so a Count
            // of 9 shows nine distinct fields.
            var fields = report.field.ToDictionary(f => f.accountField, f => f.value);
            Assert.Equal(9, fields.Count);
            Assert.Equal(10000m, fields[AccountFieldType.OpeningCashDeposit]);
            Assert.Equal(10500m, fields[AccountFieldType.AccountBalance]);
            Assert.Equal(500m, fields[AccountFieldType.RealizedPL]);
            Assert.Equal(200m, fields[AccountFieldType.UnrealizedPL]);
            // Worked from the positions: equity is balance plus unrealized P/L, 10500 + 200 =
            // 10700. Available margin is equity minus used margin, 10700 - 3000 = 7700. The two
            // ratios divide 3000 and 7700 by 10700.
            Assert.Equal(10700m, fields[AccountFieldType.AccountEquity]);
            Assert.Equal(3000m, fields[AccountFieldType.UsedMargin]);
            Assert.Equal(7700m, fields[AccountFieldType.AvailableMargin]);
            Assert.Equal(3000m / 10700m, fields[AccountFieldType.UsedMarginRatio]);
            Assert.Equal(7700m / 10700m, fields[AccountFieldType.UnusedMarginRatio]);
        }

        [Fact]
        public void AccountDailySummaryReportGivesThatDaysBalanceEntriesAndTrades()
        {
            // The stub turns the single date into a one-day period for balances, journal entries
            // and trades. eodBalance is the first balance of that day.
            accountDailySummaryReportResponse summary = service.AccountDailySummaryReport(
                new accountDailySummaryReportRequest { userID = "alice", accountID = "A-101", date = new DateTime(2026, 12, 3) });
            Assert.Equal(10500m, summary.eodBalance.amount);
            Assert.Equal("Closed EUR/USD", summary.journalEntry.Single().comment);
            Assert.Equal("T-2", summary.trade.Single().tradeId);
        }

        [Theory]
        [InlineData(getGMTEndOfDayRequestTimezone.NY, "America/New_York")]
        [InlineData(getGMTEndOfDayRequestTimezone.NZ, "Pacific/Auckland")]
        public void GetGMTEndOfDayGivesTheNext5pmOfTheZoneInUtc(getGMTEndOfDayRequestTimezone timezone, string zone)
        {
            DateTime before = DateTime.UtcNow;
            // ToUniversalTime brings the value the proxy read back to UTC. It must then fall at
            // exactly 17:00 in the zone and lie between the clock just before the call and a day
            // later.
            DateTime endOfDay = service.GetGMTEndOfDay(new getGMTEndOfDayRequest { timezone = timezone }).gmtEndOfDay.ToUniversalTime();
            Assert.Equal(TimeSpan.FromHours(17), TimeZoneInfo.ConvertTimeFromUtc(endOfDay, TimeZoneInfo.FindSystemTimeZoneById(zone)).TimeOfDay);
            Assert.InRange(endOfDay, before, before.AddDays(1));
        }

        [Fact]
        public void SetUserDetailsReplacesTheStoredDetails()
        {
            UserDetails changed = new UserDetails { userID = "bob", partyID = "P-200", name = "Robert Chen", phone = "+1 212 555 0100" };
            // The new record keeps bob's userID and partyID. User finds the stored record by
            // userID, and AccountDetails filters accounts by partyID, so B-201 is still listed
            // while the new phone shows the replacement stuck.
            Assert.Equal("Robert Chen", service.SetUserDetails(new setUserDetailsRequest { userDetails = changed }).userDetails.name);
            accountDetailsResponse details = service.AccountDetails(new accountDetailsRequest { userID = "bob" });
            Assert.Equal("+1 212 555 0100", details.userDetails.phone);
            Assert.Equal("B-201", details.account.Single().accountID);
        }

        [Fact]
        public void GetHubMinAmountsGivesTheHubsAmounts()
        {
            getHubMinAmountsResponse amounts = service.GetHubMinAmounts(new getHubMinAmountsRequest { userID = "bob" });
            Assert.Equal(new[] { "USD", "EUR", "JPY" }, amounts.minAmount.Select(m => m.currency));
            // The amounts come back in data-file order, so index 2 is JPY.
            Assert.Equal(100000m, amounts.minAmount[2].amount);
        }

        [Fact]
        public async Task AccountDetailsAsyncRaisesCompletedWithTheResult()
        {
            TaskCompletionSource<AccountDetailsCompletedEventArgs> completed = new TaskCompletionSource<AccountDetailsCompletedEventArgs>();
            service.AccountDetailsCompleted += (sender, e) => completed.SetResult(e);
            service.AccountDetailsAsync(new accountDetailsRequest { userID = "alice" }, "state");
            // Racing a 30-second delay turns a missing Completed event into a failed assertion
            // instead of a hung test.
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(30))));
            AccountDetailsCompletedEventArgs result = await completed.Task;
            Assert.Equal("state", result.UserState);
            Assert.Equal("Alice Martin", result.Result.userDetails.name);
        }

        [Fact]
        public async Task CancelledCallsAreReportedAndTheServiceAnswersTheNextCall()
        {
            // Each call is cancelled at once or after up to 3 ms, so that some cancels land while the service answers.
            TaskCompletionSource<RetailAccountsCompletedEventArgs> completed = null;
            // The handler is attached once but reads completed when it runs, so each event
            // completes the source of its own iteration. A second event for the same call would
            // make SetResult throw.
            service.RetailAccountsCompleted += (sender, e) => completed.SetResult(e);
            retailAccountsRequest request = new retailAccountsRequest { requestedUserID = new[] { "alice", "bob" }, dataType = retailAccountsRequestDataType.BRData };
            for (int i = 0; i < 40; i++)
            {
                completed = new TaskCompletionSource<RetailAccountsCompletedEventArgs>();
                service.RetailAccountsAsync(request, i);
                System.Threading.Thread.Sleep(i % 4);
                // CancelAsync gets the same userState, i, as the call it cancels. It may land
                // before the request is sent, while the stub is answering, or after the answer
                // arrived.
                service.CancelAsync(i);
                Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(30))));
                RetailAccountsCompletedEventArgs result = await completed.Task;
                Assert.Equal(i, result.UserState);
                // A call that finished before the cancel returns all three accounts of alice and
                // bob.
                if (!result.Cancelled)
                    Assert.Equal(3, result.Result.Length);
            }
            // A final plain call shows the serving thread outlived the dropped connections, since
            // Serve aborts a response whose caller has gone and goes on to the next request.
            Assert.Equal("Alice Martin", service.AccountDetails(new accountDetailsRequest { userID = "alice" }).userDetails.name);
        }

        [Fact]
        public void BeginAndEndBalanceInformationGiveTheBalance()
        {
            IAsyncResult call = service.BeginBalanceInformation(new UserAccount { userID = "bob", accountID = "B-201" }, null, null);
            Assert.Equal(19800m, service.EndBalanceInformation(call).accountBalance);
        }

        [Fact]
        public void ACallWithoutASessionHeaderThrowsSoapHeaderException()
        {
            // Without a session header, the stub answers with a fault flagged InHeader and written
            // with no detail element. The test expects the proxy to raise that fault as
            // SoapHeaderException, with the stub's faultstring as the message.
            service.sessionValue = null;
            SoapException fault = Assert.Throws<SoapHeaderException>(() => service.AccountDetails(new accountDetailsRequest { userID = "alice" }));
            Assert.Contains("session", fault.Message);
        }

        [Fact]
        public void AnUnknownAccountThrowsSoapExceptionNamingIt()
        {
            // B-201 exists but belongs to bob. Account matches userID and accountID together, so
            // alice's request faults. Assert.Throws demands the exact type, so this body fault,
            // which carries a detail element, must not arrive as SoapHeaderException.
            SoapException fault = Assert.Throws<SoapException>(() => service.BalanceInformation(new UserAccount { userID = "alice", accountID = "B-201" }));
            Assert.Contains("B-201", fault.Message);
        }
    }
}
