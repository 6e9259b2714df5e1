/*
 * Covers how the wrapper's SendSMS overloads batch, queue, defer and report messages, each test on
 * a new account from StandIn.Wrapper. A send returns a sequence of batch results. Each result has
 * a Count and per-number Messages carrying MessageID, QueueID, DeferID, SendTime or ErrorDescr.
 */
namespace IxleLia.Tests
{
    using System;
    using System.Linq;
    using IxleLia.Client.IxleLiaBasicV4;
    using IxleLia.DataTypes;
    using Xunit;

    [Collection("Service")]
    public class SendSMSTests
    {
        /// <summary>
        /// Builds numbers from 15550100001 upward. The two-digit format keeps them eleven digits
        /// for counts 1 to 99, so Numbers(3) matches the numbers opted in by the tests.
        /// </summary>
        private static CellNumber[] Numbers(int count)
        {
            return Enumerable.Range(1, count).Select(i => new CellNumber("155501000" + i.ToString("00"))).ToArray();
        }

        [Fact]
        public void SendToOptedInNumbersGivesAMessageIDEach()
        {
            var wrapper = StandIn.Wrapper("15550100001", "15550100002", "15550100003");

            var results = wrapper.SendSMS(Numbers(3), "hello", false);

            var messages = results.Single().Messages;
            Assert.Equal(Numbers(3).Select(n => n.Number), messages.Select(m => m.CellNumber));
            // On this new account the MessageIDs are expected to be exactly 1, 2 and 3, in the
            // same order as the numbers.
            Assert.Equal(new[] { 1, 2, 3 }, messages.Select(m => m.MessageID));
            Assert.All(messages, m => Assert.Equal(string.Empty, m.ErrorDescr));
        }

        [Fact]
        public void TariffGoesOutWithTheMessage()
        {
            var wrapper = StandIn.Wrapper("15550100001");
            var basic = new BasicInterfaceXMLV4SoapClient("BasicInterfaceXMLV4Soap");

            // The value 2 passed third should come back as LanguageEncoding when the status is
            // read through a basic client on the same UID.
            var sent = wrapper.SendSMS(Numbers(1), "hello", 2, false).Single().Messages.Single();

            var status = basic.GetSMSStatus(new MessageValidationInfo { UID = wrapper.UID }, sent.MessageID, 0, 0).GetXElement();
            Assert.Equal(2, status.GetElementValue<int>("LanguageEncoding", 0));
        }

        [Fact]
        public void NumbersGoInBatchesOfTenUnqueuedAndFiftyQueued()
        {
            var wrapper = StandIn.Wrapper();

            // With 25 numbers, the unqueued call should return three results of 10, 10 and 5. The
            // queued call should return one result of all 25, whose messages carry a QueueID and
            // MessageID 0.
            var unqueued = wrapper.SendSMS(Numbers(25), "hello", 0, false, true, false, DateTime.MinValue, false);
            var queued = wrapper.SendSMS(Numbers(25), "hello", true);

            Assert.Equal(new[] { 10, 10, 5 }, unqueued.Select(r => r.Count));
            Assert.Equal(25, queued.Single().Count);
            Assert.All(queued.Single().Messages, m => Assert.True(m.QueueID > 0 && m.MessageID == 0));
        }

        [Fact]
        public void DelayedSendWithoutSendTimeGoesOutAtOnce()
        {
            var wrapper = StandIn.Wrapper("15550100001");
            var sendTime = new DateTime(2030, 1, 2, 3, 4, 5);

            // Both calls use the same flags. With DateTime.MinValue the message goes out at once
            // with DeferID 0, while a real time yields a DeferID and echoes that SendTime.
            var immediate = wrapper.SendSMS(Numbers(1), "now", 0, false, false, true, DateTime.MinValue, false).Single().Messages.Single();
            var deferred = wrapper.SendSMS(Numbers(1), "later", 0, false, false, true, sendTime, false).Single().Messages.Single();

            Assert.True(immediate.MessageID > 0);
            Assert.Equal(0, immediate.DeferID);
            Assert.True(deferred.DeferID > 0);
            Assert.Equal(sendTime, deferred.SendTime);
        }

        [Fact]
        public void NumberNotOptedInComesBackWithItsError()
        {
            var wrapper = StandIn.Wrapper("15550100001");

            // Only the first of the two numbers is opted in. Count covers the sent message alone,
            // yet Messages lists both, the refused one with MessageID 0 and an error description.
            var result = wrapper.SendSMS(Numbers(2), "hello", false).Single();

            Assert.Equal(1, result.Count);
            Assert.True(result.Messages[0].MessageID > 0);
            Assert.Equal("15550100002", result.Messages[1].CellNumber);
            Assert.Equal(0, result.Messages[1].MessageID);
            Assert.NotEqual(string.Empty, result.Messages[1].ErrorDescr);
        }
    }
}
