// Part of the storage service stand-in. The Models' Modify_ flags are data members, but the
// serializer sets members in alphabetical order, and a field that sorts after "Modify_" raises its
// flag again when it is set. So for an X_Update this reads the flags as the client sent them from
// the request itself, for Update to use.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;
using System.Xml.Linq;

namespace StorageService
{
    public class ModifyFlagsInspector : IDispatchMessageInspector, IEndpointBehavior
    {
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            if (request.Headers.Action.EndsWith("_Update"))
            {
                MessageBuffer buffer = request.CreateBufferedCopy(int.MaxValue);
                request = buffer.CreateMessage();
                XElement body = XElement.Load(buffer.CreateMessage().GetReaderAtBodyContents());
                ((StorageService)instanceContext.GetServiceInstance()).SentModifyFlags = body.Descendants()
                    .Where(element => element.Name.LocalName.StartsWith("Modify_"))
                    .ToDictionary(element => element.Name.LocalName, element => XmlConvert.ToBoolean(element.Value));
            }
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
