using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace NavisionApp.NAVService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ExportCurrency", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary")]
    public class ExportCurrency
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary", Order=0)]
        public Currencies expcurrency;

        public ExportCurrency()
        {
        }

        public ExportCurrency(Currencies expcurrency)
        {
            this.expcurrency = expcurrency;
        }
    }
}
