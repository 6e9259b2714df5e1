/*
 * Exercises opt-in state, pass codes, opt-in timeouts, auto-welcome and subscriptions through the
 * wrapper and the web management SOAP clients. Where the service sends something, a wrapper on the
 * same UID reads it back with GetMTData. Each check can then match the SOAP answer's MessageID
 * with the outbound message's SendID and text.
 */
namespace IxleLia.Tests
{
    using System.Linq;
    using System.Xml.Linq;
    using IxleLia.Client.IxleLiaWebManagementV2;
    using IxleLia.DataTypes;
    using Xunit;

    [Collection("Service")]
    public class WebManagementTests
    {
        /// <summary>
        /// xUnit rebuilds these fields for every test, so each test starts on a new UID with no
        /// numbers, welcome text or subscriptions.
        /// </summary>
        private readonly WebManagementServicesV2SoapClient _client = new WebManagementServicesV2SoapClient("WebManagementServicesV2Soap");

        private readonly MessageValidationInfo _info = new MessageValidationInfo { UID = StandIn.NewUid() };

        [Fact]
        public void OptInQueryOptOutQueryThenSendIsRefused()
        {
            var wrapper = StandIn.Wrapper();

            Assert.Equal("Not found", wrapper.GetOptInStatus("15550100001").Result);
            Assert.Equal("Opted in", wrapper.OptIn("15550100001").Result);
            Assert.Equal("Opted in", wrapper.GetOptInStatus("15550100001").Result);
            // OptOut should answer Opted out with Action Reset. A later send to that number is
            // then refused, with Count 0 and one message carrying an error.
            var optOut = wrapper.OptOut("15550100001");
            Assert.Equal("Opted out", optOut.Result);
            Assert.Equal("Reset", optOut.Action);
            Assert.Equal("Opted out", wrapper.GetOptInStatus("15550100001").Result);

            var refused = wrapper.SendSMS("15550100001", "hello").Single();

            Assert.Equal(0, refused.Count);
            Assert.NotEqual(string.Empty, refused.Messages.Single().ErrorDescr);
        }

        [Fact]
        public void PassCodeArrivesAsAnOutboundMessage()
        {
            var answer = _client.SendPassCode(_info, "15550100001", "VZW", "Bank").GetXElement();

            var wrapper = new IxleLia.Client.IxleLiaWrapper(_info.UID, string.Empty);
            // Nothing else was sent on this UID, so GetMTData should hold only the pass-code
            // message. Its SendID should equal the MessageID in the answer, and its text should
            // contain the word given as the last argument.
            var message = wrapper.GetMTData(10, 0, true).Single();
            Assert.Equal(answer.GetElementValue("MessageID", 0), message.SendID);
            Assert.Equal("15550100001", message.CellNumber);
            Assert.Contains("Bank", message.Message);
            // The fallback none stops the check from passing when PassCode is absent, since every
            // string contains the empty string.
            Assert.Contains(answer.GetElementValue("PassCode", "none"), message.Message);
        }

        [Fact]
        public void OptInTimeoutIsKeptForKnownNumbersOnly()
        {
            // Records only the first number, with an empty carrier. SetOptInTimeout should then
            // echo 30 minutes for it and return an ErrorDescr for the unrecorded second number.
            _client.ManageOptIn(_info, "Set", "15550100001", string.Empty);

            var known = _client.SetOptInTimeout(_info, "15550100001", 30).GetXElement();
            var unknown = _client.SetOptInTimeout(_info, "15550100002", 30).GetXElement();

            Assert.Equal(30, known.GetElementValue("Minutes", 0));
            Assert.NotEqual(string.Empty, unknown.GetElementValue("ErrorDescr", string.Empty));
        }

        [Fact]
        public void AutoWelcomeIsSentUntilCleared()
        {
            // The welcome text is set, sent once, then cleared by the call with true. So GetMTData
            // should hold a single Welcome! message, and the send after clearing is refused.
            _client.SetAutoWelcome(_info, "Welcome!", 3, false);
            var sent = _client.SendAutoWelcome(_info, "15550100001").GetXElement();
            _client.SetAutoWelcome(_info, string.Empty, 0, true);
            var refused = _client.SendAutoWelcome(_info, "15550100001").GetXElement();

            var wrapper = new IxleLia.Client.IxleLiaWrapper(_info.UID, string.Empty);
            var message = wrapper.GetMTData(10, 0, true).Single();
            Assert.Equal(sent.GetElementValue("MessageID", 0), message.SendID);
            Assert.Equal("Welcome!", message.Message);
            Assert.NotEqual(string.Empty, refused.GetElementValue("ErrorDescr", string.Empty));
        }

        [Fact]
        public void SubscriptionIsMadeAndEndedWithItsReason()
        {
            var made = _client.ManageSubscription(_info, "Subscribe", "15550100001", "ATT", true, string.Empty).GetXElement();
            var olderClient = new WebManagementServicesSoapClient("WebManagementServicesSoap");
            // The quit goes through the older WebManagementServicesSoap client. Its answer should
            // keep the subscription's ID and ATT carrier, and a second quit for the same number
            // returns an error.
            var ended = olderClient.ManageSubscription(_info, "Quit", "15550100001", string.Empty, false, "Too many messages").GetXElement();
            var again = olderClient.ManageSubscription(_info, "Quit", "15550100001", string.Empty, false, "Twice").GetXElement();

            Assert.Equal("Active", made.GetElementValue("Status", string.Empty));
            // The defaults 0 and -1 differ, so the check can't pass when SubscriptionID is missing
            // from both answers.
            Assert.Equal(made.GetElementValue("SubscriptionID", 0), ended.GetElementValue("SubscriptionID", -1));
            Assert.Equal("Quit", ended.GetElementValue("Status", string.Empty));
            Assert.Equal("Too many messages", ended.GetElementValue("QuitReason", string.Empty));
            Assert.Equal("ATT", ended.GetElementValue("Carrier", string.Empty));
            Assert.NotEqual(string.Empty, again.GetElementValue("ErrorDescr", string.Empty));
        }
    }
}
