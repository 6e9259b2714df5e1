/*
 * Uses the service through older client shapes: a WCF advanced-services client whose validation
 * header is added by hand, and a generated ASMX proxy. The subscriber test first records
 * subscriptions through the web management client and then reads them back. The ASMX tests sit in
 * the Asmx collection, which the assembly's AsmxLast orderer places after the Service collection.
 */
namespace IxleLia.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Data;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Net;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml.Linq;
    using IxleLia.DataTypes;
    using Xunit;

    [Collection("Service")]
    public class OlderClientsTests
    {
        [Fact]
        public void SubscribersAreListedWithQuitsOnlyWhenAsked()
        {
            var uid = StandIn.NewUid();
            var webManage = new IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2SoapClient("WebManagementServicesV2Soap");
            var webInfo = new IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo { UID = uid };
            // Two subscribes, then a quit for the second number with reason Moved. The active list
            // should hold only the first number, while the list that includes quits holds both.
            webManage.ManageSubscription(webInfo, "Subscribe", "15550100001", "ATT", false, string.Empty);
            webManage.ManageSubscription(webInfo, "Subscribe", "15550100002", "VZW", false, string.Empty);
            webManage.ManageSubscription(webInfo, "Quit", "15550100002", string.Empty, false, "Moved");
            var client = new AdvancedMessageServicesSoapClient("AdvancedMessageServicesSoap");
            // Mono's WCF can't write the typed header (IxleLia.MessageValidationInfo derives from the ASMX SoapHeader):
            // this caller passes null for it and adds the same header to the calls' context
            IEnumerable<string> active, all;
            XElement quit, unknown;
            // The scope makes this client's channel the current operation context, so the header
            // added below rides on each of the four calls made inside it. Disposing the scope
            // restores the previous context.
            using (new OperationContextScope(client.InnerChannel))
            {
                // webInfo is the web management type with only UID set, and it is serialized as
                // the body of a header named MessageValidationInfo.
                OperationContext.Current.OutgoingMessageHeaders.Add(MessageHeader.CreateHeader("MessageValidationInfo", "http://www.messaging.example/services/", webInfo));

                // The bool selects whether quit subscribers are included, and CellNumber is read
                // from the first table of each returned DataSet.
                active = client.GetAllSubscribers(null, 0, false).Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["CellNumber"]);
                all = client.GetAllSubscribers(null, 0, true).Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["CellNumber"]);
                // A quit number still answers, carrying its QuitReason, while a number that never
                // subscribed is expected to carry an ErrorDescr.
                quit = client.GetSubscriber(null, 0, "15550100002").GetXElement();
                unknown = client.GetSubscriber(null, 0, "15550100009").GetXElement();
            }

            Assert.Equal(new[] { "15550100001" }, active);
            Assert.Equal(new[] { "15550100001", "15550100002" }, all);
            Assert.Equal("Moved", quit.GetElementValue("QuitReason", string.Empty));
            Assert.NotEqual(string.Empty, unknown.GetElementValue("ErrorDescr", string.Empty));
        }
    }

    [Collection("Asmx")]
    public class AsmxClientTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each ASMX test works under its own UID.
        /// </summary>
        private readonly string _uid = StandIn.NewUid();

        /// <summary>
        /// Returns a new proxy on the plain HTTP port whose MessageValidationInfoValue carries this
        /// instance's UID and password.
        /// </summary>
        private IxleLia_Client.AdvancedMessageServicesV3 Asmx()
        {
            return new IxleLia_Client.AdvancedMessageServicesV3
            {
                Url = StandIn.Http + "/AdvancedMessageServicesV3.asmx",
                MessageValidationInfoValue = new MessageValidationInfo { UID = _uid, PWD = "secret" },
            };
        }

        [Fact]
        public void PlainCallsAnswer()
        {
            var asmx = Asmx();

            // Merging one number into a new list named club should report Added as 1, and club
            // then shows as the first SendList.
            var merged = asmx.MergeSendList("club", new CellNumbersList(new[] { new CellNumber("15550100001") }), true).GetXElement();
            var lists = asmx.GetSendLists().GetXElement();

            Assert.Equal(1, merged.GetElementValue("Added", 0));
            Assert.Equal("club", lists.Element("SendList").GetElementValue("ListName", string.Empty));
        }

        [Fact]
        public void AsyncCallAnswersThroughItsCompletedEvent()
        {
            using (var handset = new WebClient())
            {
                // Posts an inbound text under this test's UID to the service's /mo form endpoint,
                // so GetMOData has one row to return.
                handset.UploadValues(StandIn.Http + "/mo", new NameValueCollection { { "uid", _uid }, { "number", "15550100001" }, { "text", "hi" } });
            }
            var asmx = Asmx();
            var done = new ManualResetEvent(false);
            DataSet result = null;
            // The handler is attached before the async call so the completion can't be missed; it
            // stores the DataSet and releases the wait below.
            asmx.GetMODataCompleted += (sender, e) =>
            {
                result = e.Result;
                done.Set();
            };

            asmx.GetMODataAsync(10, 0);

            // WaitOne returns false after thirty seconds without the completed event, which fails
            // the test before a null result is read.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal("hi", result.Tables[0].Rows[0]["Message"]);
        }

        [Fact]
        public void CallWithoutCredentialsIsFaulted()
        {
            // No MessageValidationInfoValue is set, so the call goes out without the header.
            // ThrowsAny accepts SoapException or any derived fault type.
            var asmx = new IxleLia_Client.AdvancedMessageServicesV3 { Url = StandIn.Http + "/AdvancedMessageServicesV3.asmx" };

            Assert.ThrowsAny<SoapException>(() => asmx.GetSendLists());
        }
    }
}
