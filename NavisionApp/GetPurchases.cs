/*
 * Reads purchase orders from a SOAP page service and turns each record into a display-ready
 * PurchHeader with text-formatted fields. Both public methods follow the same path: build a client
 * with the shared helper's binding and fixed Windows credentials, call ReadMultipleAsync, block on
 * its result, then copy the fields of each returned PurchaseOrder into a new PurchHeader.
 * LoadPurchases sends no filters, while SearchPurchases adds one vendor-name filter. Each call
 * creates and disposes its own client, so the only state kept between calls is the helper
 * instance.
 */
using NavisionApp.NAVService;
using System;
using System.Collections.Generic;
using System.Linq;

namespace NavisionApp
{
    public class GetPurchases
    {
        /// <summary>
        /// Supplies the binding for every client this class creates; one helper is kept per
        /// GetPurchases instance.
        /// </summary>
        WebServiceHelper webServiceHelper = new WebServiceHelper();

        /// <summary>
        /// Returns headers for orders read with an empty filter array, a null bookmark and a set
        /// size of 30, so at most 30 orders come back in one call.
        /// </summary>
        public List<PurchHeader> LoadPurchases()
        {
            try
            {
                string uri = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/PurchaseOrder";
                // The using declaration disposes the client when the method exits, including when
                // the call below throws.
                using var svc = new PurchaseOrder_PortClient(webServiceHelper.GetNAVBinding(), new System.ServiceModel.EndpointAddress(uri));
                // Impersonation level lets the service act under the Windows identity set in the
                // following lines.
                svc.ClientCredentials.Windows.AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Impersonation;
                svc.ClientCredentials.Windows.ClientCredential.UserName = "navuser";
                svc.ClientCredentials.Windows.ClientCredential.Password = "<password>";
                svc.ClientCredentials.Windows.ClientCredential.Domain = "EXAMPLEDOMAIN";

                var task = svc.ReadMultipleAsync(new PurchaseOrder_Filter[] { }, null, 30);

                // Task.Result blocks the calling thread until the reply arrives, and a service
                // failure is thrown wrapped in an AggregateException.
                ReadMultiple_Result3 result = task.Result;

                List<PurchHeader> purchHeaderElements = new List<PurchHeader>();

                // Builds one PurchHeader per returned record, in the order the service returns
                // them.
                foreach (PurchaseOrder item in result.ReadMultiple_Result)
                {
                    var purchHeaderElement = new PurchHeader();
                    purchHeaderElement.orderNo = item.No;
                    purchHeaderElement.vendNo = item.Buy_from_Vendor_No;
                    purchHeaderElement.vendName = item.Buy_from_Vendor_Name;
                    purchHeaderElement.vendAddr = item.Buy_from_Address;
                    purchHeaderElement.vendAddr2 = item.Buy_from_Address_2;
                    purchHeaderElement.vendCity = item.Buy_from_City;
                    // The county field is stored as vendState.
                    purchHeaderElement.vendState = item.Buy_from_County;
                    purchHeaderElement.vendZipcode = item.Buy_from_Post_Code;
                    purchHeaderElement.vendContactNo = item.Buy_from_Contact_No;
                    // Date drops any time part, but ToString still prints a midnight time in the
                    // current culture's format, so the string holds both date and time text.
                    purchHeaderElement.orderDate = Convert.ToDateTime(item.Order_Date).Date.ToString();
                    purchHeaderElement.vendInvoiceNo = item.Vendor_Invoice_No;
                    // The "C" format uses the current culture's currency rules; under en-US,
                    // 1234.5 becomes "$1,234.50".
                    purchHeaderElement.orderAmt = String.Format("{0:C}", Convert.ToDecimal(item.Total_Order_Amount));
                    // Stores the enum member name of the status, not its numeric value.
                    purchHeaderElement.status = item.Status.ToString();
                    purchHeaderElements.Add(purchHeaderElement);
                }
                // When the service returns no records, the method returns an empty list.
                return purchHeaderElements;
            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, so callers get every
                // failure unchanged.
                throw;
            }
        }

        /// <summary>
        /// Same read as LoadPurchases, limited to orders whose vendor name contains searchString.
        /// </summary>
        public List<PurchHeader> SearchPurchases(string searchString)
        {
            try
            {
                string uri = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/PurchaseOrder";
                using var svc = new PurchaseOrder_PortClient(webServiceHelper.GetNAVBinding(), new System.ServiceModel.EndpointAddress(uri));
                svc.ClientCredentials.Windows.AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Impersonation;
                svc.ClientCredentials.Windows.ClientCredential.UserName = "navuser";
                svc.ClientCredentials.Windows.ClientCredential.Password = "<password>";
                svc.ClientCredentials.Windows.ClientCredential.Domain = "EXAMPLEDOMAIN";

                var filters = new List<PurchaseOrder_Filter>();
                filters.Add(new PurchaseOrder_Filter
                {
                    Field = PurchaseOrder_Fields.Buy_from_Vendor_Name,
                    Criteria = "@*" + searchString + "*"
                });

                var task = svc.ReadMultipleAsync(filters.ToArray(), null, 30);

                ReadMultiple_Result3 result = task.Result;

                List<PurchHeader> purchHeaderElements = new List<PurchHeader>();

                // This mapping repeats the one in LoadPurchases, so a change to either copy must
                // be made in both to keep the two results the same.
                foreach (PurchaseOrder item in result.ReadMultiple_Result)
                {
                    var purchHeaderElement = new PurchHeader();
                    purchHeaderElement.orderNo = item.No;
                    purchHeaderElement.vendNo = item.Buy_from_Vendor_No;
                    purchHeaderElement.vendName = item.Buy_from_Vendor_Name;
                    purchHeaderElement.vendAddr = item.Buy_from_Address;
                    purchHeaderElement.vendAddr2 = item.Buy_from_Address_2;
                    purchHeaderElement.vendCity = item.Buy_from_City;
                    purchHeaderElement.vendState = item.Buy_from_County;
                    purchHeaderElement.vendZipcode = item.Buy_from_Post_Code;
                    purchHeaderElement.vendContactNo = item.Buy_from_Contact_No;
                    purchHeaderElement.orderDate = Convert.ToDateTime(item.Order_Date).Date.ToString();
                    purchHeaderElement.vendInvoiceNo = item.Vendor_Invoice_No;
                    purchHeaderElement.orderAmt = String.Format("{0:C}", Convert.ToDecimal(item.Total_Order_Amount));
                    purchHeaderElement.status = item.Status.ToString();
                    purchHeaderElements.Add(purchHeaderElement);
                }
                return purchHeaderElements;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
