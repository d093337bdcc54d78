// A stand-in for the retail web service that client.ClientRetailBinding calls, which can't be
// had here. It serves the ten operations over SOAP 1.1 from an XML data file, held in memory.
// Left out: login and sessions (any sessionID is taken), writing back to the data file, and
// every filter field but the periods.
using System;
using System.Threading;

namespace RetailService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: RetailService.exe <listen prefix> <data file>");
                return 2;
            }
            RetailServer server = new RetailServer(args[0], args[1]);
            server.Start();
            Console.WriteLine("Serving the retail web service at " + args[0]);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
