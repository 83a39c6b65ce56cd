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
    [MessageContract(IsWrapped=true, WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read_Result3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId_Result3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple3
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder", Order=0)]
        [XmlElement("filter")]
        public PurchaseOrder_Filter[] filter;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder", Order=1)]
        public string bookmarkKey;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder", Order=2)]
        public int setSize;

        public ReadMultiple3()
        {
        }

        public ReadMultiple3(PurchaseOrder_Filter[] filter, string bookmarkKey, int setSize)
        {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple_Result3
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/purchaseorder", Order=0)]
        [XmlArrayItem(IsNullable=false)]
        public PurchaseOrder[] ReadMultiple_Result;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated_Result3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey_Result3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Create2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Create_Result2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreateMultiple2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update_Result3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_Result3
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_PurchLines", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_PurchLines
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_PurchLines_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/purchaseorder")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_PurchLines_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class PurchaseOrder_PortClient : ClientBase<PurchaseOrder_Port>
    {
        public PurchaseOrder_PortClient(Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public Task<ReadMultiple_Result3> ReadMultipleAsync(PurchaseOrder_Filter[] filter, string bookmarkKey, int setSize)
        {
            return base.Channel.ReadMultipleAsync(new ReadMultiple3(filter, bookmarkKey, setSize));
        }
    }
}
