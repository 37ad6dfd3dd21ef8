/*
 * Endpoint behavior that, once added to a client endpoint, registers a new ClientMessageInspector
 * in that endpoint's client runtime. The binding, dispatch and validation hooks are empty, so it
 * changes nothing on the service side.
 */
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;

namespace TaxiClickPC
{
    public class CustomEndpointBehavior : IEndpointBehavior
    {
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // WCF calls this when the client channel is built, so the behavior has to be on the
            // endpoint before the channel is first created.
            clientRuntime.MessageInspectors.Add(new ClientMessageInspector());
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {

        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {

        }
    }
}
