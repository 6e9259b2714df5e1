using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System;
using System.ServiceModel;


namespace IxleLia {
[GeneratedCode("wsdl", "4.0.30319.17929")]
public delegate void GetSendTagsCompletedEventHandler(object sender, GetSendTagsCompletedEventArgs e);

[GeneratedCode("wsdl", "4.0.30319.17929")]
public delegate void MergeSendListCompletedEventHandler(object sender, MergeSendListCompletedEventArgs e);

[GeneratedCode("wsdl", "4.0.30319.17929")]
public delegate void SendToSendListCompletedEventHandler(object sender, SendToSendListCompletedEventArgs e);

[GeneratedCode("wsdl", "4.0.30319.17929")]
public delegate void ManageSendTagsCompletedEventHandler(object sender, ManageSendTagsCompletedEventArgs e);

[GeneratedCode("wsdl", "4.0.30319.17929")]
[Serializable()]
[XmlType(Namespace="http://www.smsprovider.example/services/")]
public enum ListTypes {
    
    CellNumbers,
    
    EmailAddresses,
}
}

namespace IxleLia.Client.IxleLiaWebManagementV2 {
[ServiceContractAttribute(Namespace="http://www.smsprovider.example/services/", ConfigurationName="WebManagementServicesSoap")]
[GeneratedCode("System.ServiceModel", "4.0.0.0")]
public interface WebManagementServicesSoap {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SendPassCode", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SendPassCodeResponse SendPassCode(SendPassCodeRequest request);

    [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/ManageOptIn", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    ManageOptInResponse ManageOptIn(ManageOptInRequest request);

    [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SetOptInTimeout", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SetOptInTimeoutResponse SetOptInTimeout(SetOptInTimeoutRequest request);

    [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SetAutoWelcome", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SetAutoWelcomeResponse SetAutoWelcome(SetAutoWelcomeRequest request);

    [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SendAutoWelcome", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    SendAutoWelcomeResponse SendAutoWelcome(SendAutoWelcomeRequest request);

    [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/ManageSubscription", ReplyAction="*")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    ManageSubscriptionResponse ManageSubscription(ManageSubscriptionRequest request);
}
}

namespace IxleLia.Client.IxleLiaWebManagementV2 {
    using System.CodeDom.Compiler;
    using System;
    using System.ServiceModel;

    [ServiceContractAttribute(Namespace="http://www.smsprovider.example/services/", ConfigurationName="IxleLiaWebManagementV2.WebManagementServicesV2Soap")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface WebManagementServicesV2Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SendPassCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendPassCodeResponse SendPassCode(SendPassCodeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/ManageOptIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ManageOptInResponse ManageOptIn(ManageOptInRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SetOptInTimeout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetOptInTimeoutResponse SetOptInTimeout(SetOptInTimeoutRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SetAutoWelcome", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetAutoWelcomeResponse SetAutoWelcome(SetAutoWelcomeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/SendAutoWelcome", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SendAutoWelcomeResponse SendAutoWelcome(SendAutoWelcomeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.smsprovider.example/services/ManageSubscription", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ManageSubscriptionResponse ManageSubscription(ManageSubscriptionRequest request);
    }
}
