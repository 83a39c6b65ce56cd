using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace NavisionApp.NAVService
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read_Result5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId_Result5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple5
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        [XmlElement("filter")]
        public CustomerCard_Filter[] filter;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=1)]
        public string bookmarkKey;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=2)]
        public int setSize;

        public ReadMultiple5()
        {
        }

        public ReadMultiple5(CustomerCard_Filter[] filter, string bookmarkKey, int setSize)
        {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple_Result5
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/customercard", Order=0)]
        [XmlArrayItem(IsNullable=false)]
        public CustomerCard[] ReadMultiple_Result;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated_Result5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey_Result5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Create4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Create_Result4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreateMultiple4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update_Result5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/customercard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_Result5
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class CustomerCard_PortClient : ClientBase<CustomerCard_Port>
    {
        public CustomerCard_PortClient(Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public Task<ReadMultiple_Result5> ReadMultipleAsync(CustomerCard_Filter[] filter, string bookmarkKey, int setSize)
        {
            return base.Channel.ReadMultipleAsync(new ReadMultiple5(filter, bookmarkKey, setSize));
        }
    }
}
