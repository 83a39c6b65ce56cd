/*
 * Reads sales orders from a Dynamics NAV SalesOrder page web service over SOAP and flattens each
 * one into a SalesHeader whose fields are all display-ready strings. LoadSales reads without a
 * filter, while SearchSales adds a case-insensitive "contains" filter on the customer name. Both
 * methods build a new client for each call from the shared helper's binding, set Windows
 * credentials, block on the asynchronous read and copy the same fields, so a mapping changed in
 * one method should be changed in the other.
 */
using NavisionApp.NAVService;
using System;
using System.Collections.Generic;
using Windows.UI.Popups;

namespace NavisionApp
{
    #region Sales Header structure
    /// <summary>
    /// Holds one order's header fields as plain strings, so the amount and date arrive already
    /// formatted for display rather than as numbers or dates.
    /// </summary>
    public class SalesHeader
    {
        public string orderNo { get; set; }
        public string custNo { get; set; }
        public string custName { get; set; }
        public string custAddr { get; set; }
        public string custAddr2 { get; set; }
        public string custCity { get; set; }
        public string custState { get; set; }
        public string custZipcode { get; set; }
        public string custCountry { get; set; }
        public string custContactNo { get; set; }
        public string orderDate { get; set; }
        public string orderAmt { get; set; }
        public string shipmentAgent { get; set; }
        public string shipmentService { get; set; }
        public string payTerms { get; set; }
        public string status { get; set; }
    }
    #endregion

    #region Sales Line structure
    /// <summary>
    /// Holds one order line's fields, again all as strings, so quantities and amounts need parsing
    /// before any arithmetic.
    /// </summary>
    public class SalesLine
    {
        public string itemNo { get; set; }
        public string itemDesc { get; set; }
        public string Qty { get; set; }
        public string unitPrice { get; set; }
        public string shipDate { get; set; }
        public string planShipDate { get; set; }
        public string lineAmt { get; set; }
        public string qtyToShip { get; set; }
        public string qtyToInvoice { get; set; }
    }
    #endregion

    public class GetSales
    {
        /// <summary>
        /// Shared by both methods only to supply the binding each per-call client is built with.
        /// </summary>
        WebServiceHelper webServiceHelper = new WebServiceHelper();

        //Load Sales header list
        public List<SalesHeader> LoadSales()
        {
            string webServiceAddress = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/SalesOrder";
            using SalesOrder_PortClient salesOrderPortClient = new SalesOrder_PortClient(webServiceHelper.GetNAVBinding(), new System.ServiceModel.EndpointAddress(webServiceAddress));

            // Delegation lets the service use the caller's Windows identity when it reaches
            // further resources on that caller's behalf.
            salesOrderPortClient.ClientCredentials.Windows.AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Delegation;
            salesOrderPortClient.ClientCredentials.Windows.ClientCredential.UserName = "salesuser";
            salesOrderPortClient.ClientCredentials.Windows.ClientCredential.Password = "<password>";
            salesOrderPortClient.ClientCredentials.Windows.ClientCredential.Domain = "EXAMPLEDOMAIN";

            // An empty filter array applies no filter, a null bookmark starts from the first
            // record, and 30 caps the set size, so only the first 30 orders come back even when
            // more exist.
            var task = salesOrderPortClient.ReadMultipleAsync(new SalesOrder_Filter[0], null, 30);
            // Result blocks the calling thread until the reply arrives, and a failed call surfaces
            // here as an AggregateException wrapping the service error.
            ReadMultiple_Result4 result = task.Result;

            List<SalesHeader> salesList = new List<SalesHeader>();

            foreach (SalesOrder sales in result.ReadMultiple_Result)
            {
                SalesHeader salesHeader = new SalesHeader();
                salesHeader.orderNo = sales.No;
                salesHeader.custNo = sales.Sell_to_Customer_No;
                salesHeader.custName = sales.Sell_to_Customer_Name;
                salesHeader.custAddr = sales.Sell_to_Address;
                salesHeader.custAddr2 = sales.Sell_to_Address_2;
                salesHeader.custCity = sales.Sell_to_City;
                salesHeader.custState = sales.Sell_to_County;
                salesHeader.custZipcode = sales.Sell_to_Post_Code;
                salesHeader.custContactNo = sales.Sell_to_Contact_No;
                // Keeps the time of day and uses the current culture's default format, so a
                // date-only value still shows a time such as "12:00:00 AM".
                salesHeader.orderDate = sales.Order_Date.ToString();

                salesHeader.shipmentAgent = sales.Shipping_Agent_Code;
                salesHeader.shipmentService = sales.Shipping_Agent_Service_Code;
                // Formats with the current culture's currency pattern, e.g. 1234.5 becomes
                // "$1,234.50" under en-US, so the result changes with the machine's locale.
                salesHeader.orderAmt = String.Format("{0:C}", Convert.ToDecimal(sales.Total_Order_Amount));
                salesHeader.payTerms = sales.Payment_Terms_Code;
                salesHeader.status = sales.Status.ToString();
                salesList.Add(salesHeader);
            }
            return salesList;
        }

        //Search sales orders by customer name
        public List<SalesHeader> SearchSales(string searchString)
        {
            string webServiceAddress = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/SalesOrder";
            using SalesOrder_PortClient salesOrderPortClient = new SalesOrder_PortClient(webServiceHelper.GetNAVBinding(), new System.ServiceModel.EndpointAddress(webServiceAddress));

            salesOrderPortClient.ClientCredentials.Windows.AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Delegation;
            salesOrderPortClient.ClientCredentials.Windows.ClientCredential.UserName = "salesuser";
            salesOrderPortClient.ClientCredentials.Windows.ClientCredential.Password = "<password>";
            salesOrderPortClient.ClientCredentials.Windows.ClientCredential.Domain = "EXAMPLEDOMAIN";

            SalesOrder_Filter customerFilter = new SalesOrder_Filter();
            customerFilter.Field = SalesOrder_Fields.Sell_to_Customer_Name;
            // In NAV filter syntax @ ignores case and each * matches any run of characters, so
            // "smith" becomes "@*smith*" and matches "John Smith Ltd". A null searchString
            // concatenates as empty, giving "@**".
            customerFilter.Criteria = "@*" + searchString + "*";

            SalesOrder_Filter[] SalesFilter = new SalesOrder_Filter[] { customerFilter };

            // Same 30-record cap and null bookmark as LoadSales, now with the single name filter
            // applied on the service side.
            var task = salesOrderPortClient.ReadMultipleAsync(SalesFilter, null, 30);
            ReadMultiple_Result4 result = task.Result;

            List<SalesHeader> salesList = new List<SalesHeader>();

            foreach (SalesOrder sales in result.ReadMultiple_Result)
            {
                SalesHeader salesHeader = new SalesHeader();
                salesHeader.orderNo = sales.No;
                salesHeader.custNo = sales.Sell_to_Customer_No;
                salesHeader.custName = sales.Sell_to_Customer_Name;
                salesHeader.custAddr = sales.Sell_to_Address;
                salesHeader.custAddr2 = sales.Sell_to_Address_2;
                salesHeader.custCity = sales.Sell_to_City;
                salesHeader.custState = sales.Sell_to_County;
                salesHeader.custZipcode = sales.Sell_to_Post_Code;
                salesHeader.custContactNo = sales.Sell_to_Contact_No;
                // Date zeroes the time part before formatting, unlike LoadSales, though the
                // default format still prints midnight as the time.
                salesHeader.orderDate = sales.Order_Date.Date.ToString();
                salesHeader.shipmentAgent = sales.Shipping_Agent_Code;
                salesHeader.shipmentService = sales.Shipping_Agent_Service_Code;
                salesHeader.orderAmt = String.Format("{0:C}", Convert.ToDecimal(sales.Total_Order_Amount));
                salesHeader.payTerms = sales.Payment_Terms_Code;
                salesHeader.status = sales.Status.ToString();

                salesList.Add(salesHeader);
            }
            return salesList;
        }
    }
}
