/*
 * Starts an in-process ISDS server from IsdsServer.Create and builds SOAP clients that call it
 * over plain HTTP with Basic authentication. The listening port is known only once the server has
 * started, so InitializeAsync must finish before Access or Operations is called, because both read
 * Address. Both client factories point at the same "/DS/dz" endpoint and differ only in the
 * generated client type.
 */
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Mirinex.ISDS.Access;
using Mirinex.ISDS.Operations;
using Mirinex.ISDS.Stubs;
using Xunit;

namespace Mirinex.ISDS.Tests
{
    // Starts the stand-in ISDS server on a free 127.0.0.1 port and makes clients that log in to it
    // as the example does.
    public sealed class IsdsServerFixture : IAsyncLifetime
    {
        private WebApplication _server;

        public EndpointAddress Address { get; private set; }

        public async Task InitializeAsync()
        {
            // Port 0 lets the operating system choose a free port. The Warning log level keeps
            // request logging out of test output.
            _server = IsdsServer.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await _server.StartAsync();
            // Single throws unless the started server reports exactly one URL.
            Address = new EndpointAddress(_server.Urls.Single() + "/DS/dz");
        }

        public async Task DisposeAsync()
        {
            await _server.DisposeAsync();
        }

        /// <summary>
        /// Each call builds a new client with its own credentials, and the fixture keeps no
        /// reference to it.
        /// </summary>
        public DataBoxAccessPortTypeClient Access(string username, string password)
        {
            // The security mode is None because the address is http; credentials travel only
            // through the endpoint behaviour added next.
            var client = new DataBoxAccessPortTypeClient(new BasicHttpBinding(BasicHttpSecurityMode.None), Address);
            client.Endpoint.EndpointBehaviors.Add(new HttpBasicAuthEndpointBehavior(username, password, null));
            return client;
        }

        public dmOperationsPortTypeClient Operations(string username, string password)
        {
            var client = new dmOperationsPortTypeClient(new BasicHttpBinding(BasicHttpSecurityMode.None), Address);
            client.Endpoint.EndpointBehaviors.Add(new HttpBasicAuthEndpointBehavior(username, password, null));
            return client;
        }
    }
}
