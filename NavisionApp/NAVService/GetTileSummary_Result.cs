using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace NavisionApp.NAVService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetTileSummary_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetTileSummary_Result
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/codeunit/TileSummary", Order=0)]
        public string return_value;

        public GetTileSummary_Result()
        {
        }

        public GetTileSummary_Result(string return_value)
        {
            this.return_value = return_value;
        }
    }
}
