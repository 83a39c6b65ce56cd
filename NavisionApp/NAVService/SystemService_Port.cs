using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace NavisionApp.NAVService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Companies", WrapperNamespace="urn:microsoft-dynamics-schemas/nav/system/")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Companies
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Companies_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/nav/system/")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Companies_Result
    {
    }
}
