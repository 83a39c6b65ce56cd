// Runs one job of the back end as the app's pages would call it, against the ERP
// server at localhost:7047 (the stand-in in stubs/ErpServer). Dialogs are answered on standard input.
//   dotnet run --project example -- JOB [ARGS]
using System;
using System.Collections;
using System.Linq;
using NavisionApp;

/// <summary>
/// Each job builds its own back-end object and calls it once; any failure, including a usage error,
/// ends as a message on standard error and exit code 1.
/// </summary>
static class Program
{
    const string Usage = "usage: customers|items|vendors|purchases|sales|shipments [TEXT] | "
        + "receipt SHIPMENT PACKAGES NETWEIGHT QUANTITY | launch PAGEID";

    static int Main(string[] args)
    {
        try
        {
            // With no arguments the job is empty and falls to the usage error; a missing second
            // argument leaves text null, which picks the Load call over the Search call.
            string job = args.Length > 0 ? args[0] : "";
            string text = args.Length > 1 ? args[1] : null;
            switch (job)
            {
                case "customers":
                    Print(text == null ? new GetCustomers().LoadCustomers() : new GetCustomers().SearchCustomers(text));
                    break;
                case "items":
                    Print(text == null ? new GetItems().LoadItems() : new GetItems().SearchItem(text));
                    break;
                case "vendors":
                    Print(text == null ? new GetVendors().LoadVendors() : new GetVendors().SearchVendor(text));
                    break;
                case "purchases":
                    Print(text == null ? new GetPurchases().LoadPurchases() : new GetPurchases().SearchPurchases(text));
                    break;
                case "sales":
                    Print(text == null ? new GetSales().LoadSales() : new GetSales().SearchSales(text));
                    break;
                case "shipments":
                    Print(text == null ? new GetShipments().LoadShipments() : new GetShipments().SearchShipments(text));
                    break;
                // A receipt with any other argument count fails the when clause and falls to
                // default; the four values go on as strings, and a package count such as two fails
                // with a FormatException when parsed.
                case "receipt" when args.Length == 5:
                    new Receipt().CreateReceipt(args[1], args[2], args[3], args[4]);
                    break;
                case "launch" when args.Length == 2:
                    new WebServiceHelper().LaunchNavision(Convert.ToInt32(args[1]), null);
                    break;
                default:
                    throw new ArgumentException(Usage);
            }
            return 0;
        }
        catch (Exception e)
        {
            // Failed service tasks arrive wrapped in an AggregateException, so its inner message
            // is shown, such as the SOAP fault text for an unknown shipment.
            Console.Error.WriteLine(e is AggregateException ? e.InnerException.Message : e.Message);
            return 1;
        }
    }

    /// <summary>
    /// Prints one line per record of its public properties as Name=value joined by semicolons; a
    /// null value prints as nothing.
    /// </summary>
    static void Print(IEnumerable records)
    {
        foreach (object record in records)
            Console.WriteLine(string.Join("; ", record.GetType().GetProperties()
                .Select(property => property.Name + "=" + property.GetValue(record))));
    }
}
