namespace IxleLia.Client.IxleLiaBasicV4 {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LookupCarrier", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class LookupCarrierRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string PhoneNumber;
        
        public LookupCarrierRequest() {
        }
        
        public LookupCarrierRequest(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo, string PhoneNumber) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.PhoneNumber = PhoneNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BasicInterfaceXMLV4SoapClient : System.ServiceModel.ClientBase<BasicInterfaceXMLV4Soap>, BasicInterfaceXMLV4Soap {
        
        public BasicInterfaceXMLV4SoapClient() {
        }
        
        public BasicInterfaceXMLV4SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BasicInterfaceXMLV4SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BasicInterfaceXMLV4SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BasicInterfaceXMLV4SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaBasicV4.SendSMSResponse IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap.SendSMS(IxleLia.Client.IxleLiaBasicV4.SendSMSRequest request) {
            return base.Channel.SendSMS(request);
        }
        
        public System.Xml.XmlNode SendSMS(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo, string CellNumber, string Message, bool ForceOptIn, bool DelaySend, System.DateTime SendTime, bool Queued, int LanguageEncoding, bool IsMultiPartMsg) {
            IxleLia.Client.IxleLiaBasicV4.SendSMSRequest inValue = new IxleLia.Client.IxleLiaBasicV4.SendSMSRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.CellNumber = CellNumber;
            inValue.Message = Message;
            inValue.ForceOptIn = ForceOptIn;
            inValue.DelaySend = DelaySend;
            inValue.SendTime = SendTime;
            inValue.Queued = Queued;
            inValue.LanguageEncoding = LanguageEncoding;
            inValue.IsMultiPartMsg = IsMultiPartMsg;
            IxleLia.Client.IxleLiaBasicV4.SendSMSResponse retVal = ((IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap)(this)).SendSMS(inValue);
            return retVal.SendSMSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaBasicV4.GetSMSStatusResponse IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap.GetSMSStatus(IxleLia.Client.IxleLiaBasicV4.GetSMSStatusRequest request) {
            return base.Channel.GetSMSStatus(request);
        }
        
        public System.Xml.XmlNode GetSMSStatus(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo, int MessageID, int QueueID, int DeferID) {
            IxleLia.Client.IxleLiaBasicV4.GetSMSStatusRequest inValue = new IxleLia.Client.IxleLiaBasicV4.GetSMSStatusRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.MessageID = MessageID;
            inValue.QueueID = QueueID;
            inValue.DeferID = DeferID;
            IxleLia.Client.IxleLiaBasicV4.GetSMSStatusResponse retVal = ((IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap)(this)).GetSMSStatus(inValue);
            return retVal.GetSMSStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaBasicV4.SendtoClientsResponse IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap.SendtoClients(IxleLia.Client.IxleLiaBasicV4.SendtoClientsRequest request) {
            return base.Channel.SendtoClients(request);
        }
        
        public System.Xml.XmlNode SendtoClients(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo, string msg, bool DelaySend, System.DateTime SendTime, int LanguageEncoding, bool IsMultiPartMsg) {
            IxleLia.Client.IxleLiaBasicV4.SendtoClientsRequest inValue = new IxleLia.Client.IxleLiaBasicV4.SendtoClientsRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.msg = msg;
            inValue.DelaySend = DelaySend;
            inValue.SendTime = SendTime;
            inValue.LanguageEncoding = LanguageEncoding;
            inValue.IsMultiPartMsg = IsMultiPartMsg;
            IxleLia.Client.IxleLiaBasicV4.SendtoClientsResponse retVal = ((IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap)(this)).SendtoClients(inValue);
            return retVal.SendtoClientsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaBasicV4.SendtoClientsByTagResponse IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap.SendtoClientsByTag(IxleLia.Client.IxleLiaBasicV4.SendtoClientsByTagRequest request) {
            return base.Channel.SendtoClientsByTag(request);
        }
        
        public System.Xml.XmlNode SendtoClientsByTag(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo, string msg, string TagList, bool DelaySend, System.DateTime SendTime, int LanguageEncoding, bool IsMultiPartMsg) {
            IxleLia.Client.IxleLiaBasicV4.SendtoClientsByTagRequest inValue = new IxleLia.Client.IxleLiaBasicV4.SendtoClientsByTagRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.msg = msg;
            inValue.TagList = TagList;
            inValue.DelaySend = DelaySend;
            inValue.SendTime = SendTime;
            inValue.LanguageEncoding = LanguageEncoding;
            inValue.IsMultiPartMsg = IsMultiPartMsg;
            IxleLia.Client.IxleLiaBasicV4.SendtoClientsByTagResponse retVal = ((IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap)(this)).SendtoClientsByTag(inValue);
            return retVal.SendtoClientsByTagResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaBasicV4.GetCountsResponse IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap.GetCounts(IxleLia.Client.IxleLiaBasicV4.GetCountsRequest request) {
            return base.Channel.GetCounts(request);
        }
        
        public System.Xml.XmlNode GetCounts(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo) {
            IxleLia.Client.IxleLiaBasicV4.GetCountsRequest inValue = new IxleLia.Client.IxleLiaBasicV4.GetCountsRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            IxleLia.Client.IxleLiaBasicV4.GetCountsResponse retVal = ((IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap)(this)).GetCounts(inValue);
            return retVal.GetCountsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaBasicV4.LookupCarrierResponse IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap.LookupCarrier(IxleLia.Client.IxleLiaBasicV4.LookupCarrierRequest request) {
            return base.Channel.LookupCarrier(request);
        }
        
        public System.Xml.XmlNode LookupCarrier(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo, string PhoneNumber) {
            IxleLia.Client.IxleLiaBasicV4.LookupCarrierRequest inValue = new IxleLia.Client.IxleLiaBasicV4.LookupCarrierRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.PhoneNumber = PhoneNumber;
            IxleLia.Client.IxleLiaBasicV4.LookupCarrierResponse retVal = ((IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap)(this)).LookupCarrier(inValue);
            return retVal.LookupCarrierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaBasicV4.GetAccountDataResponse IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap.GetAccountData(IxleLia.Client.IxleLiaBasicV4.GetAccountDataRequest request) {
            return base.Channel.GetAccountData(request);
        }
        
        public System.Xml.XmlNode GetAccountData(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo) {
            IxleLia.Client.IxleLiaBasicV4.GetAccountDataRequest inValue = new IxleLia.Client.IxleLiaBasicV4.GetAccountDataRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            IxleLia.Client.IxleLiaBasicV4.GetAccountDataResponse retVal = ((IxleLia.Client.IxleLiaBasicV4.BasicInterfaceXMLV4Soap)(this)).GetAccountData(inValue);
            return retVal.GetAccountDataResult;
        }
    }
}
