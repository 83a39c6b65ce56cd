/*
 * Checks the failure paths against the shared ERP server: an unknown shipment's SOAP fault reaches
 * the caller as a FaultException inside an AggregateException, a non-numeric package count fails
 * before any call, and a cancelled launch dialog starts nothing.
 */
using System;
using System.ServiceModel;
using Xunit;

namespace NavisionApp.Tests
{
    [Collection("ERP server")]
    public class ErrorPathTests
    {
        [Fact]
        public void Receipt_ForAnUnknownShipment_Throws()
        {
            AggregateException error = Assert.Throws<AggregateException>(
                () => ErpServerFixture.Answering("", () => new Receipt().CreateReceipt("SH-9999", "1", "1", "1")));

            Assert.IsType<FaultException>(error.InnerException);
            Assert.Contains("SH-9999", error.InnerException.Message);
        }

        [Fact]
        public void Receipt_WithANonNumericPackageCount_ThrowsBeforeAnyCall()
        {
            Assert.Throws<FormatException>(() => new Receipt().CreateReceipt("SH-3001", "two", "1", "1"));
        }

        [Fact]
        public void LaunchNavision_AnsweredCancel_LaunchesNothing()
        {
            string output = ErpServerFixture.Answering("Cancel\n", () => new WebServiceHelper().LaunchNavision(21, "C10000"));

            Assert.Contains("You are about to Launch Navision Client", output);
            // The launcher stub prints the URI only when it is called, so no runpage text means
            // nothing was launched.
            Assert.DoesNotContain("runpage", output);
        }
    }
}
