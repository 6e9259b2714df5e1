namespace IxleLia {
    using System.Data;
    using System.Xml;
    using System;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSendListMembers", WrapperNamespace="http://www.ixlelia.example/services/", IsWrapped=true)]
    public class DeleteSendListMembersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.example/services/")]
        public IxleLia.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=0)]
        public string ListName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=1)]
        public System.Data.DataSet ListDB;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=2)]
        public bool DeleteAll;
        
        public DeleteSendListMembersRequest() {
        }
        
        public DeleteSendListMembersRequest(IxleLia.MessageValidationInfo MessageValidationInfo, string ListName, System.Data.DataSet ListDB, bool DeleteAll) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.ListName = ListName;
            this.ListDB = ListDB;
            this.DeleteAll = DeleteAll;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManageSendTags", WrapperNamespace="http://www.ixlelia.example/services/", IsWrapped=true)]
    public class ManageSendTagsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.example/services/")]
        public IxleLia.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=0)]
        public int Command;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=1)]
        public string CellNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=2)]
        public string TagList;
        
        public ManageSendTagsRequest() {
        }
        
        public ManageSendTagsRequest(IxleLia.MessageValidationInfo MessageValidationInfo, int Command, string CellNumber, string TagList) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Command = Command;
            this.CellNumber = CellNumber;
            this.TagList = TagList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdvancedMessageServicesSoapClient : System.ServiceModel.ClientBase<IxleLia.AdvancedMessageServicesSoap>, IxleLia.AdvancedMessageServicesSoap {
        
        public AdvancedMessageServicesSoapClient() {
        }
        
        public AdvancedMessageServicesSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdvancedMessageServicesSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdvancedMessageServicesSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdvancedMessageServicesSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.GetAllSubscribersResponse IxleLia.AdvancedMessageServicesSoap.GetAllSubscribers(IxleLia.GetAllSubscribersRequest request) {
            return base.Channel.GetAllSubscribers(request);
        }
        
        public System.Data.DataSet GetAllSubscribers(IxleLia.MessageValidationInfo MessageValidationInfo, int SubscriptionID, bool ReturnQuits) {
            IxleLia.GetAllSubscribersRequest inValue = new IxleLia.GetAllSubscribersRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.SubscriptionID = SubscriptionID;
            inValue.ReturnQuits = ReturnQuits;
            IxleLia.GetAllSubscribersResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).GetAllSubscribers(inValue);
            return retVal.GetAllSubscribersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.GetSubscriberResponse IxleLia.AdvancedMessageServicesSoap.GetSubscriber(IxleLia.GetSubscriberRequest request) {
            return base.Channel.GetSubscriber(request);
        }
        
        public System.Xml.XmlNode GetSubscriber(IxleLia.MessageValidationInfo MessageValidationInfo, int SubscriptionID, string CellNumber) {
            IxleLia.GetSubscriberRequest inValue = new IxleLia.GetSubscriberRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.SubscriptionID = SubscriptionID;
            inValue.CellNumber = CellNumber;
            IxleLia.GetSubscriberResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).GetSubscriber(inValue);
            return retVal.GetSubscriberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.GetMODataResponse IxleLia.AdvancedMessageServicesSoap.GetMOData(IxleLia.GetMODataRequest request) {
            return base.Channel.GetMOData(request);
        }
        
        public System.Data.DataSet GetMOData(IxleLia.MessageValidationInfo MessageValidationInfo, int Count, int LastReceiveID) {
            IxleLia.GetMODataRequest inValue = new IxleLia.GetMODataRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Count = Count;
            inValue.LastReceiveID = LastReceiveID;
            IxleLia.GetMODataResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).GetMOData(inValue);
            return retVal.GetMODataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.GetMTDataResponse IxleLia.AdvancedMessageServicesSoap.GetMTData(IxleLia.GetMTDataRequest request) {
            return base.Channel.GetMTData(request);
        }
        
        public System.Data.DataSet GetMTData(IxleLia.MessageValidationInfo MessageValidationInfo, int Count, int LastSendID, bool ReturnMessage) {
            IxleLia.GetMTDataRequest inValue = new IxleLia.GetMTDataRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Count = Count;
            inValue.LastSendID = LastSendID;
            inValue.ReturnMessage = ReturnMessage;
            IxleLia.GetMTDataResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).GetMTData(inValue);
            return retVal.GetMTDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.GetSendListsResponse IxleLia.AdvancedMessageServicesSoap.GetSendLists(IxleLia.GetSendListsRequest request) {
            return base.Channel.GetSendLists(request);
        }
        
        public System.Xml.XmlNode GetSendLists(IxleLia.MessageValidationInfo MessageValidationInfo) {
            IxleLia.GetSendListsRequest inValue = new IxleLia.GetSendListsRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            IxleLia.GetSendListsResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).GetSendLists(inValue);
            return retVal.GetSendListsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.GetClientListMembersResponse IxleLia.AdvancedMessageServicesSoap.GetClientListMembers(IxleLia.GetClientListMembersRequest request) {
            return base.Channel.GetClientListMembers(request);
        }
        
        public System.Data.DataSet GetClientListMembers(IxleLia.MessageValidationInfo MessageValidationInfo) {
            IxleLia.GetClientListMembersRequest inValue = new IxleLia.GetClientListMembersRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            IxleLia.GetClientListMembersResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).GetClientListMembers(inValue);
            return retVal.GetClientListMembersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.GetSendListMembersResponse IxleLia.AdvancedMessageServicesSoap.GetSendListMembers(IxleLia.GetSendListMembersRequest request) {
            return base.Channel.GetSendListMembers(request);
        }
        
        public System.Data.DataSet GetSendListMembers(IxleLia.MessageValidationInfo MessageValidationInfo, string ListName) {
            IxleLia.GetSendListMembersRequest inValue = new IxleLia.GetSendListMembersRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.ListName = ListName;
            IxleLia.GetSendListMembersResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).GetSendListMembers(inValue);
            return retVal.GetSendListMembersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.SendToSendListResponse IxleLia.AdvancedMessageServicesSoap.SendToSendList(IxleLia.SendToSendListRequest request) {
            return base.Channel.SendToSendList(request);
        }
        
        public System.Xml.XmlNode SendToSendList(IxleLia.MessageValidationInfo MessageValidationInfo, string ListName, string msg, bool DelaySend, System.DateTime SendTime) {
            IxleLia.SendToSendListRequest inValue = new IxleLia.SendToSendListRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.ListName = ListName;
            inValue.msg = msg;
            inValue.DelaySend = DelaySend;
            inValue.SendTime = SendTime;
            IxleLia.SendToSendListResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).SendToSendList(inValue);
            return retVal.SendToSendListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.MergeSendListResponse IxleLia.AdvancedMessageServicesSoap.MergeSendList(IxleLia.MergeSendListRequest request) {
            return base.Channel.MergeSendList(request);
        }
        
        public System.Xml.XmlNode MergeSendList(IxleLia.MessageValidationInfo MessageValidationInfo, string ListName, System.Data.DataSet ListDB, bool CreateList) {
            IxleLia.MergeSendListRequest inValue = new IxleLia.MergeSendListRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.ListName = ListName;
            inValue.ListDB = ListDB;
            inValue.CreateList = CreateList;
            IxleLia.MergeSendListResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).MergeSendList(inValue);
            return retVal.MergeSendListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.DeleteSendListResponse IxleLia.AdvancedMessageServicesSoap.DeleteSendList(IxleLia.DeleteSendListRequest request) {
            return base.Channel.DeleteSendList(request);
        }
        
        public System.Xml.XmlNode DeleteSendList(IxleLia.MessageValidationInfo MessageValidationInfo, string ListName) {
            IxleLia.DeleteSendListRequest inValue = new IxleLia.DeleteSendListRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.ListName = ListName;
            IxleLia.DeleteSendListResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).DeleteSendList(inValue);
            return retVal.DeleteSendListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.DeleteSendListMembersResponse IxleLia.AdvancedMessageServicesSoap.DeleteSendListMembers(IxleLia.DeleteSendListMembersRequest request) {
            return base.Channel.DeleteSendListMembers(request);
        }
        
        public System.Xml.XmlNode DeleteSendListMembers(IxleLia.MessageValidationInfo MessageValidationInfo, string ListName, System.Data.DataSet ListDB, bool DeleteAll) {
            IxleLia.DeleteSendListMembersRequest inValue = new IxleLia.DeleteSendListMembersRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.ListName = ListName;
            inValue.ListDB = ListDB;
            inValue.DeleteAll = DeleteAll;
            IxleLia.DeleteSendListMembersResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).DeleteSendListMembers(inValue);
            return retVal.DeleteSendListMembersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.ManageSendTagsResponse IxleLia.AdvancedMessageServicesSoap.ManageSendTags(IxleLia.ManageSendTagsRequest request) {
            return base.Channel.ManageSendTags(request);
        }
        
        public System.Xml.XmlNode ManageSendTags(IxleLia.MessageValidationInfo MessageValidationInfo, int Command, string CellNumber, string TagList) {
            IxleLia.ManageSendTagsRequest inValue = new IxleLia.ManageSendTagsRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Command = Command;
            inValue.CellNumber = CellNumber;
            inValue.TagList = TagList;
            IxleLia.ManageSendTagsResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).ManageSendTags(inValue);
            return retVal.ManageSendTagsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.GetSendTagsResponse IxleLia.AdvancedMessageServicesSoap.GetSendTags(IxleLia.GetSendTagsRequest request) {
            return base.Channel.GetSendTags(request);
        }
        
        public System.Data.DataSet GetSendTags(IxleLia.MessageValidationInfo MessageValidationInfo) {
            IxleLia.GetSendTagsRequest inValue = new IxleLia.GetSendTagsRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            IxleLia.GetSendTagsResponse retVal = ((IxleLia.AdvancedMessageServicesSoap)(this)).GetSendTags(inValue);
            return retVal.GetSendTagsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPassCode", WrapperNamespace="http://www.ixlelia.example/services/", IsWrapped=true)]
    public class SendPassCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.example/services/")]
        public IxleLia.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=0)]
        public string CellNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=1)]
        public string Carrier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=2)]
        public string ServiceName;
        
        public SendPassCodeRequest() {
        }
        
        public SendPassCodeRequest(IxleLia.MessageValidationInfo MessageValidationInfo, string CellNumber, string Carrier, string ServiceName) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.CellNumber = CellNumber;
            this.Carrier = Carrier;
            this.ServiceName = ServiceName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManageOptIn", WrapperNamespace="http://www.ixlelia.example/services/", IsWrapped=true)]
    public class ManageOptInRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.example/services/")]
        public IxleLia.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=0)]
        public string Action;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=1)]
        public string CellNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=2)]
        public string Carrier;
        
        public ManageOptInRequest() {
        }
        
        public ManageOptInRequest(IxleLia.MessageValidationInfo MessageValidationInfo, string Action, string CellNumber, string Carrier) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Action = Action;
            this.CellNumber = CellNumber;
            this.Carrier = Carrier;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetOptInTimeout", WrapperNamespace="http://www.ixlelia.example/services/", IsWrapped=true)]
    public class SetOptInTimeoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.example/services/")]
        public IxleLia.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=0)]
        public string CellNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=1)]
        public int Minutes;
        
        public SetOptInTimeoutRequest() {
        }
        
        public SetOptInTimeoutRequest(IxleLia.MessageValidationInfo MessageValidationInfo, string CellNumber, int Minutes) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.CellNumber = CellNumber;
            this.Minutes = Minutes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAutoWelcome", WrapperNamespace="http://www.ixlelia.example/services/", IsWrapped=true)]
    public class SetAutoWelcomeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.example/services/")]
        public IxleLia.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=0)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=1)]
        public int MOLimit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=2)]
        public bool Clear;
        
        public SetAutoWelcomeRequest() {
        }
        
        public SetAutoWelcomeRequest(IxleLia.MessageValidationInfo MessageValidationInfo, string Message, int MOLimit, bool Clear) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Message = Message;
            this.MOLimit = MOLimit;
            this.Clear = Clear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAutoWelcome", WrapperNamespace="http://www.ixlelia.example/services/", IsWrapped=true)]
    public class SendAutoWelcomeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.example/services/")]
        public IxleLia.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=0)]
        public string CellNumber;
        
        public SendAutoWelcomeRequest() {
        }
        
        public SendAutoWelcomeRequest(IxleLia.MessageValidationInfo MessageValidationInfo, string CellNumber) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.CellNumber = CellNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManageSubscription", WrapperNamespace="http://www.ixlelia.example/services/", IsWrapped=true)]
    public class ManageSubscriptionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.example/services/")]
        public IxleLia.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=0)]
        public string Action;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=1)]
        public string CellNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=2)]
        public string Carrier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=3)]
        public bool NoBill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=4)]
        public string QuitReason;
        
        public ManageSubscriptionRequest() {
        }
        
        public ManageSubscriptionRequest(IxleLia.MessageValidationInfo MessageValidationInfo, string Action, string CellNumber, string Carrier, bool NoBill, string QuitReason) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Action = Action;
            this.CellNumber = CellNumber;
            this.Carrier = Carrier;
            this.NoBill = NoBill;
            this.QuitReason = QuitReason;
        }
    }
}
