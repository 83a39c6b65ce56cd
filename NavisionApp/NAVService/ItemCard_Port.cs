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
    [MessageContract(IsWrapped=true, WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read_Result1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId_Result1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple1
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/itemcard", Order=0)]
        [XmlElement("filter")]
        public ItemCard_Filter[] filter;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/itemcard", Order=1)]
        public string bookmarkKey;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/itemcard", Order=2)]
        public int setSize;

        public ReadMultiple1()
        {
        }

        public ReadMultiple1(ItemCard_Filter[] filter, string bookmarkKey, int setSize)
        {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple_Result1
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/itemcard", Order=0)]
        [XmlArrayItem(IsNullable=false)]
        public ItemCard[] ReadMultiple_Result;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated_Result1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey_Result1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Create
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Create_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreateMultiple
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update_Result1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/itemcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_Result1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class ItemCard_PortClient : ClientBase<ItemCard_Port>
    {
        public ItemCard_PortClient(Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public Task<ReadMultiple_Result1> ReadMultipleAsync(ItemCard_Filter[] filter, string bookmarkKey, int setSize)
        {
            return base.Channel.ReadMultipleAsync(new ReadMultiple1(filter, bookmarkKey, setSize));
        }
    }
}
