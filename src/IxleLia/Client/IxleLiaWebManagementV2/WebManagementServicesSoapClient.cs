namespace IxleLia.Client.IxleLiaWebManagementV2 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebManagementServicesSoapClient : System.ServiceModel.ClientBase<WebManagementServicesSoap>, WebManagementServicesSoap {
        
        public WebManagementServicesSoapClient() {
        }
        
        public WebManagementServicesSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebManagementServicesSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebManagementServicesSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebManagementServicesSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendPassCodeResponse WebManagementServicesSoap.SendPassCode(SendPassCodeRequest request) {
            return base.Channel.SendPassCode(request);
        }
        
        public System.Xml.XmlNode SendPassCode(MessageValidationInfo MessageValidationInfo, string CellNumber, string Carrier, string ServiceName) {
            SendPassCodeRequest inValue = new SendPassCodeRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.CellNumber = CellNumber;
            inValue.Carrier = Carrier;
            inValue.ServiceName = ServiceName;
            SendPassCodeResponse retVal = ((WebManagementServicesSoap)(this)).SendPassCode(inValue);
            return retVal.SendPassCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManageOptInResponse WebManagementServicesSoap.ManageOptIn(ManageOptInRequest request) {
            return base.Channel.ManageOptIn(request);
        }
        
        public System.Xml.XmlNode ManageOptIn(MessageValidationInfo MessageValidationInfo, string Action, string CellNumber, string Carrier) {
            ManageOptInRequest inValue = new ManageOptInRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Action = Action;
            inValue.CellNumber = CellNumber;
            inValue.Carrier = Carrier;
            ManageOptInResponse retVal = ((WebManagementServicesSoap)(this)).ManageOptIn(inValue);
            return retVal.ManageOptInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetOptInTimeoutResponse WebManagementServicesSoap.SetOptInTimeout(SetOptInTimeoutRequest request) {
            return base.Channel.SetOptInTimeout(request);
        }
        
        public System.Xml.XmlNode SetOptInTimeout(MessageValidationInfo MessageValidationInfo, string CellNumber, int Minutes) {
            SetOptInTimeoutRequest inValue = new SetOptInTimeoutRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.CellNumber = CellNumber;
            inValue.Minutes = Minutes;
            SetOptInTimeoutResponse retVal = ((WebManagementServicesSoap)(this)).SetOptInTimeout(inValue);
            return retVal.SetOptInTimeoutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetAutoWelcomeResponse WebManagementServicesSoap.SetAutoWelcome(SetAutoWelcomeRequest request) {
            return base.Channel.SetAutoWelcome(request);
        }
        
        public System.Xml.XmlNode SetAutoWelcome(MessageValidationInfo MessageValidationInfo, string Message, int MOLimit, bool Clear) {
            SetAutoWelcomeRequest inValue = new SetAutoWelcomeRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Message = Message;
            inValue.MOLimit = MOLimit;
            inValue.Clear = Clear;
            SetAutoWelcomeResponse retVal = ((WebManagementServicesSoap)(this)).SetAutoWelcome(inValue);
            return retVal.SetAutoWelcomeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendAutoWelcomeResponse WebManagementServicesSoap.SendAutoWelcome(SendAutoWelcomeRequest request) {
            return base.Channel.SendAutoWelcome(request);
        }
        
        public System.Xml.XmlNode SendAutoWelcome(MessageValidationInfo MessageValidationInfo, string CellNumber) {
            SendAutoWelcomeRequest inValue = new SendAutoWelcomeRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.CellNumber = CellNumber;
            SendAutoWelcomeResponse retVal = ((WebManagementServicesSoap)(this)).SendAutoWelcome(inValue);
            return retVal.SendAutoWelcomeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManageSubscriptionResponse WebManagementServicesSoap.ManageSubscription(ManageSubscriptionRequest request) {
            return base.Channel.ManageSubscription(request);
        }
        
        public System.Xml.XmlNode ManageSubscription(MessageValidationInfo MessageValidationInfo, string Action, string CellNumber, string Carrier, bool NoBill, string QuitReason) {
            ManageSubscriptionRequest inValue = new ManageSubscriptionRequest();
            inValue.MessageValidationInfo = MessageValidationInfo;
            inValue.Action = Action;
            inValue.CellNumber = CellNumber;
            inValue.Carrier = Carrier;
            inValue.NoBill = NoBill;
            inValue.QuitReason = QuitReason;
            ManageSubscriptionResponse retVal = ((WebManagementServicesSoap)(this)).ManageSubscription(inValue);
            return retVal.ManageSubscriptionResult;
        }
    }
}
