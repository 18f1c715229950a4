/*
 * Stand-in for ISDS, the Czech data-box system, which can't be reached from here. It answers
 * SOAP 1.1 POSTs on any path, picks the operation by the first element of the body, and serves
 * the data boxes of boxes.xml beside it to callers that log in to them with HTTP Basic
 * credentials. Each answer holds the fields of the v20 type that the operation returns, in that
 * type's order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Mirinex.ISDS.Stubs
{
    public static class IsdsServer
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Isds = "http://isds.czechpoint.cz/v20";

        // The elements of tDbOwnerInfo, tDbOwnerInfoExt2, tDbUserInfo and tDbUserInfoExt2, in order.
        private static readonly string[] OwnerInfo = ("dbID dbType ic pnFirstName pnMiddleName pnLastName pnLastNameAtBirth firmName biDate biCity biCounty biState adCity adStreet adNumberInStreet adNumberInMunicipality adZipCode adState nationality email telNumber identifier registryCode dbState dbEffectiveOVM dbOpenAddressing").Split(' ');
        private static readonly string[] OwnerInfoExt2 = ("dbID aifoIsds dbType ic pnGivenNames pnLastName firmName biDate biCity biCounty biState adCode adCity adDistrict adStreet adNumberInStreet adNumberInMunicipality adZipCode adState nationality dbIdOVM dbState dbOpenAddressing dbUpperID").Split(' ');
        private static readonly string[] UserInfo = ("pnFirstName pnMiddleName pnLastName pnLastNameAtBirth adCity adStreet adNumberInStreet adNumberInMunicipality adZipCode adState biDate userID userType userPrivils ic firmName caStreet caCity caZipCode caState").Split(' ');
        private static readonly string[] UserInfoExt2 = ("aifoIsds pnGivenNames pnLastName adCode adCity adDistrict adStreet adNumberInStreet adNumberInMunicipality adZipCode adState biDate isdsID userType userPrivils ic firmName caStreet caCity caZipCode caState").Split(' ');

        public static WebApplication Create(string[] args)
        {
            var app = WebApplication.Create(args);
            var boxes = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "boxes.xml")).Root.Elements("box").ToList();

            app.Run(async context =>
            {
                var box = FindBox(boxes, context.Request.Headers.Authorization.ToString());
                if (box == null)
                {
                    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                    context.Response.Headers.WWWAuthenticate = "Basic realm=\"ISDS\"";
                    return;
                }

                var request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
                var operation = request.Root.Element(Soap + "Body").Elements().First().Name.LocalName;
                var output = operation switch
                {
                    "GetOwnerInfoFromLogin" => Record("dbOwnerInfo", box.Element("owner"), OwnerInfo),
                    "GetOwnerInfoFromLogin2" => Record("dbOwnerInfo", box.Element("owner"), OwnerInfoExt2),
                    "GetUserInfoFromLogin" => Record("dbUserInfo", box.Element("user"), UserInfo),
                    "GetUserInfoFromLogin2" => Record("dbUserInfo", box.Element("user"), UserInfoExt2),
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
                    body = new XElement(Isds + (operation + "Response"), output, DbStatus("0000", "Provedeno uspesne."));
                }

                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
                context.Response.ContentType = "text/xml; charset=utf-8";
                await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
            });
            return app;
        }

        // The box whose username and password the Basic Authorization header carries, else null.
        private static XElement FindBox(List<XElement> boxes, string authorization)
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
            return colon < 0 ? null : boxes.FirstOrDefault(b =>
                (string)b.Attribute("username") == credentials.Substring(0, colon) &&
                (string)b.Attribute("password") == credentials.Substring(colon + 1));
        }

        // The fields of a box's record that the type names, in the type's order.
        private static XElement Record(string name, XElement record, string[] fields)
        {
            return new XElement(Isds + name, fields
                .Select(field => record.Element(field))
                .Where(value => value != null)
                .Select(value => new XElement(Isds + value.Name.LocalName, value.Value)));
        }

        private static XElement DbStatus(string code, string message)
        {
            return new XElement(Isds + "dbStatus",
                new XElement(Isds + "dbStatusCode", code),
                new XElement(Isds + "dbStatusMessage", message));
        }
    }
}
