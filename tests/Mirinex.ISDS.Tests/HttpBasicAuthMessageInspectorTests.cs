/*
 * Checks that HttpBasicAuthMessageInspector writes a Basic Authorization header into an outgoing
 * message's HTTP request property.
 */
using System;
using System.ServiceModel.Channels;
using System.Text;
using Xunit;

namespace Mirinex.ISDS.Tests
{
    public class HttpBasicAuthMessageInspectorTests
    {
        [Fact]
        public void BeforeSendRequestKeepsOtherHeadersAndReplacesAnOldAuthorization()
        {
            var request = Message.CreateMessage(MessageVersion.Soap11, "");
            var http = new HttpRequestMessageProperty();
            http.Headers["X-Request-Id"] = "42";
            // A stale value that must be overwritten, not kept beside the new one.
            http.Headers["Authorization"] = "Basic b2xkOm9sZA==";
            request.Properties.Add(HttpRequestMessageProperty.Name, http);

            new HttpBasicAuthMessageInspector("user", "pass", null).BeforeSendRequest(ref request, null);

            var sent = (HttpRequestMessageProperty)request.Properties[HttpRequestMessageProperty.Name];
            Assert.Equal("42", sent.Headers["X-Request-Id"]);
            Assert.Equal("Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes("user:pass")), sent.Headers["Authorization"]);
        }

        [Fact]
        public void BeforeSendRequestKeepsNonAsciiCredentials()
        {
            // No HttpRequestMessageProperty is attached here, so the inspector has to add one for
            // the read below to work.
            var request = Message.CreateMessage(MessageVersion.Soap11, "");

            new HttpBasicAuthMessageInspector("jiří", "heslo-čř", null).BeforeSendRequest(ref request, null);

            var sent = (HttpRequestMessageProperty)request.Properties[HttpRequestMessageProperty.Name];
            // Substring(6) drops "Basic ". Decoding as UTF-8 must give the input back, which ASCII
            // would not, because it turns ř and č into '?'.
            Assert.Equal("jiří:heslo-čř", Encoding.UTF8.GetString(Convert.FromBase64String(sent.Headers["Authorization"].Substring(6))));
        }
    }
}
