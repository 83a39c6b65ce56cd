using NavisionApp.NAVService;
using System;
using System.Collections.Generic;
using Windows.UI.Popups;

namespace NavisionApp
{
    #region Sales Header structure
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
        WebServiceHelper webServiceHelper = new WebServiceHelper();

        //Load Sales header list
        public List<SalesHeader> LoadSales()
        {
            string webServiceAddress = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/SalesOrder";
            using SalesOrder_PortClient salesOrderPortClient = new SalesOrder_PortClient(webServiceHelper.GetNAVBinding(), new System.ServiceModel.EndpointAddress(webServiceAddress));

            salesOrderPortClient.ClientCredentials.Windows.AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Delegation;
            salesOrderPortClient.ClientCredentials.Windows.ClientCredential.UserName = "salesuser";
            salesOrderPortClient.ClientCredentials.Windows.ClientCredential.Password = "<password>";
            salesOrderPortClient.ClientCredentials.Windows.ClientCredential.Domain = "EXAMPLEDOMAIN";

            var task = salesOrderPortClient.ReadMultipleAsync(new SalesOrder_Filter[0], null, 30);
            ReadMultiple_Result4 result = task.Result;

            List<SalesHeader> salesList = new List<SalesHeader>();
            List<SalesLine> salesListLines = new List<SalesLine>();

            foreach (SalesOrder sales in result.ReadMultiple_Result)
            {
                SalesHeader tempValue = new SalesHeader();
                tempValue.orderNo = sales.No;
                tempValue.custNo = sales.Sell_to_Customer_No;
                tempValue.custName = sales.Sell_to_Customer_Name;
                tempValue.custAddr = sales.Sell_to_Address;
                tempValue.custAddr2 = sales.Sell_to_Address_2;
                tempValue.custCity = sales.Sell_to_City;
                tempValue.custState = sales.Sell_to_County;
                tempValue.custZipcode = sales.Sell_to_Post_Code;
                tempValue.custContactNo = sales.Sell_to_Contact_No;
                tempValue.orderDate = sales.Order_Date.ToString();

                tempValue.shipmentAgent = sales.Shipping_Agent_Code;
                tempValue.shipmentService = sales.Shipping_Agent_Service_Code;
                tempValue.orderAmt = String.Format("{0:C}", Convert.ToDecimal(sales.Total_Order_Amount));
                tempValue.payTerms = sales.Payment_Terms_Code;
                tempValue.status = sales.Status.ToString();
                salesList.Add(tempValue);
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
            customerFilter.Criteria = "@*" + searchString + "*";

            SalesOrder_Filter[] SalesFilter = new SalesOrder_Filter[] { customerFilter };

            var task = salesOrderPortClient.ReadMultipleAsync(SalesFilter, null, 30);
            ReadMultiple_Result4 result = task.Result;

            List<SalesHeader> salesList = new List<SalesHeader>();
            List<SalesLine> salesListLines = new List<SalesLine>();

            foreach (SalesOrder sales in result.ReadMultiple_Result)
            {
                SalesHeader tempValue = new SalesHeader();
                tempValue.orderNo = sales.No;
                tempValue.custNo = sales.Sell_to_Customer_No;
                tempValue.custName = sales.Sell_to_Customer_Name;
                tempValue.custAddr = sales.Sell_to_Address;
                tempValue.custAddr2 = sales.Sell_to_Address_2;
                tempValue.custCity = sales.Sell_to_City;
                tempValue.custState = sales.Sell_to_County;
                tempValue.custZipcode = sales.Sell_to_Post_Code;
                tempValue.custContactNo = sales.Sell_to_Contact_No;
                tempValue.orderDate = sales.Order_Date.Date.ToString();
                tempValue.shipmentAgent = sales.Shipping_Agent_Code;
                tempValue.shipmentService = sales.Shipping_Agent_Service_Code;
                tempValue.orderAmt = String.Format("{0:C}", Convert.ToDecimal(sales.Total_Order_Amount));
                tempValue.payTerms = sales.Payment_Terms_Code;
                tempValue.status = sales.Status.ToString();

                salesList.Add(tempValue);
            }
            return salesList;
        }
    }
}
