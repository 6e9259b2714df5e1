namespace IxleLia.Client.IxleLiaBasicV4 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixlelia.com/services/")]
    public partial class MessageValidationInfo : object, System.ComponentModel.INotifyPropertyChanged {
        private string uIDField;
        
        private string pWDField;
        
        private string campaignField;
        
        private string keywordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UID {
            get {
                return this.uIDField;
            }
            set {
                this.uIDField = value;
                this.RaisePropertyChanged("UID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PWD {
            get {
                return this.pWDField;
            }
            set {
                this.pWDField = value;
                this.RaisePropertyChanged("PWD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Campaign {
            get {
                return this.campaignField;
            }
            set {
                this.campaignField = value;
                this.RaisePropertyChanged("Campaign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
                this.RaisePropertyChanged("Keyword");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendSMS", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendSMSRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string CellNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public string Message;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public bool ForceOptIn;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=3)]
        public bool DelaySend;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=4)]
        public System.DateTime SendTime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=5)]
        public bool Queued;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=6)]
        public int LanguageEncoding;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=7)]
        public bool IsMultiPartMsg;
        
        public SendSMSRequest() {
        }
        
        public SendSMSRequest(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo, string CellNumber, string Message, bool ForceOptIn, bool DelaySend, System.DateTime SendTime, bool Queued, int LanguageEncoding, bool IsMultiPartMsg) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.CellNumber = CellNumber;
            this.Message = Message;
            this.ForceOptIn = ForceOptIn;
            this.DelaySend = DelaySend;
            this.SendTime = SendTime;
            this.Queued = Queued;
            this.LanguageEncoding = LanguageEncoding;
            this.IsMultiPartMsg = IsMultiPartMsg;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSMSStatus", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSMSStatusRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public int MessageID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public int QueueID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public int DeferID;
        
        public GetSMSStatusRequest() {
        }
        
        public GetSMSStatusRequest(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo, int MessageID, int QueueID, int DeferID) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.MessageID = MessageID;
            this.QueueID = QueueID;
            this.DeferID = DeferID;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendtoClients", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendtoClientsRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string msg;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public bool DelaySend;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public System.DateTime SendTime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=3)]
        public int LanguageEncoding;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=4)]
        public bool IsMultiPartMsg;
        
        public SendtoClientsRequest() {
        }
        
        public SendtoClientsRequest(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo, string msg, bool DelaySend, System.DateTime SendTime, int LanguageEncoding, bool IsMultiPartMsg) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.msg = msg;
            this.DelaySend = DelaySend;
            this.SendTime = SendTime;
            this.LanguageEncoding = LanguageEncoding;
            this.IsMultiPartMsg = IsMultiPartMsg;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendtoClientsByTag", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SendtoClientsByTagRequest {
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string msg;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public string TagList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public bool DelaySend;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=3)]
        public System.DateTime SendTime;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=4)]
        public int LanguageEncoding;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=5)]
        public bool IsMultiPartMsg;
        
        public SendtoClientsByTagRequest() {
        }
        
        public SendtoClientsByTagRequest(IxleLia.Client.IxleLiaBasicV4.MessageValidationInfo MessageValidationInfo, string msg, string TagList, bool DelaySend, System.DateTime SendTime, int LanguageEncoding, bool IsMultiPartMsg) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.msg = msg;
            this.TagList = TagList;
            this.DelaySend = DelaySend;
            this.SendTime = SendTime;
            this.LanguageEncoding = LanguageEncoding;
            this.IsMultiPartMsg = IsMultiPartMsg;
        }
    }
}
