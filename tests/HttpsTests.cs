/*
 * Checks that a wrapper whose three endpoints are set to absolute HTTPS URLs can still opt in,
 * send and read lists. Reading each endpoint property back is expected to give only its path.
 */
namespace IxleLia.Tests
{
    using System.Linq;
    using System.Net;
    using IxleLia.Client;
    using Xunit;

    [Collection("Service")]
    public class HttpsTests
    {
        [Fact]
        public void CustomEndpointsWorkOverHttps()
        {
            // the stand-in's certificate is self-signed: this caller accepts it
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
            // The scheme, host and port given here are expected to be dropped, as the last three
            // asserts show. The certificate callback set above is process-wide and stays in place
            // for the tests that run later.
            var wrapper = new IxleLiaWrapper(true)
            {
                BasicServicesEndpoint = StandIn.Https + "/BasicInterfaceXMLV4.asmx",
                WebManagementServicesEndpoint = StandIn.Https + "/WebManagementServicesV2.asmx",
                AdvancedServicesEndpoint = StandIn.Https + "/AdvancedMessageServicesV3.asmx",
                UID = StandIn.NewUid(),
                PWD = "secret",
            };

            Assert.Equal("Opted in", wrapper.OptIn("15550100001").Result);
            Assert.True(wrapper.SendSMS("15550100001", "secure").Single().Messages.Single().QueueID > 0);
            Assert.Empty(wrapper.GetSendLists());
            Assert.Equal("/BasicInterfaceXMLV4.asmx", wrapper.BasicServicesEndpoint);
            Assert.Equal("/WebManagementServicesV2.asmx", wrapper.WebManagementServicesEndpoint);
            Assert.Equal("/AdvancedMessageServicesV3.asmx", wrapper.AdvancedServicesEndpoint);
        }
    }
}
