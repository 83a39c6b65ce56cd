using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace NavisionApp.NAVService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ExportTileSummary_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary")]
    public class ExportTileSummary_Result
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary", Order=0)]
        public TileSummary tilesummary;

        public ExportTileSummary_Result()
        {
        }

        public ExportTileSummary_Result(TileSummary tilesummary)
        {
            this.tilesummary = tilesummary;
        }
    }
}
