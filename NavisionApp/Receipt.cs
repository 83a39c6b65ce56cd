/*
 * Creates a receipt through a NAV web service codeunit. CreateReceipt builds a client from
 * WebServiceHelper's binding and converts the string inputs to numbers. It then calls
 * CreateReceiptAsync, waits for the reply, and passes the returned entry number to
 * WebServiceHelper.ReceiptCreated as a message.
 */
using NavisionApp.NAVService;
using System;
using System.ServiceModel;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.UI.Popups;

namespace NavisionApp
{
    public class Receipt
    {
        NewReceipt receiptPage = new NewReceipt();
        WebServiceHelper webServiceHelper = new WebServiceHelper();
        GetTiles tileItem = new GetTiles();
        
        public void CreateReceipt(string shipNo, string packages, string netWt, string Qty)
        {
            try
            {
                // Get NAV WS page url
                string url = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Codeunit/TileSummary";

                // Create new instance of TileSummary_PortClient
                using TileSummary_PortClient client = new TileSummary_PortClient(webServiceHelper.GetNAVBinding(), new EndpointAddress(url));
                // Delegation lets the service act under the caller's Windows identity when it
                // calls further resources.
                client.ClientCredentials.Windows.AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Delegation;
                client.ClientCredentials.Windows.ClientCredential.UserName = "demouser";
                client.ClientCredentials.Windows.ClientCredential.Password = "<password>";
                client.ClientCredentials.Windows.ClientCredential.Domain = "DEMODOMAIN";

                // The conversions throw FormatException on non-numeric text before any service
                // call is made, and a null string converts to 0.
                var receipt = client.CreateReceiptAsync(shipNo, Convert.ToInt32(packages), Convert.ToDecimal(netWt), Convert.ToDecimal(Qty));
                // Result blocks the calling thread until the service replies, and a service
                // failure surfaces here as an AggregateException.
                var receipted = receipt.Result;
                // For example, a returned 42 becomes the message "42 Receipt Created".
                int Entry = receipted.return_value;
                
                webServiceHelper.ReceiptCreated(string.Format("{0} {1}", Entry, "Receipt Created"));
            }

            catch (Exception)
            {
                // The exception is rethrown unchanged with its original stack trace, so every
                // failure reaches the caller.
                throw;
            }
        }
    }
}
