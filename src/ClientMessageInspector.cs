using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace TaxiClickPC
{
    /// <summary>
    /// Client inspector registered by CustomEndpointBehavior. Requests and replies pass through
    /// unchanged.
    /// </summary>
    public class ClientMessageInspector : IClientMessageInspector
    {
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }
    }
}
