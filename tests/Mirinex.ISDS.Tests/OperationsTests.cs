/*
 * Runs the message operations end to end against the fixture's server, logging in as a
 * legal-person sender and a natural-person recipient. xUnit shares one fixture across the class,
 * so messages sent by earlier tests stay on the server; each test therefore sends its own message
 * and works only with the dmID it gets back. A typical chain is send, download the signed CMS as
 * the recipient, then authenticate or re-sign those bytes. A status code of "0000" marks success
 * throughout, and any other code marks refusal.
 */
using System;
using System.Linq;
using System.Security.Cryptography.Pkcs;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;
using Mirinex.ISDS.Operations;
using Xunit;

namespace Mirinex.ISDS.Tests
{
    public class OperationsTests : IClassFixture<IsdsServerFixture>
    {
        /// <summary>
        /// Child elements of the signed message XML are looked up in this namespace, while
        /// attributes such as dmFileMetaType are read without one.
        /// </summary>
        private static readonly XNamespace Isds = "http://isds.czechpoint.cz/v20";
        private readonly IsdsServerFixture _isds;

        public OperationsTests(IsdsServerFixture isds)
        {
            _isds = isds;
        }

        [Fact]
        public async Task CreateMessageSendsTheMessageToTheOtherBox()
        {
            var output = await SendFromPoAsync("fo3k8mb");

            Assert.Equal("0000", output.dmStatus.dmStatusCode);
            // The returned message ID must be a numeric string.
            Assert.True(long.TryParse(output.dmID, out _));
        }

        [Fact]
        public async Task SignedMessageDownloadReturnsTheMessageSignedForTheRecipient()
        {
            var dmID = (await SendFromPoAsync("fo3k8mb")).dmID;

            var output = await DownloadAsFoAsync(dmID);

            Assert.Equal("0000", output.dmStatus.dmStatusCode);
            var cms = new SignedCms();
            cms.Decode(output.dmSignature);
            // Passing true checks only the signature value, not the signing certificate's chain.
            cms.CheckSignature(true);
            var message = XElement.Parse(Encoding.UTF8.GetString(cms.ContentInfo.Content));
            Assert.Equal(dmID, (string)message.Element(Isds + "dmID"));
            // Shows that the sending login's box ID is po7x2qa; the tamper test later searches for
            // these bytes.
            Assert.Equal("po7x2qa", (string)message.Element(Isds + "dbIDSender"));
            Assert.Equal("Faktura 2026/117", (string)message.Element(Isds + "dmEnvelope").Element(Isds + "dmAnnotation"));
            var files = message.Element(Isds + "dmFiles").Elements(Isds + "dmFile").ToList();
            // Files come back in the order Files() supplied them.
            Assert.Equal(new[] { "main", "enclosure" }, files.Select(file => (string)file.Attribute("dmFileMetaType")));
            // The second file is the enclosure, whose base64 content must decode back to the bytes
            // sent.
            Assert.Equal("Priloha", Encoding.UTF8.GetString(Convert.FromBase64String((string)files[1].Element(Isds + "dmEncodedContent"))));
        }

        [Fact]
        public async Task AuthenticateMessageAcceptsADownloadedMessage()
        {
            var signed = (await DownloadAsFoAsync((await SendFromPoAsync("fo3k8mb")).dmID)).dmSignature;

            var output = await AuthenticateAsync(signed);

            Assert.Equal("0000", output.dmStatus.dmStatusCode);
            Assert.True(output.dmAuthResult);
        }

        [Fact]
        public async Task ResignISDSDocumentSignsADownloadedMessageAfresh()
        {
            var signed = new SignedCms();
            // The downloaded signature is decoded and then re-encoded by SignedCms, so the service
            // receives a CMS blob produced by .NET.
            signed.Decode((await DownloadAsFoAsync((await SendFromPoAsync("fo3k8mb")).dmID)).dmSignature);

            var output = await ResignAsync(signed.Encode());

            Assert.Equal("0000", output.dmStatus.dmStatusCode);
            var resigned = new SignedCms();
            resigned.Decode(output.dmResultDoc);
            resigned.CheckSignature(true);
            // Re-signing must keep the signed content byte for byte and replace only the
            // signature.
            Assert.Equal(signed.ContentInfo.Content, resigned.ContentInfo.Content);
            Assert.True(output.dmValidToSpecified);
            // dmValidToSpecified must be true for dmValidTo to count as present. The expected
            // value is the date part of the new signer certificate's NotAfter.
            Assert.Equal(resigned.SignerInfos[0].Certificate.NotAfter.Date, output.dmValidTo);
        }

        [Fact]
        public async Task CreateMultipleMessageSendsToEachKnownRecipient()
        {
            // The first recipient is a known box; the second is the unknown box that
            // AMessageToAnUnknownBoxIsNotSent shows is refused.
            var input = new tMultipleMessageCreateInput
            {
                dmRecipients = new[] { new tRecipients { dbIDRecipient = "fo3k8mb", dmToHands = "Eva Dvorakova" }, new tRecipients { dbIDRecipient = "zz9zz9z" } },
                dmEnvelope = new tMultipleMessageCreateInputDmEnvelope { dmAnnotation = "Oznameni" },
                dmFiles = Files()
            };

            var output = (await _isds.Operations("novakfirma", "Heslo-PO-2026").CreateMultipleMessageAsync(new CreateMultipleMessageRequest(input))).CreateMultipleMessageResponse1;

            // There is one status per recipient, in input order.
            Assert.Equal(2, output.dmMultipleStatus.Length);
            Assert.Equal("0000", output.dmMultipleStatus[0].dmStatus.dmStatusCode);
            Assert.NotNull(output.dmMultipleStatus[0].dmID);
            Assert.NotEqual("0000", output.dmMultipleStatus[1].dmStatus.dmStatusCode);
            Assert.Null(output.dmMultipleStatus[1].dmID);
            // A single refused recipient makes the overall status non-success even though the
            // other message was sent.
            Assert.NotEqual("0000", output.dmStatus.dmStatusCode);
            var message = new SignedCms();
            message.Decode((await DownloadAsFoAsync(output.dmMultipleStatus[0].dmID)).dmSignature);
            // Searches the decoded XML as plain text, so this passes only if the to-hands element
            // is written without a namespace prefix.
            Assert.Contains("<dmToHands>Eva Dvorakova</dmToHands>", Encoding.UTF8.GetString(message.ContentInfo.Content));
        }

        [Fact]
        public async Task AMessageToAnUnknownBoxIsNotSent()
        {
            var output = await SendFromPoAsync("zz9zz9z");

            Assert.NotEqual("0000", output.dmStatus.dmStatusCode);
            Assert.NotEmpty(output.dmStatus.dmStatusMessage);
            Assert.Null(output.dmID);
        }

        [Fact]
        public async Task AChangedByteOrAPlainFileIsNeitherAuthenticatedNorResigned()
        {
            var changed = (await DownloadAsFoAsync((await SendFromPoAsync("fo3k8mb")).dmID)).dmSignature;
            var sender = Encoding.ASCII.GetBytes("po7x2qa");
            // Finds the first occurrence of the sender box ID in the DER bytes. First throws if it
            // is absent. Overwriting the first character with 'x' alters the signed content, so
            // the signature no longer matches.
            var at = Enumerable.Range(0, changed.Length).First(i => changed.AsSpan(i).StartsWith(sender));
            changed[at] = (byte)'x';
            var plain = Encoding.UTF8.GetBytes("Faktura c. 117");

            // Neither input is a valid signed message. Authentication still answers with success
            // and reports the failure through dmAuthResult = false, whereas re-signing refuses
            // with an error status and returns no document.
            foreach (var document in new[] { changed, plain })
            {
                var authenticated = await AuthenticateAsync(document);
                Assert.Equal("0000", authenticated.dmStatus.dmStatusCode);
                Assert.False(authenticated.dmAuthResult);
                var resigned = await ResignAsync(document);
                Assert.NotEqual("0000", resigned.dmStatus.dmStatusCode);
                Assert.Null(resigned.dmResultDoc);
            }
        }

        [Fact]
        public async Task OnlyTheRecipientCanDownloadAMessage()
        {
            var dmID = (await SendFromPoAsync("fo3k8mb")).dmID;

            // The sender may not download its own sent message, and "999999" is an ID that none of
            // the tests creates.
            var bySender = (await _isds.Operations("novakfirma", "Heslo-PO-2026").SignedMessageDownloadAsync(new SignedMessageDownloadRequest(new tIDMessInput { dmID = dmID }))).SignedMessageDownloadResponse1;
            var unknown = await DownloadAsFoAsync("999999");

            foreach (var output in new[] { bySender, unknown })
            {
                Assert.NotEqual("0000", output.dmStatus.dmStatusCode);
                Assert.Null(output.dmSignature);
            }
        }

        /// <summary>
        /// Builds a main file and an enclosure as small UTF-8 texts;
        /// SignedMessageDownloadReturnsTheMessageSignedForTheRecipient checks them after the round
        /// trip.
        /// </summary>
        private static tFilesArrayDmFile[] Files()
        {
            return new[]
            {
                new tFilesArrayDmFile { dmMimeType = "text/plain", dmFileMetaType = tFilesArrayDmFileDmFileMetaType.main, dmFileDescr = "faktura.txt", Item = Encoding.UTF8.GetBytes("Faktura c. 117") },
                new tFilesArrayDmFile { dmMimeType = "text/plain", dmFileMetaType = tFilesArrayDmFileDmFileMetaType.enclosure, dmFileDescr = "priloha.txt", Item = Encoding.UTF8.GetBytes("Priloha") }
            };
        }

        /// <summary>
        /// Sends from the sender login to the given box ID and returns the status together with the
        /// new dmID, which is null when the message is refused.
        /// </summary>
        private async Task<tMStatus> SendFromPoAsync(string recipient)
        {
            var input = new tMessageCreateInput
            {
                dmEnvelope = new tMessageCreateInputDmEnvelope { dbIDRecipient = recipient, dmAnnotation = "Faktura 2026/117" },
                dmFiles = Files()
            };
            return (await _isds.Operations("novakfirma", "Heslo-PO-2026").CreateMessageAsync(new CreateMessageRequest(input))).CreateMessageResponse1;
        }

        /// <summary>
        /// Downloads as the recipient login, which owns box fo3k8mb because downloads of messages
        /// sent there succeed.
        /// </summary>
        private async Task<tSignedMessDownOutput> DownloadAsFoAsync(string dmID)
        {
            return (await _isds.Operations("dvorakova", "Heslo-FO-2026").SignedMessageDownloadAsync(new SignedMessageDownloadRequest(new tIDMessInput { dmID = dmID }))).SignedMessageDownloadResponse1;
        }

        /// <summary>
        /// Authentication runs under the recipient login and accepts any bytes, signed or not.
        /// </summary>
        private async Task<tAuthenticateMessageOutput> AuthenticateAsync(byte[] document)
        {
            return (await _isds.Operations("dvorakova", "Heslo-FO-2026").AuthenticateMessageAsync(new AuthenticateMessageRequest(new tAuthenticateMessageInput { dmMessage = document }))).AuthenticateMessageResponse1;
        }

        /// <summary>
        /// Re-signing uses the same recipient login and returns dmResultDoc together with its
        /// validity date.
        /// </summary>
        private async Task<tResignDocOutput> ResignAsync(byte[] document)
        {
            return (await _isds.Operations("dvorakova", "Heslo-FO-2026").Re_signISDSDocumentAsync(new Re_signISDSDocumentRequest(new tResignDocInput { dmDoc = document }))).Re_signISDSDocumentResponse1;
        }
    }
}
