using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace NavisionApp.NAVService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="CreateReceipt", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreateReceipt
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary", Order=0)]
        public string shipmentNo;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary", Order=1)]
        public int noOfPackages;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary", Order=2)]
        public decimal netWt;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary", Order=3)]
        public decimal quantity;

        public CreateReceipt()
        {
        }

        public CreateReceipt(string shipmentNo, int noOfPackages, decimal netWt, decimal quantity)
        {
            this.shipmentNo = shipmentNo;
            this.noOfPackages = noOfPackages;
            this.netWt = netWt;
            this.quantity = quantity;
        }
    }
}
