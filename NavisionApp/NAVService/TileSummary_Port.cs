using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace NavisionApp.NAVService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class TileSummary_PortClient : ClientBase<TileSummary_Port>
    {
        public TileSummary_PortClient(Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public Task<CreateReceipt_Result> CreateReceiptAsync(string shipmentNo, int noOfPackages, decimal netWt, decimal quantity)
        {
            return base.Channel.CreateReceiptAsync(new CreateReceipt(shipmentNo, noOfPackages, netWt, quantity));
        }
    }
}
