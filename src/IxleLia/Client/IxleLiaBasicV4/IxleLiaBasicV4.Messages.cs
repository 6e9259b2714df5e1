namespace IxleLia.Client.IxleLiaBasicV4 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCounts", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetCountsRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo;
        
        public GetCountsRequest() {
        }
        
        public GetCountsRequest(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo) {
            this.MessageValidationInfo = MessageValidationInfo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountData", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAccountDataRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo;
        
        public GetAccountDataRequest() {
        }
        
        public GetAccountDataRequest(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo) {
            this.MessageValidationInfo = MessageValidationInfo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSMSResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendSMSResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode SendSMSResult;
        
        public SendSMSResponse() {
        }
        
        public SendSMSResponse(System.Xml.XmlNode SendSMSResult) {
            this.SendSMSResult = SendSMSResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSMSStatusResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSMSStatusResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode GetSMSStatusResult;
        
        public GetSMSStatusResponse() {
        }
        
        public GetSMSStatusResponse(System.Xml.XmlNode GetSMSStatusResult) {
            this.GetSMSStatusResult = GetSMSStatusResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendtoClientsResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendtoClientsResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode SendtoClientsResult;
        
        public SendtoClientsResponse() {
        }
        
        public SendtoClientsResponse(System.Xml.XmlNode SendtoClientsResult) {
            this.SendtoClientsResult = SendtoClientsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendtoClientsByTagResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendtoClientsByTagResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode SendtoClientsByTagResult;
        
        public SendtoClientsByTagResponse() {
        }
        
        public SendtoClientsByTagResponse(System.Xml.XmlNode SendtoClientsByTagResult) {
            this.SendtoClientsByTagResult = SendtoClientsByTagResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountsResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetCountsResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode GetCountsResult;
        
        public GetCountsResponse() {
        }
        
        public GetCountsResponse(System.Xml.XmlNode GetCountsResult) {
            this.GetCountsResult = GetCountsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LookupCarrierResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LookupCarrierResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode LookupCarrierResult;
        
        public LookupCarrierResponse() {
        }
        
        public LookupCarrierResponse(System.Xml.XmlNode LookupCarrierResult) {
            this.LookupCarrierResult = LookupCarrierResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountDataResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAccountDataResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode GetAccountDataResult;
        
        public GetAccountDataResponse() {
        }
        
        public GetAccountDataResponse(System.Xml.XmlNode GetAccountDataResult) {
            this.GetAccountDataResult = GetAccountDataResult;
        }
    }
}
