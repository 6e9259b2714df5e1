namespace IxleLia.Client.IxleLiaWebManagementV2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManageOptIn", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ManageOptInRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string Action;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public string CellNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public string Carrier;
        
        public ManageOptInRequest() {
        }
        
        public ManageOptInRequest(IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo, string Action, string CellNumber, string Carrier) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Action = Action;
            this.CellNumber = CellNumber;
            this.Carrier = Carrier;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetOptInTimeout", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SetOptInTimeoutRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string CellNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public int Minutes;
        
        public SetOptInTimeoutRequest() {
        }
        
        public SetOptInTimeoutRequest(IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo, string CellNumber, int Minutes) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.CellNumber = CellNumber;
            this.Minutes = Minutes;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAutoWelcome", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SetAutoWelcomeRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string Message;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public int MOLimit;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public bool Clear;
        
        public SetAutoWelcomeRequest() {
        }
        
        public SetAutoWelcomeRequest(IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo, string Message, int MOLimit, bool Clear) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Message = Message;
            this.MOLimit = MOLimit;
            this.Clear = Clear;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendAutoWelcome", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendAutoWelcomeRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string CellNumber;
        
        public SendAutoWelcomeRequest() {
        }
        
        public SendAutoWelcomeRequest(IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo, string CellNumber) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.CellNumber = CellNumber;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ManageSubscription", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ManageSubscriptionRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string Action;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public string CellNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public string Carrier;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=3)]
        public bool NoBill;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=4)]
        public string QuitReason;
        
        public ManageSubscriptionRequest() {
        }
        
        public ManageSubscriptionRequest(IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo, string Action, string CellNumber, string Carrier, bool NoBill, string QuitReason) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Action = Action;
            this.CellNumber = CellNumber;
            this.Carrier = Carrier;
            this.NoBill = NoBill;
            this.QuitReason = QuitReason;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WebManagementServicesV2SoapClient : System.ServiceModel.ClientBase<IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap>, IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap {
        
        public WebManagementServicesV2SoapClient() {
        }
        
        public WebManagementServicesV2SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebManagementServicesV2SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebManagementServicesV2SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebManagementServicesV2SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaWebManagementV2.SendPassCodeResponse IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap.SendPassCode(IxleLia.Client.IxleLiaWebManagementV2.SendPassCodeRequest request) {
            return base.Channel.SendPassCode(request);
        }
        
        public System.Xml.XmlNode SendPassCode(IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo, string CellNumber, string Carrier, string ServiceName) {
            IxleLia.Client.IxleLiaWebManagementV2.SendPassCodeRequest inValue = new IxleLia.Client.IxleLiaWebManagementV2.SendPassCodeRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.CellNumber = CellNumber;
            inValue.Carrier = Carrier;
            inValue.ServiceName = ServiceName;
            IxleLia.Client.IxleLiaWebManagementV2.SendPassCodeResponse retVal = ((IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap)(this)).SendPassCode(inValue);
            return retVal.SendPassCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaWebManagementV2.ManageOptInResponse IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap.ManageOptIn(IxleLia.Client.IxleLiaWebManagementV2.ManageOptInRequest request) {
            return base.Channel.ManageOptIn(request);
        }
        
        public System.Xml.XmlNode ManageOptIn(IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo, string Action, string CellNumber, string Carrier) {
            IxleLia.Client.IxleLiaWebManagementV2.ManageOptInRequest inValue = new IxleLia.Client.IxleLiaWebManagementV2.ManageOptInRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Action = Action;
            inValue.CellNumber = CellNumber;
            inValue.Carrier = Carrier;
            IxleLia.Client.IxleLiaWebManagementV2.ManageOptInResponse retVal = ((IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap)(this)).ManageOptIn(inValue);
            return retVal.ManageOptInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaWebManagementV2.SetOptInTimeoutResponse IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap.SetOptInTimeout(IxleLia.Client.IxleLiaWebManagementV2.SetOptInTimeoutRequest request) {
            return base.Channel.SetOptInTimeout(request);
        }
        
        public System.Xml.XmlNode SetOptInTimeout(IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo, string CellNumber, int Minutes) {
            IxleLia.Client.IxleLiaWebManagementV2.SetOptInTimeoutRequest inValue = new IxleLia.Client.IxleLiaWebManagementV2.SetOptInTimeoutRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.CellNumber = CellNumber;
            inValue.Minutes = Minutes;
            IxleLia.Client.IxleLiaWebManagementV2.SetOptInTimeoutResponse retVal = ((IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap)(this)).SetOptInTimeout(inValue);
            return retVal.SetOptInTimeoutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaWebManagementV2.SetAutoWelcomeResponse IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap.SetAutoWelcome(IxleLia.Client.IxleLiaWebManagementV2.SetAutoWelcomeRequest request) {
            return base.Channel.SetAutoWelcome(request);
        }
        
        public System.Xml.XmlNode SetAutoWelcome(IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo, string Message, int MOLimit, bool Clear) {
            IxleLia.Client.IxleLiaWebManagementV2.SetAutoWelcomeRequest inValue = new IxleLia.Client.IxleLiaWebManagementV2.SetAutoWelcomeRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Message = Message;
            inValue.MOLimit = MOLimit;
            inValue.Clear = Clear;
            IxleLia.Client.IxleLiaWebManagementV2.SetAutoWelcomeResponse retVal = ((IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap)(this)).SetAutoWelcome(inValue);
            return retVal.SetAutoWelcomeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaWebManagementV2.SendAutoWelcomeResponse IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap.SendAutoWelcome(IxleLia.Client.IxleLiaWebManagementV2.SendAutoWelcomeRequest request) {
            return base.Channel.SendAutoWelcome(request);
        }
        
        public System.Xml.XmlNode SendAutoWelcome(IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo, string CellNumber) {
            IxleLia.Client.IxleLiaWebManagementV2.SendAutoWelcomeRequest inValue = new IxleLia.Client.IxleLiaWebManagementV2.SendAutoWelcomeRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.CellNumber = CellNumber;
            IxleLia.Client.IxleLiaWebManagementV2.SendAutoWelcomeResponse retVal = ((IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap)(this)).SendAutoWelcome(inValue);
            return retVal.SendAutoWelcomeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IxleLia.Client.IxleLiaWebManagementV2.ManageSubscriptionResponse IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap.ManageSubscription(IxleLia.Client.IxleLiaWebManagementV2.ManageSubscriptionRequest request) {
            return base.Channel.ManageSubscription(request);
        }
        
        public System.Xml.XmlNode ManageSubscription(IxleLia.Client.IxleLiaWebManagementV2.MessageValidationInfo MessageValidationInfo, string Action, string CellNumber, string Carrier, bool NoBill, string QuitReason) {
            IxleLia.Client.IxleLiaWebManagementV2.ManageSubscriptionRequest inValue = new IxleLia.Client.IxleLiaWebManagementV2.ManageSubscriptionRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Action = Action;
            inValue.CellNumber = CellNumber;
            inValue.Carrier = Carrier;
            inValue.NoBill = NoBill;
            inValue.QuitReason = QuitReason;
            IxleLia.Client.IxleLiaWebManagementV2.ManageSubscriptionResponse retVal = ((IxleLia.Client.IxleLiaWebManagementV2.WebManagementServicesV2Soap)(this)).ManageSubscription(inValue);
            return retVal.ManageSubscriptionResult;
        }
    }
}
