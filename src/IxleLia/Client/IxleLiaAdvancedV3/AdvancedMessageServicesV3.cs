namespace IxleLia.Client.IxleLiaAdvancedV3 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;


    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [XmlType(Namespace="http://www.smsprovider.example/services/")]
    public enum ListTypes {
        
        CellNumbers,
        
        EmailAddresses,
    }
    
    [ServiceContractAttribute(Namespace="http://www.smsprovider.example/services/", ConfigurationName="IxleLiaAdvancedV3.AdvancedMessageServicesV3Soap")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface AdvancedMessageServicesV3Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetMOData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMODataResponse GetMOData(GetMODataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetMTData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMTDataResponse GetMTData(GetMTDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetSendLists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSendListsResponse GetSendLists(GetSendListsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetClientListMembers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetClientListMembersResponse GetClientListMembers(GetClientListMembersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetClientListPageCounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetClientListPageCountsResponse GetClientListPageCounts(GetClientListPageCountsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetNextClientPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNextClientPageResponse GetNextClientPage(GetNextClientPageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetSendListMembers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSendListMembersResponse GetSendListMembers(GetSendListMembersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SendToSendList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendToSendListResponse SendToSendList(SendToSendListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/MergeOptinList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MergeOptinListResponse MergeOptinList(MergeOptinListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/MergeSendList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MergeSendListResponse MergeSendList(MergeSendListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/DeleteSendList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteSendListResponse DeleteSendList(DeleteSendListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/DeleteSendListMembers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DeleteSendListMembersResponse DeleteSendListMembers(DeleteSendListMembersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/ManageSendTags", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ManageSendTagsResponse ManageSendTags(ManageSendTagsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetSendTags", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSendTagsResponse GetSendTags(GetSendTagsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetNextSendTags", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetNextSendTagsResponse GetNextSendTags(GetNextSendTagsRequest request);
    }
}
