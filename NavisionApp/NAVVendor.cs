using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace NavisionApp
{
    public class NAVVendor
    {
        private string vendorNo1;
        private string vendorName1;
        private string vendAddr1;
        private string vendAddr21;
        private string vendCity1;
        private string vendState1;
        private string vendZipcode1;
        private string vendCountry1;
        private string vendPhoneNo1;
        private string vendBalance1;
        private string vendNoOfOrders1;

        public string vendorNo { get => vendorNo1; set => vendorNo1 = value; }
        public string vendorName { get => vendorName1; set => vendorName1 = value; }
        public string vendAddr { get => vendAddr1; set => vendAddr1 = value; }
        public string vendAddr2 { get => vendAddr21; set => vendAddr21 = value; }
        public string vendCity { get => vendCity1; set => vendCity1 = value; }
        public string vendState { get => vendState1; set => vendState1 = value; }
        public string vendZipcode { get => vendZipcode1; set => vendZipcode1 = value; }
        public string vendCountry { get => vendCountry1; set => vendCountry1 = value; }
        public string vendPhoneNo { get => vendPhoneNo1; set => vendPhoneNo1 = value; }
        public string vendBalance { get => vendBalance1; set => vendBalance1 = value; }
        public string vendNoOfOrders { get => vendNoOfOrders1; set => vendNoOfOrders1 = value; }
    }
    public class GetVendors
    {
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
                var filters = new NAVService.VendorCard_Filter[0];
                var resulttask = wsd.ReadMultipleAsync(filters, null, 30);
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
                var filters = new NAVService.VendorCard_Filter[]
                {
                    new NAVService.VendorCard_Filter
                    {
                        Field =NavisionApp.NAVService.VendorCard_Fields.Name,
                        Criteria = "@*"+searchString+"*"
                    }
                };
                var resulttask = wsd.ReadMultipleAsync(filters, null, 30);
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
