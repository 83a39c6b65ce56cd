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
    [MessageContract(IsWrapped=true, WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read_Result4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId_Result4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple4
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/salesorder", Order=0)]
        [XmlElement("filter")]
        public SalesOrder_Filter[] filter;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/salesorder", Order=1)]
        public string bookmarkKey;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/salesorder", Order=2)]
        public int setSize;

        public ReadMultiple4()
        {
        }

        public ReadMultiple4(SalesOrder_Filter[] filter, string bookmarkKey, int setSize)
        {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple_Result4
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/salesorder", Order=0)]
        [XmlArrayItem(IsNullable=false)]
        public SalesOrder[] ReadMultiple_Result;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated_Result4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey_Result4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Create3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Create_Result3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreateMultiple3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update_Result4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_Result4
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_SalesLines", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_SalesLines
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_SalesLines_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_SalesLines_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class SalesOrder_PortClient : ClientBase<SalesOrder_Port>
    {
        public SalesOrder_PortClient(Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public Task<ReadMultiple_Result4> ReadMultipleAsync(SalesOrder_Filter[] filter, string bookmarkKey, int setSize)
        {
            return base.Channel.ReadMultipleAsync(new ReadMultiple4(filter, bookmarkKey, setSize));
        }
    }
}
