namespace ZenriRa.WebReference1 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NewsxWebServiceHttpBinding", Namespace="http://203.0.113.3/newsx/service/NewsxWebService")]
    public class NewsxWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getSbFkmxDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeDjzh12To18OperationCompleted;
        
        private System.Threading.SendOrPostCallback queryCzbtDbOperationCompleted;
        
        private System.Threading.SendOrPostCallback qyjlBgRdSuccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendCorpRegisterResultOperationCompleted;
        
        private System.Threading.SendOrPostCallback printXhdForNbOperationCompleted;
        
        private System.Threading.SendOrPostCallback MzjSbGetYljfOperationCompleted;
        
        private System.Threading.SendOrPostCallback txhzTxZddjOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendDwxxForWgbtOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDwxxForWgbtOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryCbzrxxOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryDbOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNbdyinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDwxxInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getZjdryForWgbtOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGsddyyOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public NewsxWebService() {
            this.Url = global::ZenriRa.Properties.Settings.Default.ZenriRa_WebReference1_NewsxWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event getSbFkmxDataCompletedEventHandler getSbFkmxDataCompleted;
        
        public event changeDjzh12To18CompletedEventHandler changeDjzh12To18Completed;
        
        public event queryCzbtDbCompletedEventHandler queryCzbtDbCompleted;
        
        public event qyjlBgRdSuccessCompletedEventHandler qyjlBgRdSuccessCompleted;
        
        public event SendCorpRegisterResultCompletedEventHandler SendCorpRegisterResultCompleted;
        
        public event printXhdForNbCompletedEventHandler printXhdForNbCompleted;
        
        public event MzjSbGetYljfCompletedEventHandler MzjSbGetYljfCompleted;
        
        public event txhzTxZddjCompletedEventHandler txhzTxZddjCompleted;
        
        public event sendDwxxForWgbtCompletedEventHandler sendDwxxForWgbtCompleted;
        
        public event getDwxxForWgbtCompletedEventHandler getDwxxForWgbtCompleted;
        
        public event queryCbzrxxCompletedEventHandler queryCbzrxxCompleted;
        
        public event queryDbCompletedEventHandler queryDbCompleted;
        
        public event queryCompletedEventHandler queryCompleted;
        
        public event getNbdyinfoCompletedEventHandler getNbdyinfoCompleted;
        
        public event getDwxxInfoCompletedEventHandler getDwxxInfoCompleted;
        
        public event getZjdryForWgbtCompletedEventHandler getZjdryForWgbtCompleted;
        
        public event getGsddyyCompletedEventHandler getGsddyyCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string getSbFkmxData(string in0) {
            object[] results = this.Invoke("getSbFkmxData", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void getSbFkmxDataAsync(string in0) {
            this.getSbFkmxDataAsync(in0, null);
        }
        
        public void getSbFkmxDataAsync(string in0, object userState) {
            if ((this.getSbFkmxDataOperationCompleted == null)) {
                this.getSbFkmxDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSbFkmxDataOperationCompleted);
            }
            this.InvokeAsync("getSbFkmxData", new object[] {
                        in0}, this.getSbFkmxDataOperationCompleted, userState);
        }
        
        private void OngetSbFkmxDataOperationCompleted(object arg) {
            if ((this.getSbFkmxDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSbFkmxDataCompleted(this, new getSbFkmxDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string changeDjzh12To18(string in0) {
            object[] results = this.Invoke("changeDjzh12To18", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void changeDjzh12To18Async(string in0) {
            this.changeDjzh12To18Async(in0, null);
        }
        
        public void changeDjzh12To18Async(string in0, object userState) {
            if ((this.changeDjzh12To18OperationCompleted == null)) {
                this.changeDjzh12To18OperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeDjzh12To18OperationCompleted);
            }
            this.InvokeAsync("changeDjzh12To18", new object[] {
                        in0}, this.changeDjzh12To18OperationCompleted, userState);
        }
        
        private void OnchangeDjzh12To18OperationCompleted(object arg) {
            if ((this.changeDjzh12To18Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeDjzh12To18Completed(this, new changeDjzh12To18CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string queryCzbtDb(string in0) {
            object[] results = this.Invoke("queryCzbtDb", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void queryCzbtDbAsync(string in0) {
            this.queryCzbtDbAsync(in0, null);
        }
        
        public void queryCzbtDbAsync(string in0, object userState) {
            if ((this.queryCzbtDbOperationCompleted == null)) {
                this.queryCzbtDbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryCzbtDbOperationCompleted);
            }
            this.InvokeAsync("queryCzbtDb", new object[] {
                        in0}, this.queryCzbtDbOperationCompleted, userState);
        }
        
        private void OnqueryCzbtDbOperationCompleted(object arg) {
            if ((this.queryCzbtDbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryCzbtDbCompleted(this, new queryCzbtDbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string qyjlBgRdSuccess(string in0) {
            object[] results = this.Invoke("qyjlBgRdSuccess", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void qyjlBgRdSuccessAsync(string in0) {
            this.qyjlBgRdSuccessAsync(in0, null);
        }
        
        public void qyjlBgRdSuccessAsync(string in0, object userState) {
            if ((this.qyjlBgRdSuccessOperationCompleted == null)) {
                this.qyjlBgRdSuccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqyjlBgRdSuccessOperationCompleted);
            }
            this.InvokeAsync("qyjlBgRdSuccess", new object[] {
                        in0}, this.qyjlBgRdSuccessOperationCompleted, userState);
        }
        
        private void OnqyjlBgRdSuccessOperationCompleted(object arg) {
            if ((this.qyjlBgRdSuccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.qyjlBgRdSuccessCompleted(this, new qyjlBgRdSuccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string SendCorpRegisterResult(string in0) {
            object[] results = this.Invoke("SendCorpRegisterResult", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void SendCorpRegisterResultAsync(string in0) {
            this.SendCorpRegisterResultAsync(in0, null);
        }
        
        public void SendCorpRegisterResultAsync(string in0, object userState) {
            if ((this.SendCorpRegisterResultOperationCompleted == null)) {
                this.SendCorpRegisterResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendCorpRegisterResultOperationCompleted);
            }
            this.InvokeAsync("SendCorpRegisterResult", new object[] {
                        in0}, this.SendCorpRegisterResultOperationCompleted, userState);
        }
        
        private void OnSendCorpRegisterResultOperationCompleted(object arg) {
            if ((this.SendCorpRegisterResultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendCorpRegisterResultCompleted(this, new SendCorpRegisterResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string printXhdForNb(string in0) {
            object[] results = this.Invoke("printXhdForNb", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void printXhdForNbAsync(string in0) {
            this.printXhdForNbAsync(in0, null);
        }
        
        public void printXhdForNbAsync(string in0, object userState) {
            if ((this.printXhdForNbOperationCompleted == null)) {
                this.printXhdForNbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprintXhdForNbOperationCompleted);
            }
            this.InvokeAsync("printXhdForNb", new object[] {
                        in0}, this.printXhdForNbOperationCompleted, userState);
        }
        
        private void OnprintXhdForNbOperationCompleted(object arg) {
            if ((this.printXhdForNbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.printXhdForNbCompleted(this, new printXhdForNbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string MzjSbGetYljf(string in0, string in1) {
            object[] results = this.Invoke("MzjSbGetYljf", new object[] {
                        in0,
                        in1});
            return ((string)(results[0]));
        }
        
        public void MzjSbGetYljfAsync(string in0, string in1) {
            this.MzjSbGetYljfAsync(in0, in1, null);
        }
        
        public void MzjSbGetYljfAsync(string in0, string in1, object userState) {
            if ((this.MzjSbGetYljfOperationCompleted == null)) {
                this.MzjSbGetYljfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMzjSbGetYljfOperationCompleted);
            }
            this.InvokeAsync("MzjSbGetYljf", new object[] {
                        in0,
                        in1}, this.MzjSbGetYljfOperationCompleted, userState);
        }
        
        private void OnMzjSbGetYljfOperationCompleted(object arg) {
            if ((this.MzjSbGetYljfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MzjSbGetYljfCompleted(this, new MzjSbGetYljfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string txhzTxZddj(string in0) {
            object[] results = this.Invoke("txhzTxZddj", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void txhzTxZddjAsync(string in0) {
            this.txhzTxZddjAsync(in0, null);
        }
        
        public void txhzTxZddjAsync(string in0, object userState) {
            if ((this.txhzTxZddjOperationCompleted == null)) {
                this.txhzTxZddjOperationCompleted = new System.Threading.SendOrPostCallback(this.OntxhzTxZddjOperationCompleted);
            }
            this.InvokeAsync("txhzTxZddj", new object[] {
                        in0}, this.txhzTxZddjOperationCompleted, userState);
        }
        
        private void OntxhzTxZddjOperationCompleted(object arg) {
            if ((this.txhzTxZddjCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.txhzTxZddjCompleted(this, new txhzTxZddjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string sendDwxxForWgbt(string in0) {
            object[] results = this.Invoke("sendDwxxForWgbt", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void sendDwxxForWgbtAsync(string in0) {
            this.sendDwxxForWgbtAsync(in0, null);
        }
        
        public void sendDwxxForWgbtAsync(string in0, object userState) {
            if ((this.sendDwxxForWgbtOperationCompleted == null)) {
                this.sendDwxxForWgbtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendDwxxForWgbtOperationCompleted);
            }
            this.InvokeAsync("sendDwxxForWgbt", new object[] {
                        in0}, this.sendDwxxForWgbtOperationCompleted, userState);
        }
        
        private void OnsendDwxxForWgbtOperationCompleted(object arg) {
            if ((this.sendDwxxForWgbtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendDwxxForWgbtCompleted(this, new sendDwxxForWgbtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string getDwxxForWgbt(string in0) {
            object[] results = this.Invoke("getDwxxForWgbt", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void getDwxxForWgbtAsync(string in0) {
            this.getDwxxForWgbtAsync(in0, null);
        }
        
        public void getDwxxForWgbtAsync(string in0, object userState) {
            if ((this.getDwxxForWgbtOperationCompleted == null)) {
                this.getDwxxForWgbtOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDwxxForWgbtOperationCompleted);
            }
            this.InvokeAsync("getDwxxForWgbt", new object[] {
                        in0}, this.getDwxxForWgbtOperationCompleted, userState);
        }
        
        private void OngetDwxxForWgbtOperationCompleted(object arg) {
            if ((this.getDwxxForWgbtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDwxxForWgbtCompleted(this, new getDwxxForWgbtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string queryCbzrxx(string in0) {
            object[] results = this.Invoke("queryCbzrxx", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void queryCbzrxxAsync(string in0) {
            this.queryCbzrxxAsync(in0, null);
        }
        
        public void queryCbzrxxAsync(string in0, object userState) {
            if ((this.queryCbzrxxOperationCompleted == null)) {
                this.queryCbzrxxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryCbzrxxOperationCompleted);
            }
            this.InvokeAsync("queryCbzrxx", new object[] {
                        in0}, this.queryCbzrxxOperationCompleted, userState);
        }
        
        private void OnqueryCbzrxxOperationCompleted(object arg) {
            if ((this.queryCbzrxxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryCbzrxxCompleted(this, new queryCbzrxxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string queryDb(string in0) {
            object[] results = this.Invoke("queryDb", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void queryDbAsync(string in0) {
            this.queryDbAsync(in0, null);
        }
        
        public void queryDbAsync(string in0, object userState) {
            if ((this.queryDbOperationCompleted == null)) {
                this.queryDbOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryDbOperationCompleted);
            }
            this.InvokeAsync("queryDb", new object[] {
                        in0}, this.queryDbOperationCompleted, userState);
        }
        
        private void OnqueryDbOperationCompleted(object arg) {
            if ((this.queryDbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryDbCompleted(this, new queryDbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string query(string in0, string in1, string in2, string in3) {
            object[] results = this.Invoke("query", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((string)(results[0]));
        }
        
        public void queryAsync(string in0, string in1, string in2, string in3) {
            this.queryAsync(in0, in1, in2, in3, null);
        }
        
        public void queryAsync(string in0, string in1, string in2, string in3, object userState) {
            if ((this.queryOperationCompleted == null)) {
                this.queryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryOperationCompleted);
            }
            this.InvokeAsync("query", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.queryOperationCompleted, userState);
        }
        
        private void OnqueryOperationCompleted(object arg) {
            if ((this.queryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryCompleted(this, new queryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string getNbdyinfo(string in0) {
            object[] results = this.Invoke("getNbdyinfo", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void getNbdyinfoAsync(string in0) {
            this.getNbdyinfoAsync(in0, null);
        }
        
        public void getNbdyinfoAsync(string in0, object userState) {
            if ((this.getNbdyinfoOperationCompleted == null)) {
                this.getNbdyinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNbdyinfoOperationCompleted);
            }
            this.InvokeAsync("getNbdyinfo", new object[] {
                        in0}, this.getNbdyinfoOperationCompleted, userState);
        }
        
        private void OngetNbdyinfoOperationCompleted(object arg) {
            if ((this.getNbdyinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNbdyinfoCompleted(this, new getNbdyinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string getDwxxInfo(string in0) {
            object[] results = this.Invoke("getDwxxInfo", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void getDwxxInfoAsync(string in0) {
            this.getDwxxInfoAsync(in0, null);
        }
        
        public void getDwxxInfoAsync(string in0, object userState) {
            if ((this.getDwxxInfoOperationCompleted == null)) {
                this.getDwxxInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDwxxInfoOperationCompleted);
            }
            this.InvokeAsync("getDwxxInfo", new object[] {
                        in0}, this.getDwxxInfoOperationCompleted, userState);
        }
        
        private void OngetDwxxInfoOperationCompleted(object arg) {
            if ((this.getDwxxInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDwxxInfoCompleted(this, new getDwxxInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string getZjdryForWgbt(string in0) {
            object[] results = this.Invoke("getZjdryForWgbt", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void getZjdryForWgbtAsync(string in0) {
            this.getZjdryForWgbtAsync(in0, null);
        }
        
        public void getZjdryForWgbtAsync(string in0, object userState) {
            if ((this.getZjdryForWgbtOperationCompleted == null)) {
                this.getZjdryForWgbtOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetZjdryForWgbtOperationCompleted);
            }
            this.InvokeAsync("getZjdryForWgbt", new object[] {
                        in0}, this.getZjdryForWgbtOperationCompleted, userState);
        }
        
        private void OngetZjdryForWgbtOperationCompleted(object arg) {
            if ((this.getZjdryForWgbtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getZjdryForWgbtCompleted(this, new getZjdryForWgbtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://203.0.113.3/newsx/service/NewsxWebService", ResponseNamespace="http://203.0.113.3/newsx/service/NewsxWebService")]
        [return: System.Xml.Serialization.SoapElementAttribute("out")]
        public string getGsddyy(string in0) {
            object[] results = this.Invoke("getGsddyy", new object[] {
                        in0});
            return ((string)(results[0]));
        }
        
        public void getGsddyyAsync(string in0) {
            this.getGsddyyAsync(in0, null);
        }
        
        public void getGsddyyAsync(string in0, object userState) {
            if ((this.getGsddyyOperationCompleted == null)) {
                this.getGsddyyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGsddyyOperationCompleted);
            }
            this.InvokeAsync("getGsddyy", new object[] {
                        in0}, this.getGsddyyOperationCompleted, userState);
        }
        
        private void OngetGsddyyOperationCompleted(object arg) {
            if ((this.getGsddyyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGsddyyCompleted(this, new getGsddyyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void getSbFkmxDataCompletedEventHandler(object sender, getSbFkmxDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSbFkmxDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSbFkmxDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void changeDjzh12To18CompletedEventHandler(object sender, changeDjzh12To18CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class changeDjzh12To18CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal changeDjzh12To18CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void queryCzbtDbCompletedEventHandler(object sender, queryCzbtDbCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class queryCzbtDbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryCzbtDbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void qyjlBgRdSuccessCompletedEventHandler(object sender, qyjlBgRdSuccessCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class qyjlBgRdSuccessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal qyjlBgRdSuccessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void SendCorpRegisterResultCompletedEventHandler(object sender, SendCorpRegisterResultCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendCorpRegisterResultCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendCorpRegisterResultCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void printXhdForNbCompletedEventHandler(object sender, printXhdForNbCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class printXhdForNbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal printXhdForNbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void MzjSbGetYljfCompletedEventHandler(object sender, MzjSbGetYljfCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MzjSbGetYljfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MzjSbGetYljfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void txhzTxZddjCompletedEventHandler(object sender, txhzTxZddjCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class txhzTxZddjCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal txhzTxZddjCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void sendDwxxForWgbtCompletedEventHandler(object sender, sendDwxxForWgbtCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendDwxxForWgbtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendDwxxForWgbtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void getDwxxForWgbtCompletedEventHandler(object sender, getDwxxForWgbtCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDwxxForWgbtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDwxxForWgbtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void queryCbzrxxCompletedEventHandler(object sender, queryCbzrxxCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class queryCbzrxxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryCbzrxxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void queryDbCompletedEventHandler(object sender, queryDbCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class queryDbCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryDbCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void queryCompletedEventHandler(object sender, queryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class queryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal queryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void getNbdyinfoCompletedEventHandler(object sender, getNbdyinfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getNbdyinfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNbdyinfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void getDwxxInfoCompletedEventHandler(object sender, getDwxxInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDwxxInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDwxxInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void getZjdryForWgbtCompletedEventHandler(object sender, getZjdryForWgbtCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getZjdryForWgbtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getZjdryForWgbtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    public delegate void getGsddyyCompletedEventHandler(object sender, getGsddyyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5483")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getGsddyyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getGsddyyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
