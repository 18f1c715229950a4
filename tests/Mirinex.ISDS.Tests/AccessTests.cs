/*
 * Runs the access client's four login-info operations and one refused login against the server
 * behind IsdsServerFixture. xUnit builds one fixture for the class and passes it to each test's
 * constructor, so all five tests share it. Each test gets a client for one username and password
 * from the fixture's Access. It then unwraps the response body and compares fields with the
 * logged-in box's owner or user record, so these expectations must change with the data that
 * server serves.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using Mirinex.ISDS.Access;
using Xunit;

namespace Mirinex.ISDS.Tests
{
    public class AccessTests : IClassFixture<IsdsServerFixture>
    {
        private readonly IsdsServerFixture _isds;

        public AccessTests(IsdsServerFixture isds)
        {
            _isds = isds;
        }

        [Fact]
        public async Task GetOwnerInfoFromLoginReturnsTheLoggedInBox()
        {
            var output = (await _isds.Access("novakfirma", "Heslo-PO-2026").GetOwnerInfoFromLoginAsync(new GetOwnerInfoFromLoginRequest(new tDummyInput()))).GetOwnerInfoFromLoginResponse1;

            Assert.Equal("0000", output.dbStatus.dbStatusCode);
            Assert.Equal("po7x2qa", output.dbOwnerInfo.dbID);
            Assert.Equal(tDbType.PO, output.dbOwnerInfo.dbType);
            Assert.Equal("Novak a syn s.r.o.", output.dbOwnerInfo.firmName);
            Assert.Equal("podatelna@novakasyn.cz", output.dbOwnerInfo.email);
            Assert.True(output.dbOwnerInfo.dbOpenAddressing);
        }

        [Fact]
        public async Task GetOwnerInfoFromLogin2ReturnsTheExtendedOwnerInfo()
        {
            var output = (await _isds.Access("dvorakova", "Heslo-FO-2026").GetOwnerInfoFromLogin2Async(new GetOwnerInfoFromLogin2Request(new tDummyInput()))).GetOwnerInfoFromLogin2Response1;

            Assert.Equal("0000", output.dbStatus.dbStatusCode);
            Assert.Equal("fo3k8mb", output.dbOwnerInfo.dbID);
            // biDate is compared with a DateTime at midnight, so the served birth date must carry
            // no time of day.
            Assert.True(output.dbOwnerInfo.aifoIsds);
            Assert.Equal(tDbType.FO, output.dbOwnerInfo.dbType);
            Assert.Equal("Eva Marie", output.dbOwnerInfo.pnGivenNames);
            Assert.Equal(new DateTime(1988, 9, 30), output.dbOwnerInfo.biDate);
            Assert.Equal("Zabovresky", output.dbOwnerInfo.adDistrict);
            Assert.False(output.dbOwnerInfo.dbOpenAddressing);
        }

        [Fact]
        public async Task GetUserInfoFromLoginReturnsTheLoggedInUser()
        {
            var output = (await _isds.Access("dvorakova", "Heslo-FO-2026").GetUserInfoFromLoginAsync(new GetUserInfoFromLoginRequest(new tDummyInput()))).GetUserInfoFromLoginResponse1;

            Assert.Equal("0000", output.dbStatus.dbStatusCode);
            Assert.Equal("Marie", output.dbUserInfo.pnMiddleName);
            Assert.Equal("Svobodova", output.dbUserInfo.pnLastNameAtBirth);
            Assert.Equal("dvo5ra9", output.dbUserInfo.userID);
            Assert.Equal(tUserType.PRIMARY_USER, output.dbUserInfo.userType);
            Assert.Equal(255L, output.dbUserInfo.userPrivils);
        }

        [Fact]
        public async Task GetUserInfoFromLogin2ReturnsTheExtendedUserInfo()
        {
            var output = (await _isds.Access("novakfirma", "Heslo-PO-2026").GetUserInfoFromLogin2Async(new GetUserInfoFromLogin2Request(new tDummyInput()))).GetUserInfoFromLogin2Response1;

            Assert.Equal("0000", output.dbStatus.dbStatusCode);
            Assert.Equal("Jan", output.dbUserInfo.pnGivenNames);
            Assert.Equal(new DateTime(1975, 4, 12), output.dbUserInfo.biDate);
            Assert.Equal("nov1ak2", output.dbUserInfo.isdsID);
            Assert.Equal(tUserType.PRIMARY_USER, output.dbUserInfo.userType);
            Assert.Equal(255L, output.dbUserInfo.userPrivils);
        }

        [Fact]
        public async Task AWrongPasswordIsRefused()
        {
            // A known username paired with the other test login's password, so the pair is refused
            // even though each half is valid on its own.
            var client = _isds.Access("novakfirma", "Heslo-FO-2026");

            // The server answers 401 with a Basic challenge, and WCF turns that into a
            // MessageSecurityException whose message quotes the challenge header; hence the check
            // for "Basic".
            var error = await Assert.ThrowsAsync<System.ServiceModel.Security.MessageSecurityException>(() => client.GetOwnerInfoFromLoginAsync(new GetOwnerInfoFromLoginRequest(new tDummyInput())));
            Assert.Contains("Basic", error.Message);
        }
    }
}
