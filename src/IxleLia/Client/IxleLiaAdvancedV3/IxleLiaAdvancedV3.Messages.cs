namespace IxleLia.Client.IxleLiaAdvancedV3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSendLists", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetSendListsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo;
        
        public GetSendListsRequest() {
        }
        
        public GetSendListsRequest(IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo) {
            this.MessageValidationInfo = MessageValidationInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientListMembers", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetClientListMembersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo;
        
        public GetClientListMembersRequest() {
        }
        
        public GetClientListMembersRequest(IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo) {
            this.MessageValidationInfo = MessageValidationInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientListPageCounts", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetClientListPageCountsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo;
        
        public GetClientListPageCountsRequest() {
        }
        
        public GetClientListPageCountsRequest(IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo) {
            this.MessageValidationInfo = MessageValidationInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSendTags", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetSendTagsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo;
        
        public GetSendTagsRequest() {
        }
        
        public GetSendTagsRequest(IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo) {
            this.MessageValidationInfo = MessageValidationInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMODataResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetMODataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMTDataResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetMTDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSendListsResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetSendListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientListMembersResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetClientListMembersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientListPageCountsResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetClientListPageCountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public IxleLia.Client.IxleLiaAdvancedV3.ClientCounts GetClientListPageCountsResult;
        
        public GetClientListPageCountsResponse() {
        }
        
        public GetClientListPageCountsResponse(IxleLia.Client.IxleLiaAdvancedV3.ClientCounts GetClientListPageCountsResult) {
            this.GetClientListPageCountsResult = GetClientListPageCountsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextClientPageResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetNextClientPageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Data.DataSet GetNextClientPageResult;
        
        public GetNextClientPageResponse() {
        }
        
        public GetNextClientPageResponse(System.Data.DataSet GetNextClientPageResult) {
            this.GetNextClientPageResult = GetNextClientPageResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSendListMembersResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetSendListMembersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendToSendListResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class SendToSendListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="MergeOptinListResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class MergeOptinListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode MergeOptinListResult;
        
        public MergeOptinListResponse() {
        }
        
        public MergeOptinListResponse(System.Xml.XmlNode MergeOptinListResult) {
            this.MergeOptinListResult = MergeOptinListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MergeSendListResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class MergeSendListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSendListResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class DeleteSendListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteSendListMembersResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class DeleteSendListMembersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManageSendTagsResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class ManageSendTagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSendTagsResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetSendTagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Data.DataSet GetSendTagsResult;
        
        public GetSendTagsResponse() {
        }
        
        public GetSendTagsResponse(System.Data.DataSet GetSendTagsResult) {
            this.GetSendTagsResult = GetSendTagsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSendTagsResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetNextSendTagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Data.DataSet GetNextSendTagsResult;
        
        public GetNextSendTagsResponse() {
        }
        
        public GetNextSendTagsResponse(System.Data.DataSet GetNextSendTagsResult) {
            this.GetNextSendTagsResult = GetNextSendTagsResult;
        }
    }
}
