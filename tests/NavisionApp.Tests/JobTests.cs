/*
 * Checks each listing job against ErpData.xml, the file that the shared fixture's in-process
 * server serves. A load must return every record of its page in file order. A search must return
 * the records whose field contains the text in any case, each mapped to the job's string
 * properties as the two selectors pair them by position. The last two tests drive the dialogs
 * through redirected console input and read what the stubs print.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace NavisionApp.Tests
{
    [Collection("ERP server")]
    public class JobTests
    {
        /// <summary>
        /// Loaded from the test output folder, the same path the fixture's server loads from in
        /// this process, so expectations and served records come from one file.
        /// </summary>
        private static readonly XElement Data = XElement.Load(Path.Combine(AppContext.BaseDirectory, "ErpData.xml"));

        private static string S(XElement record, string field) => (string)record.Element(field);
        /// <summary>
        /// Uses the current culture's currency format, e.g. 1234.5 gives $1,234.50 under en-US, so
        /// this holds only if the job formats with the same culture; the decimal cast throws if the
        /// element is missing.
        /// </summary>
        private static string Money(XElement record, string field) => String.Format("{0:C}", (decimal)record.Element(field));
        /// <summary>
        /// The decimal keeps the scale written in the file, so 10.50 stays 10.50 and 4 stays 4.
        /// </summary>
        private static string Number(XElement record, string field) => String.Format("{0}", (decimal)record.Element(field));
        /// <summary>
        /// The XML date is printed in the culture's general date and time form, so a date with no
        /// time shows midnight.
        /// </summary>
        private static string Date(XElement record, string field) => ((DateTime)record.Element(field)).ToString();

        // The load lists every record of the page; the search lists those whose field contains text,
        // in any case. Both map each record's fields as expected says.
        private static void AssertJob<T>(string page, Func<List<T>> load, string field, string text,
            Func<string, List<T>> search, Func<XElement, string[]> expected, Func<T, string[]> actual)
        {
            List<XElement> records = Data.Elements(page).ToList();
            // Compares record by record and each string array element by element, so order, count
            // and every mapped field must agree.
            Assert.Equal(records.Select(expected), load().Select(actual));

            List<XElement> matching = records
                .Where(record => S(record, field).Contains(text, StringComparison.OrdinalIgnoreCase)).ToList();
            // Requires at least one match and one non-match, so the search is shown to filter;
            // e.g. lake must hit some customer names but not all.
            Assert.InRange(matching.Count, 1, records.Count - 1);
            Assert.Equal(matching.Select(expected), search(text).Select(actual));
        }

        [Fact]
        public void Customers_AreListedAndSearchedByName()
        {
            GetCustomers job = new GetCustomers();
            // County is expected in State, Post_Code in Zipcode and Contact in ContactNo, with the
            // three balances as currency.
            AssertJob("CustomerCard", job.LoadCustomers, "Name", "lake", job.SearchCustomers,
                r => new[] { S(r, "No"), S(r, "Name"), S(r, "Address"), S(r, "Address_2"), S(r, "City"), S(r, "County"),
                    S(r, "Post_Code"), S(r, "Contact"), Money(r, "Balance_LCY"), Money(r, "Balance_Due"), Money(r, "Sales_LCY") },
                c => new[] { c.NAVCustNo, c.FirstName, c.Address, c.Address2, c.City, c.State,
                    c.Zipcode, c.ContactNo, c.Balance, c.BalanceDue, c.Sales });
        }

        [Fact]
        public void Items_AreListedAndSearchedByDescription()
        {
            GetItems job = new GetItems();
            // The upper-case WHEEL checks that the search ignores case; quantities and Inventory
            // are plain numbers, costs and prices currency.
            AssertJob("ItemCard", job.LoadItems, "Description", "WHEEL", job.SearchItem,
                r => new[] { S(r, "No"), S(r, "Description"), S(r, "Item_Category_Code"), S(r, "Base_Unit_of_Measure"),
                    Number(r, "Qty_on_Purch_Order"), Number(r, "Qty_on_Sales_Order"), Money(r, "Unit_Cost"),
                    Money(r, "Unit_Price"), Money(r, "Last_Direct_Cost"), Number(r, "Inventory") },
                i => new[] { i.ItemNo, i.ItemDesc, i.ItemCatCode, i.BaseUOM,
                    i.QtyonPurch, i.QtyonSales, i.UnitCost,
                    i.UnitPrice, i.LastDirectCost, i.Availability });
        }

        [Fact]
        public void Vendors_AreListedAndSearchedByName()
        {
            GetVendors job = new GetVendors();
            // Country_Region_Code lands in vendCountry and No_of_Orders is a plain number.
            AssertJob("VendorCard", job.LoadVendors, "Name", "northern", job.SearchVendor,
                r => new[] { S(r, "No"), S(r, "Name"), S(r, "Address"), S(r, "Address_2"), S(r, "City"), S(r, "County"),
                    S(r, "Country_Region_Code"), Money(r, "Balance_LCY"), Number(r, "No_of_Orders") },
                v => new[] { v.vendorNo, v.vendorName, v.vendAddr, v.vendAddr2, v.vendCity, v.vendState,
                    v.vendCountry, v.vendBalance, v.vendNoOfOrders });
        }

        [Fact]
        public void PurchaseOrders_AreListedAndSearchedByVendorName()
        {
            GetPurchases job = new GetPurchases();
            // Order_Date is compared in the culture's date and time form and Status as raw text.
            AssertJob("PurchaseOrder", job.LoadPurchases, "Buy_from_Vendor_Name", "spoke", job.SearchPurchases,
                r => new[] { S(r, "No"), S(r, "Buy_from_Vendor_No"), S(r, "Buy_from_Vendor_Name"), S(r, "Buy_from_Address"),
                    S(r, "Buy_from_Address_2"), S(r, "Buy_from_City"), S(r, "Buy_from_County"), S(r, "Buy_from_Post_Code"),
                    S(r, "Buy_from_Contact_No"), Date(r, "Order_Date"), S(r, "Vendor_Invoice_No"),
                    Money(r, "Total_Order_Amount"), S(r, "Status") },
                p => new[] { p.orderNo, p.vendNo, p.vendName, p.vendAddr,
                    p.vendAddr2, p.vendCity, p.vendState, p.vendZipcode,
                    p.vendContactNo, p.orderDate, p.vendInvoiceNo,
                    p.orderAmt, p.status });
        }

        [Fact]
        public void SalesOrders_AreListedAndSearchedByCustomerName()
        {
            GetSales job = new GetSales();
            AssertJob("SalesOrder", job.LoadSales, "Sell_to_Customer_Name", "lake", job.SearchSales,
                r => new[] { S(r, "No"), S(r, "Sell_to_Customer_No"), S(r, "Sell_to_Customer_Name"), S(r, "Sell_to_Address"),
                    S(r, "Sell_to_Address_2"), S(r, "Sell_to_City"), S(r, "Sell_to_County"), S(r, "Sell_to_Post_Code"),
                    S(r, "Sell_to_Contact_No"), Date(r, "Order_Date"), S(r, "Shipping_Agent_Code"),
                    S(r, "Shipping_Agent_Service_Code"), Money(r, "Total_Order_Amount"), S(r, "Payment_Terms_Code"), S(r, "Status") },
                s => new[] { s.orderNo, s.custNo, s.custName, s.custAddr,
                    s.custAddr2, s.custCity, s.custState, s.custZipcode,
                    s.custContactNo, s.orderDate, s.shipmentAgent,
                    s.shipmentService, s.orderAmt, s.payTerms, s.status });
        }

        [Fact]
        public void Shipments_AreListedAndSearchedByCustomerName()
        {
            GetShipments job = new GetShipments();
            // Sell_to_Contact maps to custContactName, and Posting_Date is formatted as a date.
            AssertJob("ShipmentCard", job.LoadShipments, "Sell_to_Customer_Name", "harbor", job.SearchShipments,
                r => new[] { S(r, "No"), S(r, "Order_No"), S(r, "Sell_to_Customer_No"), S(r, "Sell_to_Customer_Name"),
                    S(r, "Sell_to_Address"), S(r, "Sell_to_Address_2"), S(r, "Sell_to_City"), S(r, "Sell_to_County"),
                    S(r, "Sell_to_Post_Code"), S(r, "Sell_to_Contact"), Date(r, "Posting_Date") },
                s => new[] { s.shipmentNo, s.orderNo, s.custNo, s.custName,
                    s.custAddr, s.custAddr2, s.custCity, s.custState,
                    s.custZipcode, s.custContactName, s.postingDate });
        }

        [Fact]
        public void Receipt_IsCreatedForAShipmentAndShownInADialog()
        {
            // SH-3001 must be a ShipmentCard No in ErpData.xml or the server faults; the empty
            // input takes the dialog's default command.
            string output = ErpServerFixture.Answering("", () => new Receipt().CreateReceipt("SH-3001", "2", "10.5", "4"));

            Assert.Contains("1 Receipt Created", output);
        }

        [Fact]
        public void LaunchNavision_AnsweredOk_LaunchesThePage()
        {
            // The OK line picks the command labelled OK, after which the launcher stub prints the
            // URI with page 21.
            string output = ErpServerFixture.Answering("OK\n", () => new WebServiceHelper().LaunchNavision(21, "C10000"));

            Assert.Contains("You are about to Launch Navision Client", output);
            Assert.Contains("DynamicsNAV:////runpage?page=21", output);
        }
    }
}
