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
    [MessageContract(IsWrapped=true, WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read_Result2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId_Result2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple2
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard", Order=0)]
        [XmlElement("filter")]
        public VendorCard_Filter[] filter;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard", Order=1)]
        public string bookmarkKey;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard", Order=2)]
        public int setSize;

        public ReadMultiple2()
        {
        }

        public ReadMultiple2(VendorCard_Filter[] filter, string bookmarkKey, int setSize)
        {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple_Result2
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/vendorcard", Order=0)]
        [XmlArrayItem(IsNullable=false)]
        public VendorCard[] ReadMultiple_Result;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated_Result2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey_Result2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Create", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Create1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Create_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Create_Result1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="CreateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreateMultiple1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="CreateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CreateMultiple_Result1
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update_Result2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/vendorcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_Result2
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class VendorCard_PortClient : ClientBase<VendorCard_Port>
    {
        public VendorCard_PortClient(Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public Task<ReadMultiple_Result2> ReadMultipleAsync(VendorCard_Filter[] filter, string bookmarkKey, int setSize)
        {
            return base.Channel.ReadMultipleAsync(new ReadMultiple2(filter, bookmarkKey, setSize));
        }
    }
}
