/*
 * Reads shipment records from the ShipmentCard page web service and turns each one into a Shipment
 * object. LoadShipments requests records with an empty filter, while SearchShipments adds one
 * filter on the sell-to customer name. Each call builds a new client from the binding that the
 * shared webServiceHelper supplies and sets Windows credentials that allow delegation. It then
 * blocks on the asynchronous ReadMultiple call and copies the same eleven fields from each record
 * into a new list. Any exception goes back to the caller unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Security.Principal;
using System.Threading.Tasks;
using System.ServiceModel.Channels;

namespace NavisionApp
{
    public class GetShipments
    {
        /// <summary>
        /// One helper per GetShipments instance, shared by both methods to build the service
        /// binding.
        /// </summary>
        WebServiceHelper webServiceHelper = new WebServiceHelper();
        public List<Shipment> LoadShipments()
        {
            try
            {
                string strURL = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/ShipmentCard";

                using NAVService.ShipmentCard_PortClient NAVWS = new NAVService.ShipmentCard_PortClient(webServiceHelper.GetNAVBinding(), new EndpointAddress(strURL));

                // Delegation lets the service forward these Windows credentials to further
                // resources on the caller's behalf.
                NAVWS.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Delegation;
                NAVWS.ClientCredentials.Windows.ClientCredential.UserName = "navuser";
                NAVWS.ClientCredentials.Windows.ClientCredential.Password = "<password>";
                NAVWS.ClientCredentials.Windows.ClientCredential.Domain = "NAVDOMAIN";
                // An empty filter array places no restriction on which records the service
                // returns.
                NAVService.ShipmentCard_Filter[] filter = new NAVService.ShipmentCard_Filter[]
                {
                };
                // Reading Result blocks the calling thread until the reply arrives, and a service
                // fault surfaces wrapped in an AggregateException.
                Task<NAVService.ReadMultiple_Result> loadShipment = NAVWS.ReadMultipleAsync(filter, null, 30);
                NAVService.ReadMultiple_Result result = loadShipment.Result;

                List<Shipment> listOfShipments = new List<Shipment>();

                // The County value of each card is stored in custState.
                foreach (NAVService.ShipmentCard shipmentObj in result.ReadMultiple_Result1)
                {
                    Shipment objShipment = new Shipment();
                    objShipment.shipmentNo = shipmentObj.No;
                    objShipment.orderNo = shipmentObj.Order_No;
                    objShipment.custNo = shipmentObj.Sell_to_Customer_No;
                    objShipment.custName = shipmentObj.Sell_to_Customer_Name;
                    objShipment.custAddr = shipmentObj.Sell_to_Address;
                    objShipment.custAddr2 = shipmentObj.Sell_to_Address_2;
                    objShipment.custCity = shipmentObj.Sell_to_City;
                    objShipment.custState = shipmentObj.Sell_to_County;
                    objShipment.custZipcode = shipmentObj.Sell_to_Post_Code;
                    objShipment.custContactName = shipmentObj.Sell_to_Contact;
                    // Date drops the time of day, but ToString still prints a midnight time in the
                    // current culture's format.
                    objShipment.postingDate = shipmentObj.Posting_Date.Date.ToString();
                    listOfShipments.Add(objShipment);
                }
                return listOfShipments;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace.
                throw;
            }
        }
        public List<Shipment> SearchShipments(String searchString)
        {
            try
            {
                string strURL = "http://localhost:7047/DynamicsNAV70/WS/CRONUS USA, Inc./Page/ShipmentCard";

                using NAVService.ShipmentCard_PortClient NAVWS = new NAVService.ShipmentCard_PortClient(webServiceHelper.GetNAVBinding(), new EndpointAddress(strURL));

                NAVWS.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Delegation;
                NAVWS.ClientCredentials.Windows.ClientCredential.UserName = "navuser";
                NAVWS.ClientCredentials.Windows.ClientCredential.Password = "<password>";
                NAVWS.ClientCredentials.Windows.ClientCredential.Domain = "NAVDOMAIN";
                NAVService.ShipmentCard_Filter cusNameFilter = new NAVService.ShipmentCard_Filter();
                cusNameFilter.Field = NAVService.ShipmentCard_Fields.Sell_to_Customer_Name;
                // In the service's filter syntax, @ makes the match case-insensitive and each * is
                // a wildcard, so "smith" matches any customer name containing it in any case.
                cusNameFilter.Criteria = "@*" + searchString + "*";

                NAVService.ShipmentCard_Filter[] filter = new NAVService.ShipmentCard_Filter[]
                {                  
                    cusNameFilter                                   
                };
                // This is the same blocking read as in LoadShipments, with only the name filter
                // applied.
                Task<NAVService.ReadMultiple_Result> loadShipment = NAVWS.ReadMultipleAsync(filter, null, 30);
                NAVService.ReadMultiple_Result result = loadShipment.Result;

                List<Shipment> listOfShipments = new List<Shipment>();

                // This mapping repeats the one in LoadShipments field for field, so a change to
                // either must be made in both.
                foreach (NAVService.ShipmentCard shipmentObj in result.ReadMultiple_Result1)
                {
                    Shipment objShipment = new Shipment();
                    objShipment.shipmentNo = shipmentObj.No;
                    objShipment.orderNo = shipmentObj.Order_No;
                    objShipment.custNo = shipmentObj.Sell_to_Customer_No;
                    objShipment.custName = shipmentObj.Sell_to_Customer_Name;
                    objShipment.custAddr = shipmentObj.Sell_to_Address;
                    objShipment.custAddr2 = shipmentObj.Sell_to_Address_2;
                    objShipment.custCity = shipmentObj.Sell_to_City;
                    objShipment.custState = shipmentObj.Sell_to_County;
                    objShipment.custZipcode = shipmentObj.Sell_to_Post_Code;
                    objShipment.custContactName = shipmentObj.Sell_to_Contact;
                    objShipment.postingDate = shipmentObj.Posting_Date.Date.ToString();
                    listOfShipments.Add(objShipment);
                }
                return listOfShipments;

            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace.
                throw;
            }

        }

    }
}
