#pragma warning disable 1591

namespace IxleLia.Client.IxleLiaAdvancedV3 {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "MergeOptinList", WrapperNamespace = "http://www.ixlelia.com/services/", IsWrapped = true)]
    public class MergeOptinListRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public MessageValidationInfo MessageValidationInfo;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Data.DataSet ListDB;

        public MergeOptinListRequest() {
        }

        public MergeOptinListRequest(MessageValidationInfo MessageValidationInfo, System.Data.DataSet ListDB) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.ListDB = ListDB;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "MergeSendList", WrapperNamespace = "http://www.ixlelia.com/services/", IsWrapped = true)]
    public class MergeSendListRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public MessageValidationInfo MessageValidationInfo;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string ListName;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public System.Data.DataSet ListDB;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public bool CreateList;

        public MergeSendListRequest() {
        }

        public MergeSendListRequest(MessageValidationInfo MessageValidationInfo, string ListName, System.Data.DataSet ListDB, bool CreateList) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.ListName = ListName;
            this.ListDB = ListDB;
            this.CreateList = CreateList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteSendList", WrapperNamespace = "http://www.ixlelia.com/services/", IsWrapped = true)]
    public class DeleteSendListRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public MessageValidationInfo MessageValidationInfo;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string ListName;

        public DeleteSendListRequest() {
        }

        public DeleteSendListRequest(MessageValidationInfo MessageValidationInfo, string ListName) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.ListName = ListName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteSendListMembers", WrapperNamespace = "http://www.ixlelia.com/services/", IsWrapped = true)]
    public class DeleteSendListMembersRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public MessageValidationInfo MessageValidationInfo;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string ListName;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public System.Data.DataSet ListDB;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public bool DeleteAll;

        public DeleteSendListMembersRequest() {
        }

        public DeleteSendListMembersRequest(MessageValidationInfo MessageValidationInfo, string ListName, System.Data.DataSet ListDB, bool DeleteAll) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.ListName = ListName;
            this.ListDB = ListDB;
            this.DeleteAll = DeleteAll;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ManageSendTags", WrapperNamespace = "http://www.ixlelia.com/services/", IsWrapped = true)]
    public class ManageSendTagsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public MessageValidationInfo MessageValidationInfo;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public int Command;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public string CellNumber;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public string TagList;

        public ManageSendTagsRequest() {
        }

        public ManageSendTagsRequest(MessageValidationInfo MessageValidationInfo, int Command, string CellNumber, string TagList) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Command = Command;
            this.CellNumber = CellNumber;
            this.TagList = TagList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNextSendTags", WrapperNamespace = "http://www.ixlelia.com/services/", IsWrapped = true)]
    public class GetNextSendTagsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public MessageValidationInfo MessageValidationInfo;

        [System.ServiceModel.MessageBodyMember(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public int Page;

        public GetNextSendTagsRequest() {
        }

        public GetNextSendTagsRequest(MessageValidationInfo MessageValidationInfo, int Page) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Page = Page;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AdvancedMessageServicesV3SoapClient : System.ServiceModel.ClientBase<AdvancedMessageServicesV3Soap>, AdvancedMessageServicesV3Soap {

        public AdvancedMessageServicesV3SoapClient() {
        }

        public AdvancedMessageServicesV3SoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public AdvancedMessageServicesV3SoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public AdvancedMessageServicesV3SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public AdvancedMessageServicesV3SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMODataResponse AdvancedMessageServicesV3Soap.GetMOData(GetMODataRequest request) {
            return base.Channel.GetMOData(request);
        }
        
        public System.Data.DataSet GetMOData(MessageValidationInfo MessageValidationInfo, int Count, int LastReceiveID) {
            GetMODataRequest inValue = new GetMODataRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Count = Count;
            inValue.LastReceiveID = LastReceiveID;
            GetMODataResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).GetMOData(inValue);
            return retVal.GetMODataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMTDataResponse AdvancedMessageServicesV3Soap.GetMTData(GetMTDataRequest request) {
            return base.Channel.GetMTData(request);
        }
        
        public System.Data.DataSet GetMTData(MessageValidationInfo MessageValidationInfo, int Count, int LastSendID, bool ReturnMessage) {
            GetMTDataRequest inValue = new GetMTDataRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Count = Count;
            inValue.LastSendID = LastSendID;
            inValue.ReturnMessage = ReturnMessage;
            GetMTDataResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).GetMTData(inValue);
            return retVal.GetMTDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSendListsResponse AdvancedMessageServicesV3Soap.GetSendLists(GetSendListsRequest request) {
            return base.Channel.GetSendLists(request);
        }
        
        public System.Xml.XmlNode GetSendLists(MessageValidationInfo MessageValidationInfo) {
            GetSendListsRequest inValue = new GetSendListsRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            GetSendListsResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).GetSendLists(inValue);
            return retVal.GetSendListsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientListMembersResponse AdvancedMessageServicesV3Soap.GetClientListMembers(GetClientListMembersRequest request) {
            return base.Channel.GetClientListMembers(request);
        }
        
        public System.Data.DataSet GetClientListMembers(MessageValidationInfo MessageValidationInfo) {
            GetClientListMembersRequest inValue = new GetClientListMembersRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            GetClientListMembersResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).GetClientListMembers(inValue);
            return retVal.GetClientListMembersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientListPageCountsResponse AdvancedMessageServicesV3Soap.GetClientListPageCounts(GetClientListPageCountsRequest request) {
            return base.Channel.GetClientListPageCounts(request);
        }
        
        public ClientCounts GetClientListPageCounts(MessageValidationInfo MessageValidationInfo) {
            GetClientListPageCountsRequest inValue = new GetClientListPageCountsRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            GetClientListPageCountsResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).GetClientListPageCounts(inValue);
            return retVal.GetClientListPageCountsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextClientPageResponse AdvancedMessageServicesV3Soap.GetNextClientPage(GetNextClientPageRequest request) {
            return base.Channel.GetNextClientPage(request);
        }
        
        public System.Data.DataSet GetNextClientPage(MessageValidationInfo MessageValidationInfo, int Page, ListTypes RetrieveOption) {
            GetNextClientPageRequest inValue = new GetNextClientPageRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Page = Page;
            inValue.RetrieveOption = RetrieveOption;
            GetNextClientPageResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).GetNextClientPage(inValue);
            return retVal.GetNextClientPageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSendListMembersResponse AdvancedMessageServicesV3Soap.GetSendListMembers(GetSendListMembersRequest request) {
            return base.Channel.GetSendListMembers(request);
        }
        
        public System.Data.DataSet GetSendListMembers(MessageValidationInfo MessageValidationInfo, string ListName) {
            GetSendListMembersRequest inValue = new GetSendListMembersRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.ListName = ListName;
            GetSendListMembersResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).GetSendListMembers(inValue);
            return retVal.GetSendListMembersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendToSendListResponse AdvancedMessageServicesV3Soap.SendToSendList(SendToSendListRequest request) {
            return base.Channel.SendToSendList(request);
        }
        
        public System.Xml.XmlNode SendToSendList(MessageValidationInfo MessageValidationInfo, string ListName, string msg, bool DelaySend, System.DateTime SendTime) {
            SendToSendListRequest inValue = new SendToSendListRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.ListName = ListName;
            inValue.msg = msg;
            inValue.DelaySend = DelaySend;
            inValue.SendTime = SendTime;
            SendToSendListResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).SendToSendList(inValue);
            return retVal.SendToSendListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MergeOptinListResponse AdvancedMessageServicesV3Soap.MergeOptinList(MergeOptinListRequest request) {
            return base.Channel.MergeOptinList(request);
        }
        
        public System.Xml.XmlNode MergeOptinList(MessageValidationInfo MessageValidationInfo, System.Data.DataSet ListDB) {
            MergeOptinListRequest inValue = new MergeOptinListRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.ListDB = ListDB;
            MergeOptinListResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).MergeOptinList(inValue);
            return retVal.MergeOptinListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MergeSendListResponse AdvancedMessageServicesV3Soap.MergeSendList(MergeSendListRequest request) {
            return base.Channel.MergeSendList(request);
        }
        
        public System.Xml.XmlNode MergeSendList(MessageValidationInfo MessageValidationInfo, string ListName, System.Data.DataSet ListDB, bool CreateList) {
            MergeSendListRequest inValue = new MergeSendListRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.ListName = ListName;
            inValue.ListDB = ListDB;
            inValue.CreateList = CreateList;
            MergeSendListResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).MergeSendList(inValue);
            return retVal.MergeSendListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSendListResponse AdvancedMessageServicesV3Soap.DeleteSendList(DeleteSendListRequest request) {
            return base.Channel.DeleteSendList(request);
        }
        
        public System.Xml.XmlNode DeleteSendList(MessageValidationInfo MessageValidationInfo, string ListName) {
            DeleteSendListRequest inValue = new DeleteSendListRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.ListName = ListName;
            DeleteSendListResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).DeleteSendList(inValue);
            return retVal.DeleteSendListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSendListMembersResponse AdvancedMessageServicesV3Soap.DeleteSendListMembers(DeleteSendListMembersRequest request) {
            return base.Channel.DeleteSendListMembers(request);
        }
        
        public System.Xml.XmlNode DeleteSendListMembers(MessageValidationInfo MessageValidationInfo, string ListName, System.Data.DataSet ListDB, bool DeleteAll) {
            DeleteSendListMembersRequest inValue = new DeleteSendListMembersRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.ListName = ListName;
            inValue.ListDB = ListDB;
            inValue.DeleteAll = DeleteAll;
            DeleteSendListMembersResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).DeleteSendListMembers(inValue);
            return retVal.DeleteSendListMembersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManageSendTagsResponse AdvancedMessageServicesV3Soap.ManageSendTags(ManageSendTagsRequest request) {
            return base.Channel.ManageSendTags(request);
        }
        
        public System.Xml.XmlNode ManageSendTags(MessageValidationInfo MessageValidationInfo, int Command, string CellNumber, string TagList) {
            ManageSendTagsRequest inValue = new ManageSendTagsRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Command = Command;
            inValue.CellNumber = CellNumber;
            inValue.TagList = TagList;
            ManageSendTagsResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).ManageSendTags(inValue);
            return retVal.ManageSendTagsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSendTagsResponse AdvancedMessageServicesV3Soap.GetSendTags(GetSendTagsRequest request) {
            return base.Channel.GetSendTags(request);
        }
        
        public System.Data.DataSet GetSendTags(MessageValidationInfo MessageValidationInfo) {
            GetSendTagsRequest inValue = new GetSendTagsRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            GetSendTagsResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).GetSendTags(inValue);
            return retVal.GetSendTagsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextSendTagsResponse AdvancedMessageServicesV3Soap.GetNextSendTags(GetNextSendTagsRequest request) {
            return base.Channel.GetNextSendTags(request);
        }
        
        public System.Data.DataSet GetNextSendTags(MessageValidationInfo MessageValidationInfo, int Page) {
            GetNextSendTagsRequest inValue = new GetNextSendTagsRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Page = Page;
            GetNextSendTagsResponse retVal = ((AdvancedMessageServicesV3Soap)(this)).GetNextSendTags(inValue);
            return retVal.GetNextSendTagsResult;
        }
    }
}

namespace IxleLia {
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ixlelia.com/services/", ConfigurationName="AdvancedMessageServicesSoap")]
public interface AdvancedMessageServicesSoap {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/GetAllSubscribers", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetAllSubscribersResponse GetAllSubscribers(GetAllSubscribersRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/GetSubscriber", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetSubscriberResponse GetSubscriber(GetSubscriberRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/GetMOData", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetMODataResponse GetMOData(GetMODataRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/GetMTData", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetMTDataResponse GetMTData(GetMTDataRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/GetSendLists", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetSendListsResponse GetSendLists(GetSendListsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/GetClientListMembers", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetClientListMembersResponse GetClientListMembers(GetClientListMembersRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/GetSendListMembers", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetSendListMembersResponse GetSendListMembers(GetSendListMembersRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/SendToSendList", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SendToSendListResponse SendToSendList(SendToSendListRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/MergeSendList", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    MergeSendListResponse MergeSendList(MergeSendListRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/DeleteSendList", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    DeleteSendListResponse DeleteSendList(DeleteSendListRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/DeleteSendListMembers", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    DeleteSendListMembersResponse DeleteSendListMembers(DeleteSendListMembersRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/ManageSendTags", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    ManageSendTagsResponse ManageSendTags(ManageSendTagsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.ixlelia.com/services/GetSendTags", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    GetSendTagsResponse GetSendTags(GetSendTagsRequest request);
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void DeleteSendListCompletedEventHandler(object sender, DeleteSendListCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void DeleteSendListMembersCompletedEventHandler(object sender, DeleteSendListMembersCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetClientListMembersCompletedEventHandler(object sender, GetClientListMembersCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetClientListPageCountsCompletedEventHandler(object sender, GetClientListPageCountsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetMODataCompletedEventHandler(object sender, GetMODataCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetMTDataCompletedEventHandler(object sender, GetMTDataCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetNextClientPageCompletedEventHandler(object sender, GetNextClientPageCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetNextSendTagsCompletedEventHandler(object sender, GetNextSendTagsCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetSendListMembersCompletedEventHandler(object sender, GetSendListMembersCompletedEventArgs e);

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
public delegate void GetSendListsCompletedEventHandler(object sender, GetSendListsCompletedEventArgs e);
}
#pragma warning restore 1591
