/*
 * Adds an HTTP Basic Authorization header to every request a WCF client sends. Once
 * HttpBasicAuthEndpointBehavior is added to a client endpoint, its ApplyClientBehavior registers
 * an HttpBasicAuthMessageInspector. That inspector's BeforeSendRequest then runs on each outgoing
 * message and builds the header from the credentials given at construction. The same credentials
 * serve every request on that endpoint, and the behavior must be attached before the channel
 * opens.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;

namespace Mirinex.ISDS
{
    public class HttpBasicAuthMessageInspector : IClientMessageInspector
    {
        private readonly string _username;
        private readonly string _password;
        private readonly string _realm;

        public HttpBasicAuthMessageInspector(string username, string password, string realm)
        {
            _username = username;
            _password = password;
            _realm = realm;
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            // Construct the Basic Authentication header with username and password
            var authInfo = _username + ":" + _password;
            // Encoding.UTF8 keeps non-ASCII characters. Example: "user:pass" encodes
            // to "dXNlcjpwYXNz".
            var encodedAuthInfo = Convert.ToBase64String(Encoding.UTF8.GetBytes(authInfo));
            var authHeader = "Basic " + encodedAuthInfo;

            // Add the Authorization header to the HTTP request
            HttpRequestMessageProperty httpRequest;

            // An existing HTTP property is reused so that headers already set on it are kept.
            // Calling Add for a key that already exists would throw.
            if (request.Properties.ContainsKey(HttpRequestMessageProperty.Name))
            {
                httpRequest = (HttpRequestMessageProperty)request.Properties[HttpRequestMessageProperty.Name];
            }
            else
            {
                httpRequest = new HttpRequestMessageProperty();
                request.Properties.Add(HttpRequestMessageProperty.Name, httpRequest);
            }

            // Assigning through the indexer replaces any earlier Authorization value instead of
            // adding a second one.
            httpRequest.Headers["Authorization"] = authHeader;

            return null; // The return value can be used to pass data to AfterReceiveReply
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            // Additional processing of the response can be done here if needed
        }
    }

    public class HttpBasicAuthEndpointBehavior : IEndpointBehavior
    {
        private string _username;
        private string _password;
        private string _realm;

        public HttpBasicAuthEndpointBehavior(string username, string password, string realm)
        {
            _username = username;
            _password = password;
            _realm = realm;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
            // Empty
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Each client runtime gets its own inspector, built from this behavior's stored
            // values.
            clientRuntime.ClientMessageInspectors.Add(new HttpBasicAuthMessageInspector(_username, _password, _realm));
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            // Empty
        }

        public void Validate(ServiceEndpoint endpoint)
        {
            // Empty
        }
    }
}
