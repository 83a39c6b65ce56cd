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
    [MessageContract(IsWrapped=true, WrapperName="Read", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Read_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Read_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadByRecId_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadByRecId_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple
    {
        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/shipmentcard", Order=0)]
        [XmlElement("filter")]
        public ShipmentCard_Filter[] filter;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/shipmentcard", Order=1)]
        public string bookmarkKey;

        [MessageBodyMember(Namespace="urn:microsoft-dynamics-schemas/page/shipmentcard", Order=2)]
        public int setSize;

        public ReadMultiple()
        {
        }

        public ReadMultiple(ShipmentCard_Filter[] filter, string bookmarkKey, int setSize)
        {
            this.filter = filter;
            this.bookmarkKey = bookmarkKey;
            this.setSize = setSize;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="ReadMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReadMultiple_Result
    {
        [MessageBodyMember(Name="ReadMultiple_Result", Namespace="urn:microsoft-dynamics-schemas/page/shipmentcard", Order=0)]
        [XmlArrayItem(IsNullable=false)]
        public ShipmentCard[] ReadMultiple_Result1;
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="IsUpdated_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class IsUpdated_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="GetRecIdFromKey_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetRecIdFromKey_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Update_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Update_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="UpdateMultiple_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateMultiple_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_SalesShipmLines", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_SalesShipmLines
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true, WrapperName="Delete_SalesShipmLines_Result", WrapperNamespace="urn:microsoft-dynamics-schemas/page/shipmentcard")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class Delete_SalesShipmLines_Result
    {
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class ShipmentCard_PortClient : ClientBase<ShipmentCard_Port>
    {
        public ShipmentCard_PortClient(Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public Task<ReadMultiple_Result> ReadMultipleAsync(ShipmentCard_Filter[] filter, string bookmarkKey, int setSize)
        {
            return base.Channel.ReadMultipleAsync(new ReadMultiple(filter, bookmarkKey, setSize));
        }
    }
}
