using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;
using System.ServiceModel;
using System.Xml;

#pragma warning disable 1591
namespace IxleLia {

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.messaging.example/services/")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.messaging.example/services/", IsNullable=false)]
public class MessageValidationInfo : System.Web.Services.Protocols.SoapHeader {
    
    private string uIDField;
    
    private string pWDField;
    
    private string campaignField;
    
    private string keywordField;

    private System.Xml.XmlAttribute[] anyAttrField;
    
    public string UID {
        get {
            return this.uIDField;
        }
        set {
            this.uIDField = value;
        }
    }
    
    public string PWD {
        get {
            return this.pWDField;
        }
        set {
            this.pWDField = value;
        }
    }
    
    public string Campaign {
        get {
            return this.campaignField;
        }
        set {
            this.campaignField = value;
        }
    }
    
    public string Keyword {
        get {
            return this.keywordField;
        }
        set {
            this.keywordField = value;
        }
    }

    [System.Xml.Serialization.XmlAnyAttributeAttribute()]
    public System.Xml.XmlAttribute[] AnyAttr {
        get {
            return this.anyAttrField;
        }
        set {
            this.anyAttrField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.messaging.example/services/")]
public class ClientCounts {
    
    private int totalCellCountField;
    
    private int pageCellCountField;
    
    private int totalEmailCountField;
    
    private int pageEmailCountField;
    
    private int totalTagCountField;
    
    private int pageTagCountField;

    private string errorDescrField;

    public int TotalCellCount {
        get {
            return this.totalCellCountField;
        }
        set {
            this.totalCellCountField = value;
        }
    }
    
    public int PageCellCount {
        get {
            return this.pageCellCountField;
        }
        set {
            this.pageCellCountField = value;
        }
    }
    
    public int TotalEmailCount {
        get {
            return this.totalEmailCountField;
        }
        set {
            this.totalEmailCountField = value;
        }
    }
    
    public int PageEmailCount {
        get {
            return this.pageEmailCountField;
        }
        set {
            this.pageEmailCountField = value;
        }
    }
    
    public int TotalTagCount {
        get {
            return this.totalTagCountField;
        }
        set {
            this.totalTagCountField = value;
        }
    }
    
    public int PageTagCount {
        get {
            return this.pageTagCountField;
        }
        set {
            this.pageTagCountField = value;
        }
    }
    
    public string errorDescr {
        get {
            return this.errorDescrField;
        }
        set {
            this.errorDescrField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetClientListPageCountsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    private object[] results;
    
    internal GetClientListPageCountsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public ClientCounts Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((ClientCounts)(this.results[0]));
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscribers", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
public class GetAllSubscribersRequest {
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.messaging.example/services/")]
    public MessageValidationInfo MessageValidationInfo;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
    public int SubscriptionID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=1)]
    public bool ReturnQuits;
    
    public GetAllSubscribersRequest() {
    }
    
    public GetAllSubscribersRequest(MessageValidationInfo MessageValidationInfo, int SubscriptionID, bool ReturnQuits) {
        this.MessageValidationInfo = MessageValidationInfo;
        this.SubscriptionID = SubscriptionID;
        this.ReturnQuits = ReturnQuits;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriber", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
public class GetSubscriberRequest {
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.messaging.example/services/")]
    public MessageValidationInfo MessageValidationInfo;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
    public int SubscriptionID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=1)]
    public string CellNumber;
    
    public GetSubscriberRequest() {
    }
    
    public GetSubscriberRequest(MessageValidationInfo MessageValidationInfo, int SubscriptionID, string CellNumber) {
        this.MessageValidationInfo = MessageValidationInfo;
        this.SubscriptionID = SubscriptionID;
        this.CellNumber = CellNumber;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="GetMOData", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
public class GetMODataRequest {
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.messaging.example/services/")]
    public MessageValidationInfo MessageValidationInfo;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
    public int Count;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=1)]
    public int LastReceiveID;
    
    public GetMODataRequest() {
    }
    
    public GetMODataRequest(MessageValidationInfo MessageValidationInfo, int Count, int LastReceiveID) {
        this.MessageValidationInfo = MessageValidationInfo;
        this.Count = Count;
        this.LastReceiveID = LastReceiveID;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="GetMTData", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
public class GetMTDataRequest {
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.messaging.example/services/")]
    public MessageValidationInfo MessageValidationInfo;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
    public int Count;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=1)]
    public int LastSendID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=2)]
    public bool ReturnMessage;
    
    public GetMTDataRequest() {
    }
    
    public GetMTDataRequest(MessageValidationInfo MessageValidationInfo, int Count, int LastSendID, bool ReturnMessage) {
        this.MessageValidationInfo = MessageValidationInfo;
        this.Count = Count;
        this.LastSendID = LastSendID;
        this.ReturnMessage = ReturnMessage;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="GetSendListMembers", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
public class GetSendListMembersRequest {
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.messaging.example/services/")]
    public MessageValidationInfo MessageValidationInfo;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
    public string ListName;
    
    public GetSendListMembersRequest() {
    }
    
    public GetSendListMembersRequest(MessageValidationInfo MessageValidationInfo, string ListName) {
        this.MessageValidationInfo = MessageValidationInfo;
        this.ListName = ListName;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="SendToSendList", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
public class SendToSendListRequest {
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.messaging.example/services/")]
    public MessageValidationInfo MessageValidationInfo;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
    public string ListName;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=1)]
    public string msg;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=2)]
    public bool DelaySend;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=3)]
    public System.DateTime SendTime;
    
    public SendToSendListRequest() {
    }
    
    public SendToSendListRequest(MessageValidationInfo MessageValidationInfo, string ListName, string msg, bool DelaySend, System.DateTime SendTime) {
        this.MessageValidationInfo = MessageValidationInfo;
        this.ListName = ListName;
        this.msg = msg;
        this.DelaySend = DelaySend;
        this.SendTime = SendTime;
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.ServiceModel.MessageContractAttribute(WrapperName="MergeSendList", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
public class MergeSendListRequest {
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.messaging.example/services/")]
    public MessageValidationInfo MessageValidationInfo;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
    public string ListName;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=1)]
    public System.Data.DataSet ListDB;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=2)]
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
[System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSendList", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
public class DeleteSendListRequest {
    
    [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.messaging.example/services/")]
    public MessageValidationInfo MessageValidationInfo;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
    public string ListName;
    
    public DeleteSendListRequest() {
    }
    
    public DeleteSendListRequest(MessageValidationInfo MessageValidationInfo, string ListName) {
        this.MessageValidationInfo = MessageValidationInfo;
        this.ListName = ListName;
    }
}
}
#pragma warning restore 1591
