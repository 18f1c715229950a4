/*
 * Stand-in for ISDS, the Czech data-box system, which can't be reached from here. It answers
 * SOAP 1.1 POSTs on any path, picks the operation by the first element of the body, and serves
 * the data boxes of boxes.xml beside it to callers that log in to them with HTTP Basic
 * credentials. Each answer holds the fields of the v20 type that the operation returns, in that
 * type's order. Sent messages are kept in memory, and a certificate that the stand-in creates at
 * start stands in for ISDS's own signature.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Mirinex.ISDS.Stubs
{
    public class IsdsServer
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Isds = "http://isds.czechpoint.cz/v20";

        // The elements of tDbOwnerInfo, tDbOwnerInfoExt2, tDbUserInfo and tDbUserInfoExt2, in order.
        private static readonly string[] OwnerInfo = ("dbID dbType ic pnFirstName pnMiddleName pnLastName pnLastNameAtBirth firmName biDate biCity biCounty biState adCity adStreet adNumberInStreet adNumberInMunicipality adZipCode adState nationality email telNumber identifier registryCode dbState dbEffectiveOVM dbOpenAddressing").Split(' ');
        private static readonly string[] OwnerInfoExt2 = ("dbID aifoIsds dbType ic pnGivenNames pnLastName firmName biDate biCity biCounty biState adCode adCity adDistrict adStreet adNumberInStreet adNumberInMunicipality adZipCode adState nationality dbIdOVM dbState dbOpenAddressing dbUpperID").Split(' ');
        private static readonly string[] UserInfo = ("pnFirstName pnMiddleName pnLastName pnLastNameAtBirth adCity adStreet adNumberInStreet adNumberInMunicipality adZipCode adState biDate userID userType userPrivils ic firmName caStreet caCity caZipCode caState").Split(' ');
        private static readonly string[] UserInfoExt2 = ("aifoIsds pnGivenNames pnLastName adCode adCity adDistrict adStreet adNumberInStreet adNumberInMunicipality adZipCode adState biDate isdsID userType userPrivils ic firmName caStreet caCity caZipCode caState").Split(' ');

        private readonly List<XElement> _boxes;
        private readonly X509Certificate2 _certificate;
        private readonly List<XElement> _messages = new List<XElement>();

        private IsdsServer(List<XElement> boxes, X509Certificate2 certificate)
        {
            _boxes = boxes;
            _certificate = certificate;
        }

        public static WebApplication Create(string[] args)
        {
            var app = WebApplication.Create(args);
            var boxes = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "boxes.xml")).Root.Elements("box").ToList();
            using var key = RSA.Create(2048);
            var now = DateTimeOffset.UtcNow;
            var certificate = new CertificateRequest("CN=ISDS stand-in", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1)
                .CreateSelfSigned(now.AddMinutes(-5), now.AddYears(1));
            // The key and certificate are made afresh at each start, so a document signed in one
            // run fails Verify, and with it Authenticate and Resign, in the next run. ISDS's own
            // signatures, by contrast, stay checkable across restarts.
            app.Run(new IsdsServer(boxes, certificate).HandleAsync);
            return app;
        }

        private async Task HandleAsync(HttpContext context)
        {
            var box = FindBox(context.Request.Headers.Authorization.ToString());
            if (box == null)
            {
                context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                context.Response.Headers.WWWAuthenticate = "Basic realm=\"ISDS\"";
                return;
            }

            var request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
            var input = request.Root.Element(Soap + "Body").Elements().First();
            var operation = input.Name.LocalName;
            // Only these nine operations are answered here, and any other gets a SOAP fault with
            // HTTP 500. ISDS itself offers many more operations, such as listing received
            // messages.
            var output = operation switch
            {
                "GetOwnerInfoFromLogin" => Record("dbOwnerInfo", box.Element("owner"), OwnerInfo),
                "GetOwnerInfoFromLogin2" => Record("dbOwnerInfo", box.Element("owner"), OwnerInfoExt2),
                "GetUserInfoFromLogin" => Record("dbUserInfo", box.Element("user"), UserInfo),
                "GetUserInfoFromLogin2" => Record("dbUserInfo", box.Element("user"), UserInfoExt2),
                "CreateMessage" => Send(box, input.Element(Isds + "dmEnvelope"), input.Element(Isds + "dmFiles")),
                "CreateMultipleMessage" => SendMultiple(box, input),
                "SignedMessageDownload" => Download(box, (string)input.Element(Isds + "dmID")),
                "AuthenticateMessage" => Authenticate(Convert.FromBase64String((string)input.Element(Isds + "dmMessage"))),
                "Re-signISDSDocument" => Resign(Convert.FromBase64String((string)input.Element(Isds + "dmDoc"))),
                _ => null
            };

            XElement body;
            if (output == null)
            {
                context.Response.StatusCode = StatusCodes.Status500InternalServerError;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Unknown operation " + operation));
            }
            else
            {
                body = new XElement(Isds + (operation + "Response"), output);
            }

            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
        }

        // The box whose username and password the Basic Authorization header carries, else null.
        private XElement FindBox(string authorization)
        {
            if (!authorization.StartsWith("Basic "))
            {
                return null;
            }

            string credentials;
            try
            {
                credentials = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(6)));
            }
            catch (FormatException)
            {
                return null;
            }

            var colon = credentials.IndexOf(':');
            return colon < 0 ? null : _boxes.FirstOrDefault(b =>
                (string)b.Attribute("username") == credentials.Substring(0, colon) &&
                (string)b.Attribute("password") == credentials.Substring(colon + 1));
        }

        // The fields of a box's record that the type names, in the type's order, and dbStatus.
        private static XElement[] Record(string name, XElement record, string[] fields)
        {
            var values = fields
                .Select(field => record.Element(field))
                .Where(value => value != null)
                .Select(value => new XElement(Isds + value.Name.LocalName, value.Value));
            return new[] { new XElement(Isds + name, values), Status("db", "0000", "Provedeno uspesne.") };
        }

        // Stores a message from the box to the recipient that the envelope names, if that is a box
        // of the data file; the dmID (if stored) and the dmStatus of a tMStatus.
        private XElement[] Send(XElement box, XElement envelope, XElement files)
        {
            var recipient = (string)envelope.Element(Isds + "dbIDRecipient");
            if (!_boxes.Any(b => (string)b.Element("owner").Element("dbID") == recipient))
            {
                return new[] { Status("dm", "1201", "Recipient box " + recipient + " does not exist.") };
            }

            lock (_messages)
            {
                // IDs are the count of stored messages plus one. Since the list lives only in
                // memory, they start at 1 and begin again with each run, unlike ISDS, whose
                // message IDs are not reused.
                var dmID = (_messages.Count + 1).ToString();
                _messages.Add(new XElement(Isds + "dmMessage",
                    new XElement(Isds + "dmID", dmID),
                    new XElement(Isds + "dbIDSender", (string)box.Element("owner").Element("dbID")),
                    envelope,
                    files));
                return new[] { new XElement(Isds + "dmID", dmID), Status("dm", "0000", "Zprava byla odeslana.") };
            }
        }

        // Sends the envelope and files to each dmRecipient, with that recipient's fields added to
        // the envelope.
        private XElement[] SendMultiple(XElement box, XElement input)
        {
            var statuses = input.Element(Isds + "dmRecipients").Elements(Isds + "dmRecipient")
                .Select(recipient =>
                {
                    var envelope = new XElement(input.Element(Isds + "dmEnvelope"));
                    envelope.Add(recipient.Elements());
                    return new XElement(Isds + "dmSingleStatus", Send(box, envelope, input.Element(Isds + "dmFiles")));
                })
                .ToList();
            var allSent = statuses.All(status => (string)status.Element(Isds + "dmStatus").Element(Isds + "dmStatusCode") == "0000");
            return new[]
            {
                new XElement(Isds + "dmMultipleStatus", statuses),
                allSent ? Status("dm", "0000", "Zpravy byly odeslany.") : Status("dm", "1202", "Some of the messages were not sent.")
            };
        }

        // The stored message as XML, signed, if it is addressed to the box.
        private XElement[] Download(XElement box, string dmID)
        {
            XElement message;
            lock (_messages)
            {
                message = _messages.FirstOrDefault(m => (string)m.Element(Isds + "dmID") == dmID &&
                    (string)m.Element(Isds + "dmEnvelope").Element(Isds + "dbIDRecipient") == (string)box.Element("owner").Element("dbID"));
            }

            if (message == null)
            {
                return new[] { Status("dm", "1219", "Message " + dmID + " is not available to this box.") };
            }

            var signature = Sign(Encoding.UTF8.GetBytes(message.ToString(SaveOptions.DisableFormatting)));
            return new[] { new XElement(Isds + "dmSignature", Convert.ToBase64String(signature)), Status("dm", "0000", "Provedeno uspesne.") };
        }

        private XElement[] Authenticate(byte[] document)
        {
            return new[] { new XElement(Isds + "dmAuthResult", Verify(document) != null), Status("dm", "0000", "Provedeno uspesne.") };
        }

        // A document that Authenticate accepts, signed afresh, and the date until which it is valid.
        private XElement[] Resign(byte[] document)
        {
            var signed = Verify(document);
            if (signed == null)
            {
                return new[] { Status("dm", "1222", "The document is not signed by ISDS.") };
            }

            return new[]
            {
                new XElement(Isds + "dmResultDoc", Convert.ToBase64String(Sign(signed.ContentInfo.Content))),
                new XElement(Isds + "dmValidTo", _certificate.NotAfter.ToString("yyyy-MM-dd")),
                Status("dm", "0000", "Provedeno uspesne.")
            };
        }

        private byte[] Sign(byte[] content)
        {
            var cms = new SignedCms(new ContentInfo(content));
            var signer = new CmsSigner(_certificate) { IncludeOption = X509IncludeOption.EndCertOnly };
            signer.SignedAttributes.Add(new Pkcs9SigningTime());
            cms.ComputeSignature(signer);
            return cms.Encode();
        }

        // The CMS if it is signed by the stand-in's certificate alone and the signature checks,
        // else null.
        private SignedCms Verify(byte[] document)
        {
            var cms = new SignedCms();
            try
            {
                cms.Decode(document);
                cms.CheckSignature(true);
            }
            catch (CryptographicException)
            {
                return null;
            }

            return cms.SignerInfos.Count == 1 && cms.SignerInfos[0].Certificate?.Thumbprint == _certificate.Thumbprint ? cms : null;
        }

        // A dbStatus or dmStatus element.
        private static XElement Status(string prefix, string code, string message)
        {
            return new XElement(Isds + (prefix + "Status"),
                new XElement(Isds + (prefix + "StatusCode"), code),
                new XElement(Isds + (prefix + "StatusMessage"), message));
        }
    }
}
