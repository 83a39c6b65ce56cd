using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace NavisionApp.NAVService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ExportCurrency_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary")]
    public class ExportCurrency_Result
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary", Order=0)]
        public Currencies expcurrency;

        public ExportCurrency_Result()
        {
        }

        public ExportCurrency_Result(Currencies expcurrency)
        {
            this.expcurrency = expcurrency;
        }
    }
}
