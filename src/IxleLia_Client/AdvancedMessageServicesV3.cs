#pragma warning disable 1591

namespace IxleLia_Client {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using IxleLia.DataTypes;
    using IxleLia;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AdvancedMessageServicesV3Soap", Namespace="http://www.ixlelia.com/services/")]
    public class AdvancedMessageServicesV3 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private MessageValidationInfo messageValidationInfoValueField;
        
        private System.Threading.SendOrPostCallback GetMODataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMTDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSendListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientListMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientListPageCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextClientPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSendListMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendToSendListOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeSendListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSendListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSendListMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageSendTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSendTagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextSendTagsOperationCompleted;
        
        public AdvancedMessageServicesV3() {
            this.Url = "https://secure.ixlelia.com/TPIServices/AdvancedMessageServicesV3.asmx";
        }
        
        public MessageValidationInfo MessageValidationInfoValue {
            get {
                return this.messageValidationInfoValueField;
            }
            set {
                this.messageValidationInfoValueField = value;
            }
        }
        
        public event GetMODataCompletedEventHandler GetMODataCompleted;
        
        public event GetMTDataCompletedEventHandler GetMTDataCompleted;
        
        public event GetSendListsCompletedEventHandler GetSendListsCompleted;
        
        public event GetClientListMembersCompletedEventHandler GetClientListMembersCompleted;
        
        public event GetClientListPageCountsCompletedEventHandler GetClientListPageCountsCompleted;
        
        public event GetNextClientPageCompletedEventHandler GetNextClientPageCompleted;
        
        public event GetSendListMembersCompletedEventHandler GetSendListMembersCompleted;
        
        public event SendToSendListCompletedEventHandler SendToSendListCompleted;
        
        public event MergeSendListCompletedEventHandler MergeSendListCompleted;
        
        public event DeleteSendListCompletedEventHandler DeleteSendListCompleted;
        
        public event DeleteSendListMembersCompletedEventHandler DeleteSendListMembersCompleted;
        
        public event ManageSendTagsCompletedEventHandler ManageSendTagsCompleted;
        
        public event GetSendTagsCompletedEventHandler GetSendTagsCompleted;
        
        public event GetNextSendTagsCompletedEventHandler GetNextSendTagsCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/GetMOData", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMOData(int Count, int LastReceiveID) {
            object[] results = this.Invoke("GetMOData", new object[] {
                        Count,
                        LastReceiveID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMOData(int Count, int LastReceiveID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMOData", new object[] {
                        Count,
                        LastReceiveID}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetMOData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMODataAsync(int Count, int LastReceiveID) {
            this.GetMODataAsync(Count, LastReceiveID, null);
        }
        
        public void GetMODataAsync(int Count, int LastReceiveID, object userState) {
            if ((this.GetMODataOperationCompleted == null)) {
                this.GetMODataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMODataOperationCompleted);
            }
            this.InvokeAsync("GetMOData", new object[] {
                        Count,
                        LastReceiveID}, this.GetMODataOperationCompleted, userState);
        }
        
        private void OnGetMODataOperationCompleted(object arg) {
            if ((this.GetMODataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMODataCompleted(this, new GetMODataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/GetMTData", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMTData(int Count, int LastSendID, bool ReturnMessage) {
            object[] results = this.Invoke("GetMTData", new object[] {
                        Count,
                        LastSendID,
                        ReturnMessage});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMTData(int Count, int LastSendID, bool ReturnMessage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMTData", new object[] {
                        Count,
                        LastSendID,
                        ReturnMessage}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetMTData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetMTDataAsync(int Count, int LastSendID, bool ReturnMessage) {
            this.GetMTDataAsync(Count, LastSendID, ReturnMessage, null);
        }
        
        public void GetMTDataAsync(int Count, int LastSendID, bool ReturnMessage, object userState) {
            if ((this.GetMTDataOperationCompleted == null)) {
                this.GetMTDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMTDataOperationCompleted);
            }
            this.InvokeAsync("GetMTData", new object[] {
                        Count,
                        LastSendID,
                        ReturnMessage}, this.GetMTDataOperationCompleted, userState);
        }
        
        private void OnGetMTDataOperationCompleted(object arg) {
            if ((this.GetMTDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMTDataCompleted(this, new GetMTDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/GetSendLists", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetSendLists() {
            object[] results = this.Invoke("GetSendLists", new object[0]);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSendLists(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSendLists", new object[0], callback, asyncState);
        }
        
        public System.Xml.XmlNode EndGetSendLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetSendListsAsync() {
            this.GetSendListsAsync(null);
        }
        
        public void GetSendListsAsync(object userState) {
            if ((this.GetSendListsOperationCompleted == null)) {
                this.GetSendListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendListsOperationCompleted);
            }
            this.InvokeAsync("GetSendLists", new object[0], this.GetSendListsOperationCompleted, userState);
        }
        
        private void OnGetSendListsOperationCompleted(object arg) {
            if ((this.GetSendListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSendListsCompleted(this, new GetSendListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/GetClientListMembers", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetClientListMembers() {
            object[] results = this.Invoke("GetClientListMembers", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetClientListMembers(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClientListMembers", new object[0], callback, asyncState);
        }
        
        public System.Data.DataSet EndGetClientListMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetClientListMembersAsync() {
            this.GetClientListMembersAsync(null);
        }
        
        public void GetClientListMembersAsync(object userState) {
            if ((this.GetClientListMembersOperationCompleted == null)) {
                this.GetClientListMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientListMembersOperationCompleted);
            }
            this.InvokeAsync("GetClientListMembers", new object[0], this.GetClientListMembersOperationCompleted, userState);
        }
        
        private void OnGetClientListMembersOperationCompleted(object arg) {
            if ((this.GetClientListMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientListMembersCompleted(this, new GetClientListMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/GetClientListPageCounts", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ClientCounts GetClientListPageCounts() {
            object[] results = this.Invoke("GetClientListPageCounts", new object[0]);
            return ((ClientCounts)(results[0]));
        }
        
        public System.IAsyncResult BeginGetClientListPageCounts(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClientListPageCounts", new object[0], callback, asyncState);
        }
        
        public ClientCounts EndGetClientListPageCounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ClientCounts)(results[0]));
        }
        
        public void GetClientListPageCountsAsync() {
            this.GetClientListPageCountsAsync(null);
        }
        
        public void GetClientListPageCountsAsync(object userState) {
            if ((this.GetClientListPageCountsOperationCompleted == null)) {
                this.GetClientListPageCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClientListPageCountsOperationCompleted);
            }
            this.InvokeAsync("GetClientListPageCounts", new object[0], this.GetClientListPageCountsOperationCompleted, userState);
        }
        
        private void OnGetClientListPageCountsOperationCompleted(object arg) {
            if ((this.GetClientListPageCountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClientListPageCountsCompleted(this, new GetClientListPageCountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/GetNextClientPage", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNextClientPage(int Page, ListTypes RetrieveOption) {
            object[] results = this.Invoke("GetNextClientPage", new object[] {
                        Page,
                        RetrieveOption});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNextClientPage(int Page, ListTypes RetrieveOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextClientPage", new object[] {
                        Page,
                        RetrieveOption}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetNextClientPage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNextClientPageAsync(int Page, ListTypes RetrieveOption) {
            this.GetNextClientPageAsync(Page, RetrieveOption, null);
        }
        
        public void GetNextClientPageAsync(int Page, ListTypes RetrieveOption, object userState) {
            if ((this.GetNextClientPageOperationCompleted == null)) {
                this.GetNextClientPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextClientPageOperationCompleted);
            }
            this.InvokeAsync("GetNextClientPage", new object[] {
                        Page,
                        RetrieveOption}, this.GetNextClientPageOperationCompleted, userState);
        }
        
        private void OnGetNextClientPageOperationCompleted(object arg) {
            if ((this.GetNextClientPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextClientPageCompleted(this, new GetNextClientPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/GetSendListMembers", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSendListMembers(string ListName) {
            object[] results = this.Invoke("GetSendListMembers", new object[] {
                        ListName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSendListMembers(string ListName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSendListMembers", new object[] {
                        ListName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetSendListMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSendListMembersAsync(string ListName) {
            this.GetSendListMembersAsync(ListName, null);
        }
        
        public void GetSendListMembersAsync(string ListName, object userState) {
            if ((this.GetSendListMembersOperationCompleted == null)) {
                this.GetSendListMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendListMembersOperationCompleted);
            }
            this.InvokeAsync("GetSendListMembers", new object[] {
                        ListName}, this.GetSendListMembersOperationCompleted, userState);
        }
        
        private void OnGetSendListMembersOperationCompleted(object arg) {
            if ((this.GetSendListMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSendListMembersCompleted(this, new GetSendListMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/SendToSendList", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SendToSendList(string ListName, string msg, bool DelaySend, System.DateTime SendTime) {
            object[] results = this.Invoke("SendToSendList", new object[] {
                        ListName,
                        msg,
                        DelaySend,
                        SendTime});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginSendToSendList(string ListName, string msg, bool DelaySend, System.DateTime SendTime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendToSendList", new object[] {
                        ListName,
                        msg,
                        DelaySend,
                        SendTime}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndSendToSendList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void SendToSendListAsync(string ListName, string msg, bool DelaySend, System.DateTime SendTime) {
            this.SendToSendListAsync(ListName, msg, DelaySend, SendTime, null);
        }
        
        public void SendToSendListAsync(string ListName, string msg, bool DelaySend, System.DateTime SendTime, object userState) {
            if ((this.SendToSendListOperationCompleted == null)) {
                this.SendToSendListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendToSendListOperationCompleted);
            }
            this.InvokeAsync("SendToSendList", new object[] {
                        ListName,
                        msg,
                        DelaySend,
                        SendTime}, this.SendToSendListOperationCompleted, userState);
        }
        
        private void OnSendToSendListOperationCompleted(object arg) {
            if ((this.SendToSendListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendToSendListCompleted(this, new SendToSendListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/MergeSendList", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode MergeSendList(string ListName, System.Data.DataSet ListDB, bool CreateList) {
            object[] results = this.Invoke("MergeSendList", new object[] {
                        ListName,
                        ListDB,
                        CreateList});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginMergeSendList(string ListName, System.Data.DataSet ListDB, bool CreateList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MergeSendList", new object[] {
                        ListName,
                        ListDB,
                        CreateList}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndMergeSendList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void MergeSendListAsync(string ListName, System.Data.DataSet ListDB, bool CreateList) {
            this.MergeSendListAsync(ListName, ListDB, CreateList, null);
        }
        
        public void MergeSendListAsync(string ListName, System.Data.DataSet ListDB, bool CreateList, object userState) {
            if ((this.MergeSendListOperationCompleted == null)) {
                this.MergeSendListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeSendListOperationCompleted);
            }
            this.InvokeAsync("MergeSendList", new object[] {
                        ListName,
                        ListDB,
                        CreateList}, this.MergeSendListOperationCompleted, userState);
        }
        
        private void OnMergeSendListOperationCompleted(object arg) {
            if ((this.MergeSendListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergeSendListCompleted(this, new MergeSendListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/DeleteSendList", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode DeleteSendList(string ListName) {
            object[] results = this.Invoke("DeleteSendList", new object[] {
                        ListName});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteSendList(string ListName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteSendList", new object[] {
                        ListName}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndDeleteSendList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void DeleteSendListAsync(string ListName) {
            this.DeleteSendListAsync(ListName, null);
        }
        
        public void DeleteSendListAsync(string ListName, object userState) {
            if ((this.DeleteSendListOperationCompleted == null)) {
                this.DeleteSendListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSendListOperationCompleted);
            }
            this.InvokeAsync("DeleteSendList", new object[] {
                        ListName}, this.DeleteSendListOperationCompleted, userState);
        }
        
        private void OnDeleteSendListOperationCompleted(object arg) {
            if ((this.DeleteSendListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSendListCompleted(this, new DeleteSendListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/DeleteSendListMembers", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode DeleteSendListMembers(string ListName, System.Data.DataSet ListDB, bool DeleteAll) {
            object[] results = this.Invoke("DeleteSendListMembers", new object[] {
                        ListName,
                        ListDB,
                        DeleteAll});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteSendListMembers(string ListName, System.Data.DataSet ListDB, bool DeleteAll, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteSendListMembers", new object[] {
                        ListName,
                        ListDB,
                        DeleteAll}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndDeleteSendListMembers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void DeleteSendListMembersAsync(string ListName, System.Data.DataSet ListDB, bool DeleteAll) {
            this.DeleteSendListMembersAsync(ListName, ListDB, DeleteAll, null);
        }
        
        public void DeleteSendListMembersAsync(string ListName, System.Data.DataSet ListDB, bool DeleteAll, object userState) {
            if ((this.DeleteSendListMembersOperationCompleted == null)) {
                this.DeleteSendListMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSendListMembersOperationCompleted);
            }
            this.InvokeAsync("DeleteSendListMembers", new object[] {
                        ListName,
                        ListDB,
                        DeleteAll}, this.DeleteSendListMembersOperationCompleted, userState);
        }
        
        private void OnDeleteSendListMembersOperationCompleted(object arg) {
            if ((this.DeleteSendListMembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSendListMembersCompleted(this, new DeleteSendListMembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/ManageSendTags", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ManageSendTags(int Command, string CellNumber, string TagList) {
            object[] results = this.Invoke("ManageSendTags", new object[] {
                        Command,
                        CellNumber,
                        TagList});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public System.IAsyncResult BeginManageSendTags(int Command, string CellNumber, string TagList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ManageSendTags", new object[] {
                        Command,
                        CellNumber,
                        TagList}, callback, asyncState);
        }
        
        public System.Xml.XmlNode EndManageSendTags(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ManageSendTagsAsync(int Command, string CellNumber, string TagList) {
            this.ManageSendTagsAsync(Command, CellNumber, TagList, null);
        }
        
        public void ManageSendTagsAsync(int Command, string CellNumber, string TagList, object userState) {
            if ((this.ManageSendTagsOperationCompleted == null)) {
                this.ManageSendTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageSendTagsOperationCompleted);
            }
            this.InvokeAsync("ManageSendTags", new object[] {
                        Command,
                        CellNumber,
                        TagList}, this.ManageSendTagsOperationCompleted, userState);
        }
        
        private void OnManageSendTagsOperationCompleted(object arg) {
            if ((this.ManageSendTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageSendTagsCompleted(this, new ManageSendTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/GetSendTags", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSendTags() {
            object[] results = this.Invoke("GetSendTags", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSendTags(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSendTags", new object[0], callback, asyncState);
        }
        
        public System.Data.DataSet EndGetSendTags(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSendTagsAsync() {
            this.GetSendTagsAsync(null);
        }
        
        public void GetSendTagsAsync(object userState) {
            if ((this.GetSendTagsOperationCompleted == null)) {
                this.GetSendTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSendTagsOperationCompleted);
            }
            this.InvokeAsync("GetSendTags", new object[0], this.GetSendTagsOperationCompleted, userState);
        }
        
        private void OnGetSendTagsOperationCompleted(object arg) {
            if ((this.GetSendTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSendTagsCompleted(this, new GetSendTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("MessageValidationInfoValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.ixlelia.com/services/GetNextSendTags", RequestNamespace="http://www.ixlelia.com/services/", ResponseNamespace="http://www.ixlelia.com/services/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNextSendTags(int Page) {
            object[] results = this.Invoke("GetNextSendTags", new object[] {
                        Page});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetNextSendTags(int Page, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextSendTags", new object[] {
                        Page}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetNextSendTags(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetNextSendTagsAsync(int Page) {
            this.GetNextSendTagsAsync(Page, null);
        }
        
        public void GetNextSendTagsAsync(int Page, object userState) {
            if ((this.GetNextSendTagsOperationCompleted == null)) {
                this.GetNextSendTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextSendTagsOperationCompleted);
            }
            this.InvokeAsync("GetNextSendTags", new object[] {
                        Page}, this.GetNextSendTagsOperationCompleted, userState);
        }
        
        private void OnGetNextSendTagsOperationCompleted(object arg) {
            if ((this.GetNextSendTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextSendTagsCompleted(this, new GetNextSendTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
