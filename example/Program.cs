// Shows a user's accounts through ClientRetailBinding: their name, then each account's balance
// and positions.
using System;
using System.Web.Services.Protocols;
using client;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Returns 2 on a wrong argument count, 1 when the service answers a call with a SOAP
        /// fault, and 0 once every account is printed. Other exceptions, such as a failed
        /// connection, are not caught and leave Main.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Example.exe <service url> <sessionID> <userID>");
                return 2;
            }
            ClientRetailBinding service = new ClientRetailBinding
            {
                Url = args[0],
                sessionValue = new session { sessionID = args[1] },
            };
            try
            {
                accountDetailsResponse details = service.AccountDetails(new accountDetailsRequest { userID = args[2] });
                Console.WriteLine("User: " + details.userDetails.name);
                // A response without account elements can leave the array null. The empty array
                // then turns that into the user line with no accounts after it.
                foreach (AccountDetails account in details.account ?? new AccountDetails[0])
                {
                    // One BalanceInformation call per account, with the same userID and that
                    // account's ID. A fault on any of them ends the listing with exit code 1.
                    BalanceInformation balance = service.BalanceInformation(new UserAccount { userID = args[2], accountID = account.accountID });
                    Console.WriteLine("Account {0}: balance {1} {2}", account.accountID, balance.accountBalance, balance.homeCurrency);
                    foreach (Position position in balance.position ?? new Position[0])
                        Console.WriteLine("  {0}/{1} {2}, unrealized P/L {3}", position.baseCurrency, position.termCurrency, position.positionSize, position.unrealizedPL);
                }
                return 0;
            }
            catch (SoapException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
