namespace IxleLia.Client.IxleLiaWebManagementV2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendPassCodeResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendPassCodeResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode SendPassCodeResult;
        
        public SendPassCodeResponse() {
        }
        
        public SendPassCodeResponse(System.Xml.XmlNode SendPassCodeResult) {
            this.SendPassCodeResult = SendPassCodeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManageOptInResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ManageOptInResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode ManageOptInResult;
        
        public ManageOptInResponse() {
        }
        
        public ManageOptInResponse(System.Xml.XmlNode ManageOptInResult) {
            this.ManageOptInResult = ManageOptInResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetOptInTimeoutResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SetOptInTimeoutResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode SetOptInTimeoutResult;
        
        public SetOptInTimeoutResponse() {
        }
        
        public SetOptInTimeoutResponse(System.Xml.XmlNode SetOptInTimeoutResult) {
            this.SetOptInTimeoutResult = SetOptInTimeoutResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAutoWelcomeResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SetAutoWelcomeResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode SetAutoWelcomeResult;
        
        public SetAutoWelcomeResponse() {
        }
        
        public SetAutoWelcomeResponse(System.Xml.XmlNode SetAutoWelcomeResult) {
            this.SetAutoWelcomeResult = SetAutoWelcomeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAutoWelcomeResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendAutoWelcomeResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode SendAutoWelcomeResult;
        
        public SendAutoWelcomeResponse() {
        }
        
        public SendAutoWelcomeResponse(System.Xml.XmlNode SendAutoWelcomeResult) {
            this.SendAutoWelcomeResult = SendAutoWelcomeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManageSubscriptionResponse", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ManageSubscriptionResponse {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public System.Xml.XmlNode ManageSubscriptionResult;
        
        public ManageSubscriptionResponse() {
        }
        
        public ManageSubscriptionResponse(System.Xml.XmlNode ManageSubscriptionResult) {
            this.ManageSubscriptionResult = ManageSubscriptionResult;
        }
    }
}
