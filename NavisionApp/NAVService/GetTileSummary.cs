using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace NavisionApp.NAVService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetTileSummary", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetTileSummary
    {
        public GetTileSummary()
        {
        }
    }
}
