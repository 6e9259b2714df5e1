namespace IxleLia {
    using System.Data;
    using System.Xml.Linq;
    using System.Collections;
    using System.Data.SqlClient;
    using System.ComponentModel;
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using IxleLia.DataTypes;
    using System.Collections.Generic;
    using System.Linq;
    
    
    public class CallMessage
    {
		
		public Guid ID { get; set; }
		
		public List<CellNumber> Numbers { get; set; }
		
		public string Message { get; set; }
		
		public string Keyword { get; set; }
		
		public CallMessage()
		{
            this.Numbers = new List<CellNumber>();
			this.Message = string.Empty;
			this.Keyword = string.Empty;
		}
		
        public CallMessage(Guid Id, List<CellNumber> Number, string MessageStr, string KeywordStr)
		{
		    this.ID = Id;
            this.Numbers = Number;
            this.Message = MessageStr;
			this.Keyword = KeywordStr;
		}
    }
}
namespace IxleLia.Client
{
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Data;
    using IxleLia.DataTypes;
    using IxleLia.Client.IxleLiaWebManagementV2;
    using IxleLia.Client.IxleLiaBasicV4;
    using IxleLia.Client.IxleLiaAdvancedV3;
    
    
    public class IxleLiaWrapper
    {
        private WebManagementServicesV2SoapClient _webManage;

        private BasicInterfaceXMLV4SoapClient _basic;

        private AdvancedMessageServicesV3SoapClient _advancedv3;

		public SendListDeleteResponse DeleteSendList(string listName)
        {
            var xn = _advancedv3.DeleteSendList(this._advancedValidationInfo, listName);
            return new SendListDeleteResponse(xn.GetXElement());
        }

        public SendListMemberDelResponse DeleteSendListMembers(string listName, IEnumerable<CellNumber> numbers, bool deleteAll)
        {
            var xn = _advancedv3.DeleteSendListMembers(this._advancedValidationInfo, listName, new CellNumbersList(numbers), deleteAll);
            return new SendListMemberDelResponse(xn.GetXElement());
        }

		public ManageTagsResult ManageSendTags(int command, string cellNumber, IEnumerable<string> tags)
        {
            // strip quote and angle bracket characters from all tags
            tags = tags.Select(s => new string(s.Where(c => !"'<>\"".Contains(c)).ToArray())).ToList();

            var tagList = string.Join(",", tags);
            return new ManageTagsResult(_advancedv3.ManageSendTags(this._advancedValidationInfo, command, cellNumber, tagList).GetXElement());
        }

        public MergeSendResponse MergeSendList(string listName, IEnumerable<CellNumber> numbers, bool createList)
        {
            var xn = _advancedv3.MergeSendList(this._advancedValidationInfo, listName, new CellNumbersList(numbers), createList);
            return new MergeSendResponse(xn.GetXElement());
        }

        public SendListResult SendToSendList(string listName, string msg, bool delaySend, DateTime sendTime)
        {
            return new SendListResult(_advancedv3.SendToSendList(this._advancedValidationInfo, listName, msg, delaySend, sendTime).GetXElement());
        }

        public List<MOData> GetMOData(int count, int lastReceiveID)
        {
            var ds = _advancedv3.GetMOData(this._advancedValidationInfo, count, lastReceiveID);
            return (from DataRow dr in ds.Tables[0].Rows select new MOData(dr)).ToList();
        }

        public List<MTData> GetMTData(int count, int lastSendID, bool returnMessage)
        {
            var ds = _advancedv3.GetMTData(this._advancedValidationInfo, count, lastSendID, returnMessage);
            return (from DataRow dr in ds.Tables[0].Rows select new MTData(dr)).ToList();
        }

        public List<ClientListMember> GetClientListMembers()
        {
            List<ClientListMember> ms = new List<ClientListMember>();
            try
            {
                int pageNum = 1;
                var ds = _advancedv3.GetNextClientPage(_advancedValidationInfo, pageNum, ListTypes.CellNumbers);
                pageNum++;
                while (ds.Tables[0].Rows.Count > 0)
                {
                    // convert rows into list of numbers and add to result
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        var m = (from DataRow dr in ds.Tables[0].Rows select new ClientListMember(dr));
                        ms.AddRange(m);
                    }

                    // get next page of Client List
                    ds = _advancedv3.GetNextClientPage(_advancedValidationInfo, pageNum, ListTypes.CellNumbers);
                    pageNum++;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }
            return ms;
        }

        public List<SendListMember> GetSendListMembers(string listName)
        {
            var ds = _advancedv3.GetSendListMembers(this._advancedValidationInfo, listName);
            return (from DataRow dr in ds.Tables[0].Rows select new SendListMember(dr)).ToList();
        }

        public List<SendList> GetSendLists()
        {
            var xn = _advancedv3.GetSendLists(_advancedValidationInfo);
            return (from list in xn.GetXElement().Elements("SendList") select new SendList(list)).ToList();
        }

        public List<TagObject> GetSendTags()
        {
            List<TagObject> result = new List<TagObject>();
            int pageNum = 1;
            var ds = _advancedv3.GetNextSendTags(_advancedValidationInfo, pageNum);
            pageNum++;
            while (ds.Tables[0].Rows.Count > 0)
            {
                // convert rows into list of tags and add to result
                if (ds.Tables[0].Rows.Count > 0)
                {
                    var m = (from DataRow dr in ds.Tables[0].Rows select new TagObject(dr));
                    result.AddRange(m);
                }

                // get next page of tags
                ds = _advancedv3.GetNextSendTags(_advancedValidationInfo, pageNum);
                pageNum++;
            }
            return result;
        }

        public AccountData GetAccountData()
        {
            var xn = _basic.GetAccountData(_basicValidationInfo);
            return new AccountData(xn.GetXElement());
        }

        public AccountStats GetCounts()
        {
            var xn = _basic.GetCounts(_basicValidationInfo);
            return new AccountStats(xn.GetXElement());
        }

        public SMSStatus GetSMSStatus(int messageID, int queueID, int deferID)
        {
            var xn = _basic.GetSMSStatus(_basicValidationInfo, messageID, queueID, deferID);
            return new SMSStatus(xn.GetXElement());
        }

        public CellNumber LookupCarrier(string phoneNumber)
        {
            var xn = _basic.LookupCarrier(_basicValidationInfo, phoneNumber);
            return new CellNumber(xn.GetXElement());
        }

		public SendSMSResultList SendSMS(string number, string msg)
		{
            var numbers = new List<CellNumber>();
            numbers.Add(new CellNumber(number));
			return SendSMS(numbers, msg, true);
		}

        public SendSMSResultList SendSMS(IEnumerable<CellNumber> numbers, string msg)
		{
			return SendSMS(numbers, msg, true);
		}

        public SendSMSResultList SendSMS(IEnumerable<CellNumber> numbers, string msg, bool queued)
        {
            return this.SendSMS(numbers, msg, 0, queued);
        }

        public SendSMSResultList SendSMS(IEnumerable<CellNumber> numbers, string msg, int tariff, bool queued)
        {
            return this.SendSMS(numbers, msg, tariff, false, false, false, DateTime.MinValue, queued);
        }

        public SendSMSResultList SendSMS(IEnumerable<CellNumber> numbers, string msg, int tariff, bool carrierLookup, bool forceOptIn, bool delaySend, DateTime sendTime, bool queued)
        {
            var cellList = numbers.ToList();

            // initialize a list of response strings
            var results = new List<XElement>();

            // create the full results object
            var resultSet = new SendSMSResultList();

            // set the batch size to include for each call post. if queued, batchsize can be larger.
            var batchSize = queued || delaySend ? 50 : 10;

            // if not CarrierLookup, because the client has given us carrier info, 
            // group numbers into carrier code collections, otherwise just send a 
            // dummy list with just the one dummy empty code item for our foreach loop below to get a single enumeration
            var carrierList = carrierLookup ? new List<string> { string.Empty } : cellList.Select(num => num.CarrierCode).Distinct().ToList();

            // send a CarrierSpecific batch if CarrierLookup is false
            // or just send all the numbers at once in batches of 10 if not a queued post and CarrierLookup is true
            foreach (var c in carrierList)
            {
                var t = cellList
                    .Where(num => carrierList.Count == 1 || num.CarrierCode == c)
                     .ToList();
                results.AddRange(ProcessNumberList(t, batchSize, msg, c, tariff, carrierLookup, forceOptIn, delaySend, sendTime, queued));
            }

            // add to results
            resultSet.AddRange(results.Select(resultElement => new SendSMSResult(resultElement)));
            
            // return the results object
            return resultSet;
            
        }

        private IEnumerable<XElement> ProcessNumberList(List<CellNumber> numbers, int batchSize, string msg, string carrier, int tariff, bool carrierLookup, bool forceOptIn, bool delaySend, DateTime sendTime, bool queued)
        {
            int x = 0;
            var results = new List<XElement>();

            // if the sendTime is minDate, set delaySend to false, because delaySend = false means 
            // deliver the message immediately, which we need to do in that case, since its not really
            // a deferred message under that scenario
            if (sendTime == DateTime.MinValue) delaySend = false;

            while (x < numbers.Count)
            {
                // make a comma seperated list of numbers
                var numList = string.Join(",", numbers.Skip(x).Take(batchSize).Select(num => num.Number));

                // post to IxleLia
                try
                {
                    results.Add(
                        _basic.SendSMS(_basicValidationInfo, numList, msg, forceOptIn, delaySend, sendTime, queued, tariff, msg.Length > 153)
                            .GetXElement());
                }
                catch (Exception ex)
                {
                    Console.Write(ex.Message);
                    throw;
                }

                // increment x by the batch size
                x += batchSize;
            }
            return results;
        }

        public SendToClientsResult SendtoClients(string msg, bool delaySend, DateTime sendTime)
		{
            return new SendToClientsResult(_basic.SendtoClients(_basicValidationInfo, msg, delaySend, sendTime, 0, (msg.Length > 153)));
		}
		
		public SendtoClientsByTagResult SendtoClientsByTag(string msg, IEnumerable<string> tagList, bool delaySend, DateTime sendTime)
		{
			var tagString = string.Join(",", tagList);
            return new SendtoClientsByTagResult(_basic.SendtoClientsByTag(_basicValidationInfo, msg, tagString, delaySend, sendTime, 0, (msg.Length > 153)));
		}
		
        private IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo _webManageValidationInfo = new IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo();
        private IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo _basicValidationInfo = new IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo();
        private IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo _advancedValidationInfo = new IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo();
        private System.ServiceModel.BasicHttpBinding _myBinding; 
        public IxleLiaWrapper(bool UseCustomEndpoints = false)
        {
            this.UID = string.Empty;
            this.PWD = string.Empty;
            this.Campaign = string.Empty;
            this.Keyword = string.Empty;
            _myBinding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            
            if (!UseCustomEndpoints)
            {
                _basic = new BasicInterfaceXMLV4SoapClient("BasicInterfaceXMLV4Soap");
                _webManage = new WebManagementServicesV2SoapClient("WebManagementServicesV2Soap");
                _advancedv3 = new AdvancedMessageServicesV3SoapClient("AdvancedMessageServicesV3Soap");
            }
        }

        public IxleLiaWrapper(string uid, string pwd): this(false)
        {
            this._webManageValidationInfo.UID = uid;
            this._webManageValidationInfo.PWD = pwd;
            this._basicValidationInfo.UID = uid;
            this._basicValidationInfo.PWD = pwd;
            this._advancedValidationInfo.UID = uid;
            this._advancedValidationInfo.PWD = pwd;

        }


        public string Keyword
        {
            get
            {
                return this._basicValidationInfo.Keyword;
            }
            set
            {
                this._webManageValidationInfo.Keyword = value;
                this._basicValidationInfo.Keyword = value;
                this._advancedValidationInfo.Keyword = value;
            }
        }

        public string Campaign
        {
            get
            {
                return this._basicValidationInfo.Campaign;
            }
            set
            {
                this._webManageValidationInfo.Campaign = value;
                this._basicValidationInfo.Campaign = value;
                this._advancedValidationInfo.Campaign = value;
            }
        }

        public string UID
        {
            get
            {
                return this._basicValidationInfo.UID;
            }
            set
            {
                this._webManageValidationInfo.UID = value;
                this._basicValidationInfo.UID = value;
                this._advancedValidationInfo.UID = value;
            }
        }

        public string PWD
        {
            get
            {
                return this._basicValidationInfo.PWD;
            }
            set
            {
                this._webManageValidationInfo.PWD = value;
                this._basicValidationInfo.PWD = value;
                this._advancedValidationInfo.PWD = value;
            }
        }
        public string AdvancedServicesEndpoint
        {
            get
            {
                return this._advancedv3.Endpoint.Address.Uri.AbsolutePath;
            }
            set
            {
                _advancedv3 = new AdvancedMessageServicesV3SoapClient(_myBinding, new EndpointAddress(value));

            }
        }
        public string BasicServicesEndpoint
        {
            get
            {
                return this._basic.Endpoint.Address.Uri.AbsolutePath;
            }
            set
            {
                _basic = new BasicInterfaceXMLV4SoapClient(_myBinding, new EndpointAddress(value));
            }
        }
        public string WebManagementServicesEndpoint
        {
            get
            {
                return this._webManage.Endpoint.Address.Uri.AbsolutePath;
            }
            set
            {
                _webManage = new WebManagementServicesV2SoapClient(_myBinding, new EndpointAddress(value));

            }
        }

        public OptInResult OptIn(string cellNumber)
        {
            var res = _webManage.ManageOptIn(this._webManageValidationInfo, "Set", cellNumber, string.Empty);
            return new OptInResult(res.GetXElement());
        }

        public OptInResult GetOptInStatus(string cellNumber)
        {
            var res = _webManage.ManageOptIn(this._webManageValidationInfo, "Query", cellNumber, string.Empty);
            return new OptInResult(res.GetXElement());
        }

        public OptInResult OptOut(string cellNumber)
        {
            var res = _webManage.ManageOptIn(this._webManageValidationInfo, "Reset", cellNumber, string.Empty);
            return new OptInResult(res.GetXElement());
        }
    }
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OptInResult
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Action { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CellNumber { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Result { get; set; }

        public OptInResult(XElement optElement)
        {
            TimeStamp = optElement.GetElementValue<DateTime>("TimeStamp", DateTime.MinValue);
            Action = optElement.GetElementValue<string>("Action", string.Empty);
            CellNumber = optElement.GetElementValue<string>("CellNumber", string.Empty);
            Email = optElement.GetElementValue<string>("Email", string.Empty);
            Result = optElement.GetElementValue<string>("Result", string.Empty);
        }
    }

}
namespace IxleLia.Client.IxleLiaWebManagementV2 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixlelia.com/services/")]
    public class MessageValidationInfo : System.ComponentModel.INotifyPropertyChanged {
        
        private string uIDField;
        
        private string pWDField;
        
        private string campaignField;
        
        private string keywordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UID {
            get {
                return this.uIDField;
            }
            set {
                this.uIDField = value;
                this.RaisePropertyChanged("UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PWD {
            get {
                return this.pWDField;
            }
            set {
                this.pWDField = value;
                this.RaisePropertyChanged("PWD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Campaign {
            get {
                return this.campaignField;
            }
            set {
                this.campaignField = value;
                this.RaisePropertyChanged("Campaign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
                this.RaisePropertyChanged("Keyword");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPassCode", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public class SendPassCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string CellNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public string Carrier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public string ServiceName;
        
        public SendPassCodeRequest() {
        }
        
        public SendPassCodeRequest(MessageValidationInfo MessageValidationInfo, string CellNumber, string Carrier, string ServiceName) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.CellNumber = CellNumber;
            this.Carrier = Carrier;
            this.ServiceName = ServiceName;
        }
    }
}
