/*
 * Runs the wrapper's basic calls against the service that the StandIn fixture starts. Each test
 * gets a wrapper on a new UID, with the numbers it names opted in. It sends, opts in or out, or
 * sets account fields through that wrapper. It then checks the status, carrier, account-data,
 * count and send-to-clients answers. The tests share the Service collection and its single running
 * service, and separate UIDs keep their records apart.
 */
namespace IxleLia.Tests
{
    using System;
    using System.Linq;
    using IxleLia.Client.IxleLiaWebManagementV2;
    using IxleLia.DataTypes;
    using Xunit;

    [Collection("Service")]
    public class BasicServiceTests
    {
        [Fact]
        public void StatusOfSentQueuedAndUnknownMessages()
        {
            var wrapper = StandIn.Wrapper("15550100001");
            // The array overload with false gets a MessageID, while the short overload's result is
            // read for its QueueID.
            var sent = wrapper.SendSMS(new[] { new CellNumber("15550100001") }, "sent", false).Single().Messages.Single();
            var queued = wrapper.SendSMS("15550100001", "queued").Single().Messages.Single();

            // GetSMSStatus takes a message ID, a queue ID and a third ID, and each lookup here
            // fills one and leaves the others 0. On this new account 99 names nothing, so an error
            // description is expected.
            var sentStatus = wrapper.GetSMSStatus(sent.MessageID, 0, 0);
            var queuedStatus = wrapper.GetSMSStatus(0, queued.QueueID, 0);
            var unknown = wrapper.GetSMSStatus(0, 0, 99);

            Assert.Equal("Sent", sentStatus.Status);
            Assert.Equal("15550100001", sentStatus.CellNumber);
            Assert.Equal("Queued", queuedStatus.Status);
            Assert.Equal(queued.QueueID, queuedStatus.QueueID);
            Assert.NotEqual(string.Empty, unknown.ErrorDescr);
        }

        [Fact]
        public void CarrierOfAKnownNumberThenByPrefix()
        {
            var wrapper = StandIn.Wrapper();
            var webManage = new WebManagementServicesV2SoapClient("WebManagementServicesV2Soap");
            // Records VZW as the carrier for one number under the wrapper's UID, so the first
            // lookup should return that stored code. The other numbers have no record and are
            // expected to resolve by their prefix, and a number that matches nothing gives an
            // empty code.
            webManage.ManageOptIn(new MessageValidationInfo { UID = wrapper.UID }, "Set", "15550101234", "VZW");

            Assert.Equal("VZW", wrapper.LookupCarrier("15550101234").CarrierCode);
            Assert.Equal("ATT", wrapper.LookupCarrier("15550105678").CarrierCode);
            Assert.Equal("USC", wrapper.LookupCarrier("15559990000").CarrierCode);
            Assert.Equal(string.Empty, wrapper.LookupCarrier("19990000000").CarrierCode);
        }

        [Fact]
        public void AccountDataEchoesCampaignAndKeyword()
        {
            var wrapper = StandIn.Wrapper();
            wrapper.Campaign = "Spring";
            wrapper.Keyword = "JOIN";

            var data = wrapper.GetAccountData();

            Assert.Equal(wrapper.UID, data.UID);
            Assert.Equal("Spring", data.Campaign);
            Assert.Equal("JOIN", data.Keyword);
            // Created is checked loosely: any time in the last ten minutes passes, because the
            // test cannot know the exact instant.
            Assert.True(data.Created > DateTime.Now.AddMinutes(-10));
        }

        [Fact]
        public void CountsFollowTheSends()
        {
            var wrapper = StandIn.Wrapper("15550100001", "15550100002");
            var both = new[] { new CellNumber("15550100001"), new CellNumber("15550100002") };
            wrapper.SendSMS(both, "sent", false);
            wrapper.SendSMS(both, "queued", true);
            // Only the first number is deferred, through the eight-argument overload with a send
            // time one day ahead. The expected counts are therefore 2 opted in, 2 sent, 2 queued,
            // 1 deferred, and 0 received, lists and tags.
            wrapper.SendSMS(both.Take(1), "deferred", 0, false, false, true, DateTime.Now.AddDays(1), false);

            var counts = wrapper.GetCounts();

            // The expected array's order must match the order of the counters listed on the right.
            Assert.Equal(new[] { 2, 2, 2, 1, 0, 0, 0 }, new[] { counts.OptedIn, counts.Sent, counts.Queued, counts.Deferred, counts.Received, counts.SendLists, counts.Tags });
        }

        [Fact]
        public void SendToClientsReachesExactlyTheOptedInClients()
        {
            var wrapper = StandIn.Wrapper("15550100001", "15550100002", "15550100003");
            // Opting the middle number out leaves two of three opted in. SendtoClients with
            // DateTime.MinValue should reach just those two, in the order 01 then 03, each with a
            // MessageID above 0.
            wrapper.OptOut("15550100002");

            var result = wrapper.SendtoClients("to all", false, DateTime.MinValue);

            Assert.Equal(2, result.Count);
            Assert.Equal(new[] { "15550100001", "15550100003" }, result.Messages.Select(m => m.CellNumber));
            Assert.All(result.Messages, m => Assert.True(m.MessageID > 0));
        }
    }
}
