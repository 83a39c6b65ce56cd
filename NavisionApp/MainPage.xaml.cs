using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using NavisionApp.NAVService;
using System.ServiceModel;
using System.Security.Principal;
using System.Xml.Serialization;
// The Blank Page item template is documented at http://go.microsoft.com/fwlink/?LinkId=402352&clcid=0x409

namespace NavisionApp
{
    /// <summary>
    /// An empty page that can be used on its own or navigated to within a Frame.
    /// </summary>
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            this.InitializeComponent();
        }
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {

        }
    }
    //Class to be used as Data Contract for Customer Properties
    public class Customer
    {
        public string FirstName { get; set; }
        public string Address { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zipcode { get; set; }
        public string Balance { get; set; }
        public string NAVCustNo { get; set; }
        public string ContactNo { get; set; }
        public string BalanceDue { get; set; }
        public int NoOfOrders { get; set; }
        public int NoOfInvoices { get; set; }
        public string Sales { get; set; }

    }
    // Reads all customers thru the Web service to load main screen
    public class GetCustomers
    {
        private WebServiceHelper webServiceHelper = new WebServiceHelper();

        // Method to load all Customers.
        public List<Customer> LoadCustomers()
        {
            try
            {
                string url = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/CustomerCard";
                //Retreive Customer Service
                using NAVService.CustomerCard_PortClient client = new NAVService.CustomerCard_PortClient(webServiceHelper.GetNAVBinding(), new EndpointAddress(url));
                client.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Delegation;
                client.ClientCredentials.Windows.ClientCredential.UserName = "appuser";
                client.ClientCredentials.Windows.ClientCredential.Password = "<password>";
                client.ClientCredentials.Windows.ClientCredential.Domain = "EXAMPLEDOMAIN";
                var readMulti = client.ReadMultipleAsync(new NAVService.CustomerCard_Filter[] { }, null, 30);
                var result = readMulti.Result;
                //Create a list of objects to hold all the customers fetched thru the service
                List<Customer> objList = new List<Customer>();
                foreach (var row in result.ReadMultiple_Result)
                {
                    //Add the values into the Customer Data contract and then popluate the List
                    Customer cust = new Customer();
                    cust.FirstName = row.Name;
                    cust.NAVCustNo = row.No;
                    cust.Address = row.Address;
                    cust.Address2 = row.Address_2;
                    cust.City = row.City;
                    cust.State = row.County;
                    cust.Balance = String.Format("{0:C}", System.Convert.ToDecimal(row.Balance_LCY));
                    cust.BalanceDue = String.Format("{0:C}", System.Convert.ToDecimal(row.Balance_Due));
                    cust.ContactNo = row.Contact;
                    cust.Zipcode = row.Post_Code;
                    cust.Sales = String.Format("{0:C}", System.Convert.ToDecimal(row.Sales_LCY));

                    objList.Add(cust);
                }
                return objList;

            }
            catch (System.Exception)
            {
                throw;
            }
        }
        public List<Customer> SearchCustomers(string searchString)
        {
            try
            {
                string url = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/CustomerCard";
                //Retreive Customer Service
                using NAVService.CustomerCard_PortClient client = new NAVService.CustomerCard_PortClient(webServiceHelper.GetNAVBinding(), new EndpointAddress(url));
                client.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Delegation;
                client.ClientCredentials.Windows.ClientCredential.UserName = "appuser";
                client.ClientCredentials.Windows.ClientCredential.Password = "<password>";
                client.ClientCredentials.Windows.ClientCredential.Domain = "EXAMPLEDOMAIN";
                //Sets the filters for the service to return only filtered customers
                NAVService.CustomerCard_Filter filter = new NAVService.CustomerCard_Filter();
                filter.Field = CustomerCard_Fields.Name;
                filter.Criteria = "@*" + searchString + "*";

                NAVService.CustomerCard_Filter[] filterArray = { filter };
                var readMulti = client.ReadMultipleAsync(filterArray, null, 200);

                var result = readMulti.Result;
                //Create a list of objects to hold all the customers fetched thru the service
                List<Customer> objList = new List<Customer>();

                foreach (var row in result.ReadMultiple_Result)
                {
                    //Add the values into the Customer Data contract and then popluate the List
                    Customer cust = new Customer();
                    cust.FirstName = row.Name;
                    cust.NAVCustNo = row.No;
                    cust.Address = row.Address;
                    cust.Address2 = row.Address_2;
                    cust.City = row.City;
                    cust.State = row.County;
                    cust.Balance = String.Format("{0:C}", System.Convert.ToDecimal(row.Balance_LCY));
                    cust.BalanceDue = String.Format("{0:C}", System.Convert.ToDecimal(row.Balance_Due));
                    cust.ContactNo = row.Contact;
                    cust.Zipcode = row.Post_Code;
                    cust.Sales = String.Format("{0:C}", System.Convert.ToDecimal(row.Sales_LCY));

                    objList.Add(cust);
                }
                return objList;

            }
            catch (System.Exception)
            {
                throw;
            }
        }
    }
    //Class to be used as Data Contract for Item Properties
    public class NAVItem
    {
        public string ItemNo { get; set; }
        public string ItemDesc { get; set; }
        public string BaseUOM { get; set; }
        public string ItemCatCode { get; set; }
        public string QtyonSales { get; set; }
        public string QtyonPurch { get; set; }
        public string UnitCost { get; set; }
        public string UnitPrice { get; set; }
        public string LastDirectCost { get; set; }
        public string Availability { get; set; }
    }
    //Class to pull the items from the Service.
    public class GetItems
    {
        private WebServiceHelper webServiceHelper = new WebServiceHelper();

        public List<NAVItem> LoadItems()
        {
            try
            {
                string url = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/ItemCard";
                //Mention the Web Service Name
                using ItemCard_PortClient client = new ItemCard_PortClient(webServiceHelper.GetNAVBinding(), new EndpointAddress(url));
                //Authenticate the Service
                client.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Delegation;
                client.ClientCredentials.Windows.ClientCredential.UserName = "appuser";
                client.ClientCredentials.Windows.ClientCredential.Password = "<password>";
                client.ClientCredentials.Windows.ClientCredential.Domain = "EXAMPLEDOMAIN";
                //Multiple Item Read method to get all the Items
                var readMulti = client.ReadMultipleAsync(new ItemCard_Filter[] { }, null, 30);
                //Get the result
                var result = readMulti.Result;
                //Create a list of objects to hold all the Items fetched thru the service
                List<NAVItem> objList = new List<NAVItem>();
                foreach (var row in result.ReadMultiple_Result)
                {
                    //Add the values into the Items Data contract and then popluate the List
                    NAVItem navItem = new NAVItem();
                    navItem.ItemNo = row.No;
                    navItem.ItemDesc = row.Description;
                    navItem.ItemCatCode = row.Item_Category_Code;
                    navItem.BaseUOM = row.Base_Unit_of_Measure;
                    navItem.QtyonPurch = String.Format("{0}", System.Convert.ToDecimal(row.Qty_on_Purch_Order));
                    navItem.QtyonSales = String.Format("{0}", System.Convert.ToDecimal(row.Qty_on_Sales_Order));
                    navItem.UnitCost = String.Format("{0:C}", System.Convert.ToDecimal(row.Unit_Cost));
                    navItem.UnitPrice = String.Format("{0:C}", System.Convert.ToDecimal(row.Unit_Price));
                    navItem.LastDirectCost = String.Format("{0:C}", System.Convert.ToDecimal(row.Last_Direct_Cost));
                    navItem.Availability = String.Format("{0}", System.Convert.ToDecimal(row.Inventory));


                    objList.Add(navItem);
                }
                return objList;

            }
            catch (System.Exception)
            {
                throw;
            }

        }
        //Search function on Item Description
        public List<NAVItem> SearchItem(string searchString)
        {
            try
            {
                string url = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/ItemCard";
                //Mention the Web Service Name
                using ItemCard_PortClient client = new ItemCard_PortClient(webServiceHelper.GetNAVBinding(), new EndpointAddress(url));
                //Authenticate the Service
                client.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Delegation;
                client.ClientCredentials.Windows.ClientCredential.UserName = "appuser";
                client.ClientCredentials.Windows.ClientCredential.Password = "<password>";
                client.ClientCredentials.Windows.ClientCredential.Domain = "EXAMPLEDOMAIN";
                //Set the filter
                NAVService.ItemCard_Filter filter = new NAVService.ItemCard_Filter();
                filter.Field = ItemCard_Fields.Description;
                filter.Criteria = "@*" + searchString + "*";

                NAVService.ItemCard_Filter[] filterArray = { filter };
                //Multiple Item Read method to get all the filtered Items
                var readMulti = client.ReadMultipleAsync(filterArray, null, 100);
                //Get the result
                var result = readMulti.Result;
                //Create a list of objects to hold all the Items fetched thru the service
                List<NAVItem> objList = new List<NAVItem>();

                foreach (var row in result.ReadMultiple_Result)
                {
                    //Add the values into the Items Data contract and then popluate the List
                    NAVItem navItem = new NAVItem();
                    navItem.ItemNo = row.No;
                    navItem.ItemDesc = row.Description;
                    navItem.ItemCatCode = row.Item_Category_Code;
                    navItem.BaseUOM = row.Base_Unit_of_Measure;
                    navItem.QtyonPurch = String.Format("{0}", System.Convert.ToDecimal(row.Qty_on_Purch_Order));
                    navItem.QtyonSales = String.Format("{0}", System.Convert.ToDecimal(row.Qty_on_Sales_Order));
                    navItem.UnitCost = String.Format("{0:C}", System.Convert.ToDecimal(row.Unit_Cost));
                    navItem.UnitPrice = String.Format("{0:C}", System.Convert.ToDecimal(row.Unit_Price));
                    navItem.LastDirectCost = String.Format("{0:C}", System.Convert.ToDecimal(row.Last_Direct_Cost));
                    navItem.Availability = String.Format("{0}", System.Convert.ToDecimal(row.Inventory));


                    objList.Add(navItem);
                }
                return objList;

            }
            catch (System.Exception)
            {
                throw;
            }

        }
    }
}
