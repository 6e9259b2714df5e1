namespace IxleLia.Client.IxleLiaBasicV4 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;

    [ServiceContractAttribute(Namespace="http://www.smsprovider.example/services/", ConfigurationName="IxleLiaBasicV4.BasicInterfaceXMLV4Soap")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface BasicInterfaceXMLV4Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SendSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendSMSResponse SendSMS(SendSMSRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetSMSStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetSMSStatusResponse GetSMSStatus(GetSMSStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SendtoClients", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendtoClientsResponse SendtoClients(SendtoClientsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SendtoClientsByTag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendtoClientsByTagResponse SendtoClientsByTag(SendtoClientsByTagRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetCounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCountsResponse GetCounts(GetCountsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/LookupCarrier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LookupCarrierResponse LookupCarrier(LookupCarrierRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/GetAccountData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAccountDataResponse GetAccountData(GetAccountDataRequest request);
    }
}
