namespace IxleLia {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSendLists", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class GetSendListsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.messaging.example/services/")]
        public IxleLia.MessageValidationInfo MessageValidationInfo;
        
        public GetSendListsRequest() {
        }
        
        public GetSendListsRequest(IxleLia.MessageValidationInfo MessageValidationInfo) {
            this.MessageValidationInfo = MessageValidationInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientListMembers", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class GetClientListMembersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.messaging.example/services/")]
        public IxleLia.MessageValidationInfo MessageValidationInfo;
        
        public GetClientListMembersRequest() {
        }
        
        public GetClientListMembersRequest(IxleLia.MessageValidationInfo MessageValidationInfo) {
            this.MessageValidationInfo = MessageValidationInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSendTags", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class GetSendTagsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.messaging.example/services/")]
        public IxleLia.MessageValidationInfo MessageValidationInfo;
        
        public GetSendTagsRequest() {
        }
        
        public GetSendTagsRequest(IxleLia.MessageValidationInfo MessageValidationInfo) {
            this.MessageValidationInfo = MessageValidationInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscribersResponse", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class GetAllSubscribersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
        public System.Data.DataSet GetAllSubscribersResult;
        
        public GetAllSubscribersResponse() {
        }
        
        public GetAllSubscribersResponse(System.Data.DataSet GetAllSubscribersResult) {
            this.GetAllSubscribersResult = GetAllSubscribersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriberResponse", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class GetSubscriberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
        public System.Xml.XmlNode GetSubscriberResult;
        
        public GetSubscriberResponse() {
        }
        
        public GetSubscriberResponse(System.Xml.XmlNode GetSubscriberResult) {
            this.GetSubscriberResult = GetSubscriberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMODataResponse", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class GetMODataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
        public System.Data.DataSet GetMODataResult;
        
        public GetMODataResponse() {
        }
        
        public GetMODataResponse(System.Data.DataSet GetMODataResult) {
            this.GetMODataResult = GetMODataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMTDataResponse", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class GetMTDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
        public System.Data.DataSet GetMTDataResult;
        
        public GetMTDataResponse() {
        }
        
        public GetMTDataResponse(System.Data.DataSet GetMTDataResult) {
            this.GetMTDataResult = GetMTDataResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSendListsResponse", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class GetSendListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
        public System.Xml.XmlNode GetSendListsResult;
        
        public GetSendListsResponse() {
        }
        
        public GetSendListsResponse(System.Xml.XmlNode GetSendListsResult) {
            this.GetSendListsResult = GetSendListsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientListMembersResponse", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class GetClientListMembersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
        public System.Data.DataSet GetClientListMembersResult;
        
        public GetClientListMembersResponse() {
        }
        
        public GetClientListMembersResponse(System.Data.DataSet GetClientListMembersResult) {
            this.GetClientListMembersResult = GetClientListMembersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSendListMembersResponse", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class GetSendListMembersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
        public System.Data.DataSet GetSendListMembersResult;
        
        public GetSendListMembersResponse() {
        }
        
        public GetSendListMembersResponse(System.Data.DataSet GetSendListMembersResult) {
            this.GetSendListMembersResult = GetSendListMembersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendToSendListResponse", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class SendToSendListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
        public System.Xml.XmlNode SendToSendListResult;
        
        public SendToSendListResponse() {
        }
        
        public SendToSendListResponse(System.Xml.XmlNode SendToSendListResult) {
            this.SendToSendListResult = SendToSendListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MergeSendListResponse", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class MergeSendListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
        public System.Xml.XmlNode MergeSendListResult;
        
        public MergeSendListResponse() {
        }
        
        public MergeSendListResponse(System.Xml.XmlNode MergeSendListResult) {
            this.MergeSendListResult = MergeSendListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSendListResponse", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class DeleteSendListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
        public System.Xml.XmlNode DeleteSendListResult;
        
        public DeleteSendListResponse() {
        }
        
        public DeleteSendListResponse(System.Xml.XmlNode DeleteSendListResult) {
            this.DeleteSendListResult = DeleteSendListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSendListMembersResponse", WrapperNamespace="http://www.ixlelia.example/services/", IsWrapped=true)]
    public class DeleteSendListMembersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=0)]
        public System.Xml.XmlNode DeleteSendListMembersResult;
        
        public DeleteSendListMembersResponse() {
        }
        
        public DeleteSendListMembersResponse(System.Xml.XmlNode DeleteSendListMembersResult) {
            this.DeleteSendListMembersResult = DeleteSendListMembersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManageSendTagsResponse", WrapperNamespace="http://www.ixlelia.example/services/", IsWrapped=true)]
    public class ManageSendTagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.example/services/", Order=0)]
        public System.Xml.XmlNode ManageSendTagsResult;
        
        public ManageSendTagsResponse() {
        }
        
        public ManageSendTagsResponse(System.Xml.XmlNode ManageSendTagsResult) {
            this.ManageSendTagsResult = ManageSendTagsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSendTagsResponse", WrapperNamespace="http://www.messaging.example/services/", IsWrapped=true)]
    public class GetSendTagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.messaging.example/services/", Order=0)]
        public System.Data.DataSet GetSendTagsResult;
        
        public GetSendTagsResponse() {
        }
        
        public GetSendTagsResponse(System.Data.DataSet GetSendTagsResult) {
            this.GetSendTagsResult = GetSendTagsResult;
        }
    }
}
