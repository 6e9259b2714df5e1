/*
 * Drives the advanced service through the wrapper that StandIn.Wrapper returns: each test builds
 * its own wrapper, sometimes seeded with numbers, then calls operations in sequence and asserts on
 * the counts, members and messages that come back. One test also calls the raw SOAP client and
 * posts inbound messages to /mo, as a handset would.
 */
namespace IxleLia.Tests
{
    using System;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Net;
    using IxleLia.Client.IxleLiaAdvancedV3;
    using IxleLia.DataTypes;
    using Xunit;

    /// <summary>
    /// xUnit runs the tests of one collection one after another, so these tests never run in
    /// parallel with each other.
    /// </summary>
    [Collection("Service")]
    public class AdvancedServiceTests
    {
        private static CellNumber[] Numbers(params string[] numbers)
        {
            return numbers.Select(n => new CellNumber(n)).ToArray();
        }

        [Fact]
        public void SendListIsMadeMergedListedEmptiedSentToAndDeleted()
        {
            var wrapper = StandIn.Wrapper();

            Assert.Equal(3, wrapper.MergeSendList("club", Numbers("15550100001", "15550100002", "15550100003"), true).Added);
            // Only 15550100004 is added, because 15550100003 is already in "club"; CreateList is
            // false here, which is accepted because the list now exists.
            Assert.Equal(1, wrapper.MergeSendList("club", Numbers("15550100003", "15550100004"), false).Added);
            var list = wrapper.GetSendLists().Single();
            Assert.Equal("club", list.ListName);
            Assert.Equal(4, list.MemberCount);
            // After removing 15550100002, the three remaining members keep the order they were
            // merged in.
            Assert.Equal(1, wrapper.DeleteSendListMembers("club", Numbers("15550100002"), false).Deleted);
            Assert.Equal(new[] { "15550100001", "15550100003", "15550100004" }, wrapper.GetSendListMembers("club").Select(m => m.CellNumber));

            var sent = wrapper.SendToSendList("club", "news", false, DateTime.MinValue);

            Assert.Equal(3, sent.Count);
            Assert.Equal(new[] { "15550100001", "15550100003", "15550100004" }, sent.Messages.Select(m => m.CellNumber));
            // With the delete-all flag set, the empty number list is ignored and all three
            // remaining members are removed.
            Assert.Equal(3, wrapper.DeleteSendListMembers("club", Numbers(), true).Deleted);
            Assert.Empty(wrapper.GetSendListMembers("club"));
            // An empty ErrorDescr means success; the same call at the end fails because the list
            // is already gone.
            Assert.Equal(string.Empty, wrapper.DeleteSendList("club").ErrorDescr);
            Assert.Empty(wrapper.GetSendLists());
            Assert.NotEqual(string.Empty, wrapper.DeleteSendList("club").ErrorDescr);
        }

        [Fact]
        public void MergeIntoAMissingListWithoutCreateListIsRefused()
        {
            var wrapper = StandIn.Wrapper();

            var merge = wrapper.MergeSendList("missing", Numbers("15550100001"), false);

            Assert.NotEqual(string.Empty, merge.ErrorDescr);
            Assert.Empty(wrapper.GetSendLists());
        }

        [Fact]
        public void TagsAreStrippedAddedRemovedAndSentTo()
        {
            var wrapper = StandIn.Wrapper("15550100001", "15550100002", "15550100003");

            // The expected "gold,news,vip" shows that the angle brackets and quotes are stripped
            // from the tags and that the tags come back sorted.
            var added = wrapper.ManageSendTags(1, "15550100001", new[] { "<vip>", "'gold'", "\"news\"" });
            wrapper.ManageSendTags(1, "15550100002", new[] { "news" });
            // Command 2 removes "news" from 15550100001 only, so GetSendTags still counts it once,
            // for 15550100002.
            var removed = wrapper.ManageSendTags(2, "15550100001", new[] { "news" });
            var tags = wrapper.GetSendTags();
            // Only 15550100001 carries vip or gold, so exactly one message is sent.
            var sent = wrapper.SendtoClientsByTag("for vip and gold", new[] { "vip", "gold" }, false, DateTime.MinValue);

            Assert.Equal("gold,news,vip", added.Tags);
            Assert.Equal("gold,vip", removed.Tags);
            Assert.Equal(new[] { "gold:1", "news:1", "vip:1" }, tags.Select(t => t.Tag + ":" + t.Count));
            Assert.Equal("15550100001", sent.Messages.Single().CellNumber);
        }

        [Fact]
        public void ClientListSpanningSeveralPagesComesBackWhole()
        {
            var wrapper = StandIn.Wrapper();
            // These are the seven numbers 15550100001 to 15550100007.
            var numbers = Enumerable.Range(1, 7).Select(i => "1555010000" + i).ToArray();
            var advanced = new AdvancedMessageServicesV3SoapClient("AdvancedMessageServicesV3Soap");
            // Only the UID is set in the header.
            var info = new MessageValidationInfo { UID = wrapper.UID };
            advanced.MergeOptinList(info, new CellNumbersList(Numbers(numbers)));

            var members = wrapper.GetClientListMembers();
            var counts = advanced.GetClientListPageCounts(info);

            Assert.Equal(numbers, members.Select(m => m.CellNumber));
            Assert.Equal(7, counts.TotalCellCount);
            // Three pages for seven numbers is seven divided by the page size, rounded up, so this
            // holds only with a page size of 3.
            Assert.Equal(3, counts.PageCellCount);
        }

        [Fact]
        public void HistoryIsReadInStepsByLastID()
        {
            var wrapper = StandIn.Wrapper("15550100001");
            // Each text becomes one inbound message; the three get receive ids in posting order.
            using (var handset = new WebClient())
            {
                foreach (var text in new[] { "one", "two", "three" })
                {
                    handset.UploadValues(StandIn.Http + "/mo", new NameValueCollection { { "uid", wrapper.UID }, { "number", "15550100001" }, { "text", text } });
                }
            }
            // The same number is used three times, so three messages are sent and the third has
            // SendID 3, as asserted below.
            wrapper.SendSMS(Numbers("15550100001", "15550100001", "15550100001"), "out", false);

            // This reads the first two messages after id 0; the next call continues after the last
            // id read, which leaves only "three".
            var firstMO = wrapper.GetMOData(2, 0);
            var restMO = wrapper.GetMOData(2, firstMO.Last().ReceiveID);
            var firstMT = wrapper.GetMTData(2, 0, true);
            // Passing false for the message flag returns the row with an empty Message, as
            // asserted below.
            var restMT = wrapper.GetMTData(2, firstMT.Last().SendID, false);

            Assert.Equal(new[] { "one", "two" }, firstMO.Select(m => m.Message));
            Assert.Equal(new[] { "three" }, restMO.Select(m => m.Message));
            Assert.Equal(new[] { "out", "out" }, firstMT.Select(m => m.Message));
            Assert.Equal(3, restMT.Single().SendID);
            Assert.Equal(string.Empty, restMT.Single().Message);
        }
    }
}
