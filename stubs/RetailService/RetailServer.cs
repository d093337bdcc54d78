// Part of the stand-in for the retail web service (see Program.cs): SOAP 1.1 over HttpListener.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using client;

namespace RetailService
{
    /// <summary>
    /// Serves the retail web service's operations on a listen prefix until it is stopped.
    /// </summary>
    public class RetailServer : IDisposable
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string SharedNs = "http://obmelor.com/webservice/shared";
        internal const string RetailNs = "http://obmelor.com/webservice/retail";

        private readonly HttpListener listener = new HttpListener();
        private readonly RetailOperations operations;
        private readonly Dictionary<string, Action<XmlElement, XmlWriter>> handlers = new Dictionary<string, Action<XmlElement, XmlWriter>>();
        private Thread thread;

        public RetailServer(string prefix, string dataFile)
        {
            listener.Prefixes.Add(prefix);
            operations = new RetailOperations(RetailData.Load(dataFile));
            Add<accountDetailsRequest, accountDetailsResponse>("accountDetailsRequest", "accountDetailsResponse", operations.AccountDetails);
            Add<UserAccount, BalanceInformation>("balanceInformationRequest", "balanceInformationResponse", operations.BalanceInformation);
            Add<retailAccountsRequest, RetailAccountsResponse>("retailAccountsRequest", "retailAccountsResponse", operations.RetailAccounts);
            Add<eodBalanceRequest, eodBalanceResponse>("eodBalanceRequest", "eodBalanceResponse", operations.EODBalance);
            Add<brJournalRequest, brJournalResponse>("brJournalRequest", "brJournalResponse", operations.BRJournal);
            Add<accountEquityReportRequest, accountEquityReportResponse>("accountEquityReportRequest", "accountEquityReportResponse", operations.AccountEquityReport);
            Add<accountDailySummaryReportRequest, accountDailySummaryReportResponse>("accountDailySummaryReportRequest", "accountDailySummaryReportResponse", operations.AccountDailySummaryReport);
            Add<getGMTEndOfDayRequest, getGMTEndOfDayResponse>("getGMTEndOfDayRequest", "getGMTEndOfDayResponse", operations.GetGMTEndOfDay);
            Add<setUserDetailsRequest, setUserDetailsResponse>("setUserDetailsRequest", "setUserDetailsResponse", operations.SetUserDetails);
            Add<getHubMinAmountsRequest, getHubMinAmountsResponse>("getHubMinAmountsRequest", "getHubMinAmountsResponse", operations.GetHubMinAmounts);
        }

        private void Add<TRequest, TResponse>(string requestElement, string responseElement, Func<TRequest, TResponse> operation)
        {
            XmlSerializer reader = new XmlSerializer(typeof(TRequest), new XmlRootAttribute(requestElement) { Namespace = RetailNs });
            XmlSerializer writer = new XmlSerializer(typeof(TResponse), new XmlRootAttribute(responseElement) { Namespace = RetailNs });
            handlers[requestElement] = (element, output) =>
                writer.Serialize(output, operation((TRequest)reader.Deserialize(new XmlNodeReader(element))));
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
            thread.Join();
        }

        public void Dispose()
        {
            Stop();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                try
                {
                    Handle(context.Request, context.Response);
                    context.Response.Close();
                }
                catch (Exception e) when (e is IOException || e is HttpListenerException)
                {
                    // The caller has gone away (a cancelled call, say): its answer is dropped.
                    context.Response.Abort();
                }
            }
        }

        private void Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            response.ContentType = "text/xml; charset=utf-8";
            StringBuilder body = new StringBuilder();
            try
            {
                XmlDocument envelope = new XmlDocument();
                envelope.Load(request.InputStream);
                XmlNamespaceManager ns = new XmlNamespaceManager(envelope.NameTable);
                ns.AddNamespace("soap", SoapNs);
                ns.AddNamespace("s", SharedNs);
                XmlNode session = envelope.SelectSingleNode("/soap:Envelope/soap:Header/s:session/s:sessionID", ns);
                if (session == null || session.InnerText.Length == 0)
                    throw new ServiceFault("The session header with a sessionID is missing", true);
                XmlElement call = envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
                Action<XmlElement, XmlWriter> handler;
                if (call == null || call.NamespaceURI != RetailNs || !handlers.TryGetValue(call.LocalName, out handler))
                    throw new ServiceFault("Unknown operation: " + (call == null ? "none" : call.Name));
                WriteEnvelope(body, output => handler(call, output));
            }
            catch (Exception e)
            {
                ServiceFault fault = e as ServiceFault;
                response.StatusCode = 500;
                body.Clear();
                WriteEnvelope(body, output =>
                {
                    output.WriteStartElement("soap", "Fault", SoapNs);
                    output.WriteElementString("faultcode", fault != null ? "soap:Client" : "soap:Server");
                    output.WriteElementString("faultstring", e.Message);
                    // SOAP 1.1: a fault of the body carries a detail element, one of a header has none.
                    if (fault == null || !fault.InHeader)
                        output.WriteElementString("detail", "");
                    output.WriteEndElement();
                });
            }
            byte[] bytes = Encoding.UTF8.GetBytes(body.ToString());
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private static void WriteEnvelope(StringBuilder body, Action<XmlWriter> content)
        {
            using (XmlWriter output = XmlWriter.Create(body, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                output.WriteStartElement("soap", "Envelope", SoapNs);
                output.WriteStartElement("soap", "Body", SoapNs);
                content(output);
                output.WriteEndElement();
                output.WriteEndElement();
            }
        }
    }

    /// <summary>
    /// A fault of the caller's making, answered as soap:Client.
    /// </summary>
    public class ServiceFault : Exception
    {
        public readonly bool InHeader;

        public ServiceFault(string message, bool inHeader = false) : base(message)
        {
            InHeader = inHeader;
        }
    }
}
