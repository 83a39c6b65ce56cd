/*
 * Reads vendor records from a remote VendorCard SOAP service and turns them into flat,
 * display-ready NAVVendor objects. GetVendors has two entry points, both following the same path:
 * build a client for each call, set Windows impersonation credentials, call ReadMultipleAsync and
 * block on its result, then copy each returned record into a new NAVVendor. LoadVendors sends no
 * filter, while SearchVendor filters on vendor name. Nothing is cached or kept between calls.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace NavisionApp
{
    /// <summary>
    /// Every value is kept as a string, so balance and order count are stored already formatted for
    /// display rather than as numbers.
    /// </summary>
    public class NAVVendor
    {
        private string _vendorNo;
        private string _vendorName;
        private string _vendAddr;
        private string _vendAddr2;
        private string _vendCity;
        private string _vendState;
        private string _vendZipcode;
        private string _vendCountry;
        private string _vendPhoneNo;
        private string _vendBalance;
        private string _vendNoOfOrders;

        public string vendorNo { get => _vendorNo; set => _vendorNo = value; }
        public string vendorName { get => _vendorName; set => _vendorName = value; }
        public string vendAddr { get => _vendAddr; set => _vendAddr = value; }
        public string vendAddr2 { get => _vendAddr2; set => _vendAddr2 = value; }
        public string vendCity { get => _vendCity; set => _vendCity = value; }
        public string vendState { get => _vendState; set => _vendState = value; }
        public string vendZipcode { get => _vendZipcode; set => _vendZipcode = value; }
        public string vendCountry { get => _vendCountry; set => _vendCountry = value; }
        public string vendPhoneNo { get => _vendPhoneNo; set => _vendPhoneNo = value; }
        public string vendBalance { get => _vendBalance; set => _vendBalance = value; }
        public string vendNoOfOrders { get => _vendNoOfOrders; set => _vendNoOfOrders = value; }
    }
    /// <summary>
    /// Each call opens and disposes its own client, so instances keep no connection state.
    /// </summary>
    public class GetVendors
    {
        /// <summary>
        /// Shared by both methods, which only use it to get the binding for each new client.
        /// </summary>
        WebServiceHelper webServiceHelper = new WebServiceHelper();
        public List<NAVVendor> LoadVendors()
        {
            try
            {
                string url = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/VendorCard";

                using NAVService.VendorCard_PortClient wsd = new NAVService.VendorCard_PortClient(webServiceHelper.GetNAVBinding(), new EndpointAddress(url));
                //Local server string development username and password
                wsd.ClientCredentials.Windows.AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Impersonation;
                wsd.ClientCredentials.Windows.ClientCredential.UserName = "serviceuser";
                wsd.ClientCredentials.Windows.ClientCredential.Password = "<password>";
                wsd.ClientCredentials.Windows.ClientCredential.Domain = "EXAMPLEDOMAIN";
                // An empty filter array applies no restriction, so the request covers every vendor
                // up to the size limit below.
                var filters = new NAVService.VendorCard_Filter[0];
                // The null bookmark starts reading at the first record, and 30 caps the records
                // returned, so vendors past the first 30 are not loaded.
                var resulttask = wsd.ReadMultipleAsync(filters, null, 30);
                // Blocks until the call finishes; a failed call surfaces here as an
                // AggregateException wrapping the service error.
                var read_multiple_results = resulttask.Result;
                List<NAVVendor> vendors = new List<NAVVendor>();
                NAVVendor navVendor;
                foreach (NAVService.VendorCard item in read_multiple_results.ReadMultiple_Result)
                {
                    navVendor = new NAVVendor();
                    navVendor.vendorNo = item.No;
                    navVendor.vendorName = item.Name;
                    navVendor.vendAddr = item.Address;
                    navVendor.vendAddr2 = item.Address_2;
                    navVendor.vendCity = item.City;
                    // County is copied into vendState, so state values come from the service's
                    // County field.
                    navVendor.vendState = item.County;
                    navVendor.vendCountry = item.Country_Region_Code;
                    // Formatted with the current culture's currency format, for example 1234.5
                    // becomes "$1,234.50" under en-US.
                    navVendor.vendBalance = String.Format("{0:C}", Convert.ToDecimal(item.Balance_LCY));
                    // Passing through decimal yields a plain number string, for example 3 becomes
                    // "3".
                    navVendor.vendNoOfOrders = String.Format("{0}", Convert.ToDecimal(item.No_of_Orders));
                    vendors.Add(navVendor);
                }
                return vendors;
            }
            catch (Exception)
            {
                // The bare throw rethrows without changing the exception or its stack trace.
                throw;
            }
        }

        public List<NAVVendor> SearchVendor(string searchString)
        {
            try
            {
                string url = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/VendorCard";

                using NAVService.VendorCard_PortClient wsd = new NAVService.VendorCard_PortClient(webServiceHelper.GetNAVBinding(), new EndpointAddress(url));
                //Local server string development username and password
                wsd.ClientCredentials.Windows.AllowedImpersonationLevel = System.Security.Principal.TokenImpersonationLevel.Impersonation;
                wsd.ClientCredentials.Windows.ClientCredential.UserName = "serviceuser";
                wsd.ClientCredentials.Windows.ClientCredential.Password = "<password>";
                wsd.ClientCredentials.Windows.ClientCredential.Domain = "EXAMPLEDOMAIN";
                // A single filter is enough, since only the name field is searched.
                var filters = new NAVService.VendorCard_Filter[]
                {
                    new NAVService.VendorCard_Filter
                    {
                        // Criteria uses the service's filter syntax, where @ makes the match
                        // case-insensitive and the surrounding * wildcards match the text anywhere
                        // in the name; an empty searchString gives "@**", which matches every
                        // name.
                        Field =NavisionApp.NAVService.VendorCard_Fields.Name,
                        Criteria = "@*"+searchString+"*"
                    }
                };
                // The same 30-record limit applies, so a broad search returns at most 30 vendors.
                var resulttask = wsd.ReadMultipleAsync(filters, null, 30);
                var read_multiple_results = resulttask.Result;
                List<NAVVendor> vendors = new List<NAVVendor>();
                NAVVendor navVendor;
                // The mapping matches LoadVendors field for field, so any change to one should be
                // made to both.
                foreach (NAVService.VendorCard item in read_multiple_results.ReadMultiple_Result)
                {
                    navVendor = new NAVVendor();
                    navVendor.vendorNo = item.No;
                    navVendor.vendorName = item.Name;
                    navVendor.vendAddr = item.Address;
                    navVendor.vendAddr2 = item.Address_2;
                    navVendor.vendCity = item.City;
                    navVendor.vendState = item.County;
                    navVendor.vendCountry = item.Country_Region_Code;
                    navVendor.vendBalance = String.Format("{0:C}", Convert.ToDecimal(item.Balance_LCY));
                    navVendor.vendNoOfOrders = String.Format("{0}", Convert.ToDecimal(item.No_of_Orders));
                    vendors.Add(navVendor);
                }
                return vendors;
            }
            catch (Exception)
            {
                throw;
            }
        }

    }
}
