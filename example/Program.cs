/*
 * Logs in to a data box and prints its owner info: the box's ID, type, name and state, and the
 * status of the call. Usage: dotnet run --project example -- SERVICE_URL USERNAME PASSWORD
 */
using System;
using System.ServiceModel;
using Mirinex.ISDS;
using Mirinex.ISDS.Access;

if (args.Length != 3)
{
    Console.Error.WriteLine("Usage: Example SERVICE_URL USERNAME PASSWORD");
    return 2;
}

var address = new Uri(args[0]);
var binding = new BasicHttpBinding(address.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
var client = new DataBoxAccessPortTypeClient(binding, new EndpointAddress(address));
client.Endpoint.EndpointBehaviors.Add(new HttpBasicAuthEndpointBehavior(args[1], args[2], null));

try
{
    var output = (await client.GetOwnerInfoFromLoginAsync(new GetOwnerInfoFromLoginRequest(new tDummyInput()))).GetOwnerInfoFromLoginResponse1;
    var owner = output.dbOwnerInfo;
    Console.WriteLine("dbID:    " + owner.dbID);
    Console.WriteLine("dbType:  " + owner.dbType);
    Console.WriteLine("name:    " + (owner.firmName ?? owner.pnFirstName + " " + owner.pnLastName));
    Console.WriteLine("dbState: " + owner.dbState);
    Console.WriteLine("status:  " + output.dbStatus.dbStatusCode + " " + output.dbStatus.dbStatusMessage);
    return 0;
}
catch (CommunicationException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
