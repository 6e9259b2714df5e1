#pragma warning disable 1591

namespace IxleLia.Client.IxleLiaAdvancedV3 {
    using System.Xml.Serialization;
    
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ixlelia.com/services/")]
    public partial class ClientCounts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int totalCellCountField;
        
        private int pageCellCountField;
        
        private int totalEmailCountField;
        
        private int pageEmailCountField;
        
        private int totalTagCountField;
        
        private int pageTagCountField;

        private string errorDescrField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TotalCellCount {
            get {
                return this.totalCellCountField;
            }
            set {
                this.totalCellCountField = value;
                this.RaisePropertyChanged("TotalCellCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PageCellCount {
            get {
                return this.pageCellCountField;
            }
            set {
                this.pageCellCountField = value;
                this.RaisePropertyChanged("PageCellCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int TotalEmailCount {
            get {
                return this.totalEmailCountField;
            }
            set {
                this.totalEmailCountField = value;
                this.RaisePropertyChanged("TotalEmailCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PageEmailCount {
            get {
                return this.pageEmailCountField;
            }
            set {
                this.pageEmailCountField = value;
                this.RaisePropertyChanged("PageEmailCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int TotalTagCount {
            get {
                return this.totalTagCountField;
            }
            set {
                this.totalTagCountField = value;
                this.RaisePropertyChanged("TotalTagCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PageTagCount {
            get {
                return this.pageTagCountField;
            }
            set {
                this.pageTagCountField = value;
                this.RaisePropertyChanged("PageTagCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string errorDescr {
            get {
                return this.errorDescrField;
            }
            set {
                this.errorDescrField = value;
                this.RaisePropertyChanged("errorDescr");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMOData", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetMODataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public int Count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public int LastReceiveID;
        
        public GetMODataRequest() {
        }
        
        public GetMODataRequest(IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo, int Count, int LastReceiveID) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Count = Count;
            this.LastReceiveID = LastReceiveID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMTData", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetMTDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public int Count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public int LastSendID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public bool ReturnMessage;
        
        public GetMTDataRequest() {
        }
        
        public GetMTDataRequest(IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo, int Count, int LastSendID, bool ReturnMessage) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Count = Count;
            this.LastSendID = LastSendID;
            this.ReturnMessage = ReturnMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextClientPage", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetNextClientPageRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public int Page;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public IxleLia.Client.IxleLiaAdvancedV3.ListTypes RetrieveOption;
        
        public GetNextClientPageRequest() {
        }
        
        public GetNextClientPageRequest(IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo, int Page, IxleLia.Client.IxleLiaAdvancedV3.ListTypes RetrieveOption) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.Page = Page;
            this.RetrieveOption = RetrieveOption;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSendListMembers", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class GetSendListMembersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string ListName;
        
        public GetSendListMembersRequest() {
        }
        
        public GetSendListMembersRequest(IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo, string ListName) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.ListName = ListName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendToSendList", WrapperNamespace="http://www.ixlelia.com/services/", IsWrapped=true)]
    public partial class SendToSendListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ixlelia.com/services/")]
        public IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=0)]
        public string ListName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=1)]
        public string msg;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=2)]
        public bool DelaySend;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ixlelia.com/services/", Order=3)]
        public System.DateTime SendTime;
        
        public SendToSendListRequest() {
        }
        
        public SendToSendListRequest(IxleLia.Client.IxleLiaAdvancedV3.MessageValidationInfo MessageValidationInfo, string ListName, string msg, bool DelaySend, System.DateTime SendTime) {
            this.MessageValidationInfo = MessageValidationInfo;
            this.ListName = ListName;
            this.msg = msg;
            this.DelaySend = DelaySend;
            this.SendTime = SendTime;
        }
    }
}
