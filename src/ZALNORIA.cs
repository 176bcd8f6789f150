namespace ZALNORIA {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.18020")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="B2BSvcSoap", Namespace="http://wsdl.zalnoria.b2bapi.net/")]
    public class ZALNORIA : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback SessionStartOperationCompleted;
        
        private System.Threading.SendOrPostCallback SessionEndOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback RechargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReverseOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefundOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCommissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryByANIOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateRechargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReferralOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback IssueInstantPromoOperationCompleted;
        
        private System.Threading.SendOrPostCallback LookupLocalValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback LookupBillerOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostPaymentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RedeemRewardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReturnRewardsOperationCompleted;
        
        /// <remarks/>
        public ZALNORIA() {
            if ((System.Configuration.ConfigurationManager.AppSettings["ZALNORIAServiceUri"] != null)) {
                this.Url = System.Configuration.ConfigurationManager.AppSettings["ZALNORIAServiceUri"];
            }
            else {
                this.Url = "https://b2btest.zalnoria.net/b2bapi_ver_3_9/b2bsvc.asmx";
            }
            if ((System.Configuration.ConfigurationManager.AppSettings["ZALNORIATimeOut"] != null))
            {
                this.Timeout = System.Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["ZALNORIATimeOut"]);
            }
        }

        /// <remarks/>
        public event SessionStartCompletedEventHandler SessionStartCompleted;
        
        /// <remarks/>
        public event SessionEndCompletedEventHandler SessionEndCompleted;
        
        /// <remarks/>
        public event CreateAccountCompletedEventHandler CreateAccountCompleted;
        
        /// <remarks/>
        public event QueryAccountCompletedEventHandler QueryAccountCompleted;
        
        /// <remarks/>
        public event RechargeCompletedEventHandler RechargeCompleted;
        
        /// <remarks/>
        public event ReverseCompletedEventHandler ReverseCompleted;
        
        /// <remarks/>
        public event RefundCompletedEventHandler RefundCompleted;
        
        /// <remarks/>
        public event GetProductsCompletedEventHandler GetProductsCompleted;
        
        /// <remarks/>
        public event GetCommissionsCompletedEventHandler GetCommissionsCompleted;
        
        /// <remarks/>
        public event UpdateAccountCompletedEventHandler UpdateAccountCompleted;
        
        /// <remarks/>
        public event QueryByANICompletedEventHandler QueryByANICompleted;
        
        /// <remarks/>
        public event ValidateRechargeCompletedEventHandler ValidateRechargeCompleted;
        
        /// <remarks/>
        public event AddNoteCompletedEventHandler AddNoteCompleted;
        
        /// <remarks/>
        public event CreateReferralCompletedEventHandler CreateReferralCompleted;
        
        /// <remarks/>
        public event AddTransactionCompletedEventHandler AddTransactionCompleted;
        
        /// <remarks/>
        public event IssueInstantPromoCompletedEventHandler IssueInstantPromoCompleted;
        
        /// <remarks/>
        public event LookupLocalValueCompletedEventHandler LookupLocalValueCompleted;
        
        /// <remarks/>
        public event LookupBillerCompletedEventHandler LookupBillerCompleted;
        
        /// <remarks/>
        public event PostPaymentCompletedEventHandler PostPaymentCompleted;
        
        /// <remarks/>
        public event RedeemRewardsCompletedEventHandler RedeemRewardsCompleted;
        
        /// <remarks/>
        public event ReturnRewardsCompletedEventHandler ReturnRewardsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/SessionStart", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SessionStartResponse")]
        public SessionStartResponseType SessionStart(UserInfoType UserInfo) {
            object[] results = this.Invoke("SessionStart", new object[] {
                        UserInfo});
            return ((SessionStartResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSessionStart(UserInfoType UserInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SessionStart", new object[] {
                        UserInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public SessionStartResponseType EndSessionStart(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SessionStartResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void SessionStartAsync(UserInfoType UserInfo) {
            this.SessionStartAsync(UserInfo, null);
        }
        
        /// <remarks/>
        public void SessionStartAsync(UserInfoType UserInfo, object userState) {
            if ((this.SessionStartOperationCompleted == null)) {
                this.SessionStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionStartOperationCompleted);
            }
            this.InvokeAsync("SessionStart", new object[] {
                        UserInfo}, this.SessionStartOperationCompleted, userState);
        }
        
        private void OnSessionStartOperationCompleted(object arg) {
            if ((this.SessionStartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionStartCompleted(this, new SessionStartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/SessionEnd", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ResponseReferenceData")]
        public ResponseReferenceDataType SessionEnd(UserInfoType UserInfo) {
            object[] results = this.Invoke("SessionEnd", new object[] {
                        UserInfo});
            return ((ResponseReferenceDataType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSessionEnd(UserInfoType UserInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SessionEnd", new object[] {
                        UserInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResponseReferenceDataType EndSessionEnd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResponseReferenceDataType)(results[0]));
        }
        
        /// <remarks/>
        public void SessionEndAsync(UserInfoType UserInfo) {
            this.SessionEndAsync(UserInfo, null);
        }
        
        /// <remarks/>
        public void SessionEndAsync(UserInfoType UserInfo, object userState) {
            if ((this.SessionEndOperationCompleted == null)) {
                this.SessionEndOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionEndOperationCompleted);
            }
            this.InvokeAsync("SessionEnd", new object[] {
                        UserInfo}, this.SessionEndOperationCompleted, userState);
        }
        
        private void OnSessionEndOperationCompleted(object arg) {
            if ((this.SessionEndCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionEndCompleted(this, new SessionEndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/CreateAccount", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateAccountResponse")]
        public CreateAccountResponseType CreateAccount(CreateAccountRequestType CreateAccountRequest) {
            object[] results = this.Invoke("CreateAccount", new object[] {
                        CreateAccountRequest});
            return ((CreateAccountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAccount(CreateAccountRequestType CreateAccountRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateAccount", new object[] {
                        CreateAccountRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateAccountResponseType EndCreateAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateAccountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void CreateAccountAsync(CreateAccountRequestType CreateAccountRequest) {
            this.CreateAccountAsync(CreateAccountRequest, null);
        }
        
        /// <remarks/>
        public void CreateAccountAsync(CreateAccountRequestType CreateAccountRequest, object userState) {
            if ((this.CreateAccountOperationCompleted == null)) {
                this.CreateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAccountOperationCompleted);
            }
            this.InvokeAsync("CreateAccount", new object[] {
                        CreateAccountRequest}, this.CreateAccountOperationCompleted, userState);
        }
        
        private void OnCreateAccountOperationCompleted(object arg) {
            if ((this.CreateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAccountCompleted(this, new CreateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/QueryAccount", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("QueryAccountResponse")]
        public QueryAccountResponseType QueryAccount(QueryAccountRequestType Request) {
            object[] results = this.Invoke("QueryAccount", new object[] {
                        Request});
            return ((QueryAccountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAccount(QueryAccountRequestType Request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAccount", new object[] {
                        Request}, callback, asyncState);
        }
        
        /// <remarks/>
        public QueryAccountResponseType EndQueryAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QueryAccountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void QueryAccountAsync(QueryAccountRequestType Request) {
            this.QueryAccountAsync(Request, null);
        }
        
        /// <remarks/>
        public void QueryAccountAsync(QueryAccountRequestType Request, object userState) {
            if ((this.QueryAccountOperationCompleted == null)) {
                this.QueryAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAccountOperationCompleted);
            }
            this.InvokeAsync("QueryAccount", new object[] {
                        Request}, this.QueryAccountOperationCompleted, userState);
        }
        
        private void OnQueryAccountOperationCompleted(object arg) {
            if ((this.QueryAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryAccountCompleted(this, new QueryAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/Recharge", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RechargeResponse")]
        public RechargeResponseType Recharge(RechargeRequestType RechargeRequest) {
            object[] results = this.Invoke("Recharge", new object[] {
                        RechargeRequest});
            return ((RechargeResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRecharge(RechargeRequestType RechargeRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Recharge", new object[] {
                        RechargeRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public RechargeResponseType EndRecharge(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RechargeResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void RechargeAsync(RechargeRequestType RechargeRequest) {
            this.RechargeAsync(RechargeRequest, null);
        }
        
        /// <remarks/>
        public void RechargeAsync(RechargeRequestType RechargeRequest, object userState) {
            if ((this.RechargeOperationCompleted == null)) {
                this.RechargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRechargeOperationCompleted);
            }
            this.InvokeAsync("Recharge", new object[] {
                        RechargeRequest}, this.RechargeOperationCompleted, userState);
        }
        
        private void OnRechargeOperationCompleted(object arg) {
            if ((this.RechargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RechargeCompleted(this, new RechargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/Reverse", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReverseResponse")]
        public ReverseResponseType Reverse(ReverseRequestType ReverseRequest) {
            object[] results = this.Invoke("Reverse", new object[] {
                        ReverseRequest});
            return ((ReverseResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReverse(ReverseRequestType ReverseRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Reverse", new object[] {
                        ReverseRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReverseResponseType EndReverse(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReverseResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void ReverseAsync(ReverseRequestType ReverseRequest) {
            this.ReverseAsync(ReverseRequest, null);
        }
        
        /// <remarks/>
        public void ReverseAsync(ReverseRequestType ReverseRequest, object userState) {
            if ((this.ReverseOperationCompleted == null)) {
                this.ReverseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReverseOperationCompleted);
            }
            this.InvokeAsync("Reverse", new object[] {
                        ReverseRequest}, this.ReverseOperationCompleted, userState);
        }
        
        private void OnReverseOperationCompleted(object arg) {
            if ((this.ReverseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReverseCompleted(this, new ReverseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/Refund", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RefundResponse")]
        public RefundResponseType Refund(RefundRequestType RefundRequest) {
            object[] results = this.Invoke("Refund", new object[] {
                        RefundRequest});
            return ((RefundResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefund(RefundRequestType RefundRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Refund", new object[] {
                        RefundRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public RefundResponseType EndRefund(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RefundResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void RefundAsync(RefundRequestType RefundRequest) {
            this.RefundAsync(RefundRequest, null);
        }
        
        /// <remarks/>
        public void RefundAsync(RefundRequestType RefundRequest, object userState) {
            if ((this.RefundOperationCompleted == null)) {
                this.RefundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefundOperationCompleted);
            }
            this.InvokeAsync("Refund", new object[] {
                        RefundRequest}, this.RefundOperationCompleted, userState);
        }
        
        private void OnRefundOperationCompleted(object arg) {
            if ((this.RefundCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RefundCompleted(this, new RefundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/GetProducts", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetProductsResponse")]
        public GetProductsResponseType GetProducts(GetProductsRequestType GetProductsRequest) {
            object[] results = this.Invoke("GetProducts", new object[] {
                        GetProductsRequest});
            return ((GetProductsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProducts(GetProductsRequestType GetProductsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProducts", new object[] {
                        GetProductsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetProductsResponseType EndGetProducts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetProductsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductsAsync(GetProductsRequestType GetProductsRequest) {
            this.GetProductsAsync(GetProductsRequest, null);
        }
        
        /// <remarks/>
        public void GetProductsAsync(GetProductsRequestType GetProductsRequest, object userState) {
            if ((this.GetProductsOperationCompleted == null)) {
                this.GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsOperationCompleted);
            }
            this.InvokeAsync("GetProducts", new object[] {
                        GetProductsRequest}, this.GetProductsOperationCompleted, userState);
        }
        
        private void OnGetProductsOperationCompleted(object arg) {
            if ((this.GetProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsCompleted(this, new GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/GetCommissions", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetCommissionsResponse")]
        public GetCommissionsResponseType GetCommissions(GetCommissionsRequestType GetCommissionsRequest) {
            object[] results = this.Invoke("GetCommissions", new object[] {
                        GetCommissionsRequest});
            return ((GetCommissionsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCommissions(GetCommissionsRequestType GetCommissionsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCommissions", new object[] {
                        GetCommissionsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetCommissionsResponseType EndGetCommissions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCommissionsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void GetCommissionsAsync(GetCommissionsRequestType GetCommissionsRequest) {
            this.GetCommissionsAsync(GetCommissionsRequest, null);
        }
        
        /// <remarks/>
        public void GetCommissionsAsync(GetCommissionsRequestType GetCommissionsRequest, object userState) {
            if ((this.GetCommissionsOperationCompleted == null)) {
                this.GetCommissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCommissionsOperationCompleted);
            }
            this.InvokeAsync("GetCommissions", new object[] {
                        GetCommissionsRequest}, this.GetCommissionsOperationCompleted, userState);
        }
        
        private void OnGetCommissionsOperationCompleted(object arg) {
            if ((this.GetCommissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCommissionsCompleted(this, new GetCommissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/UpdateAccount", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateAccountResponse")]
        public UpdateAccountResponseType UpdateAccount(UpdateAccountRequestType UpdateAccountRequest) {
            object[] results = this.Invoke("UpdateAccount", new object[] {
                        UpdateAccountRequest});
            return ((UpdateAccountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateAccount(UpdateAccountRequestType UpdateAccountRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAccount", new object[] {
                        UpdateAccountRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateAccountResponseType EndUpdateAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateAccountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateAccountAsync(UpdateAccountRequestType UpdateAccountRequest) {
            this.UpdateAccountAsync(UpdateAccountRequest, null);
        }
        
        /// <remarks/>
        public void UpdateAccountAsync(UpdateAccountRequestType UpdateAccountRequest, object userState) {
            if ((this.UpdateAccountOperationCompleted == null)) {
                this.UpdateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAccountOperationCompleted);
            }
            this.InvokeAsync("UpdateAccount", new object[] {
                        UpdateAccountRequest}, this.UpdateAccountOperationCompleted, userState);
        }
        
        private void OnUpdateAccountOperationCompleted(object arg) {
            if ((this.UpdateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAccountCompleted(this, new UpdateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/QueryByANI", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("QueryAccountResponse")]
        public QueryAccountResponseType QueryByANI(QueryByAniRequestType QueryByANIRequest) {
            object[] results = this.Invoke("QueryByANI", new object[] {
                        QueryByANIRequest});
            return ((QueryAccountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryByANI(QueryByAniRequestType QueryByANIRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryByANI", new object[] {
                        QueryByANIRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public QueryAccountResponseType EndQueryByANI(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QueryAccountResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void QueryByANIAsync(QueryByAniRequestType QueryByANIRequest) {
            this.QueryByANIAsync(QueryByANIRequest, null);
        }
        
        /// <remarks/>
        public void QueryByANIAsync(QueryByAniRequestType QueryByANIRequest, object userState) {
            if ((this.QueryByANIOperationCompleted == null)) {
                this.QueryByANIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryByANIOperationCompleted);
            }
            this.InvokeAsync("QueryByANI", new object[] {
                        QueryByANIRequest}, this.QueryByANIOperationCompleted, userState);
        }
        
        private void OnQueryByANIOperationCompleted(object arg) {
            if ((this.QueryByANICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryByANICompleted(this, new QueryByANICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/ValidateRecharge", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ValidateRechargeResponse")]
        public ValidateRechargeResponseType ValidateRecharge(ValidateRechargeRequestType ValidateRechargeRequest) {
            object[] results = this.Invoke("ValidateRecharge", new object[] {
                        ValidateRechargeRequest});
            return ((ValidateRechargeResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginValidateRecharge(ValidateRechargeRequestType ValidateRechargeRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateRecharge", new object[] {
                        ValidateRechargeRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public ValidateRechargeResponseType EndValidateRecharge(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ValidateRechargeResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateRechargeAsync(ValidateRechargeRequestType ValidateRechargeRequest) {
            this.ValidateRechargeAsync(ValidateRechargeRequest, null);
        }
        
        /// <remarks/>
        public void ValidateRechargeAsync(ValidateRechargeRequestType ValidateRechargeRequest, object userState) {
            if ((this.ValidateRechargeOperationCompleted == null)) {
                this.ValidateRechargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRechargeOperationCompleted);
            }
            this.InvokeAsync("ValidateRecharge", new object[] {
                        ValidateRechargeRequest}, this.ValidateRechargeOperationCompleted, userState);
        }
        
        private void OnValidateRechargeOperationCompleted(object arg) {
            if ((this.ValidateRechargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateRechargeCompleted(this, new ValidateRechargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/AddNote", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddNoteResponse")]
        public AddNoteResponseType AddNote(AddNoteRequestType Request) {
            object[] results = this.Invoke("AddNote", new object[] {
                        Request});
            return ((AddNoteResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddNote(AddNoteRequestType Request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddNote", new object[] {
                        Request}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddNoteResponseType EndAddNote(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddNoteResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void AddNoteAsync(AddNoteRequestType Request) {
            this.AddNoteAsync(Request, null);
        }
        
        /// <remarks/>
        public void AddNoteAsync(AddNoteRequestType Request, object userState) {
            if ((this.AddNoteOperationCompleted == null)) {
                this.AddNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddNoteOperationCompleted);
            }
            this.InvokeAsync("AddNote", new object[] {
                        Request}, this.AddNoteOperationCompleted, userState);
        }
        
        private void OnAddNoteOperationCompleted(object arg) {
            if ((this.AddNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddNoteCompleted(this, new AddNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/CreateReferral", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateReferralResponse")]
        public CreateReferralResponseType CreateReferral(CreateReferralRequestType CreateReferralRequest) {
            object[] results = this.Invoke("CreateReferral", new object[] {
                        CreateReferralRequest});
            return ((CreateReferralResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateReferral(CreateReferralRequestType CreateReferralRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateReferral", new object[] {
                        CreateReferralRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateReferralResponseType EndCreateReferral(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateReferralResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void CreateReferralAsync(CreateReferralRequestType CreateReferralRequest) {
            this.CreateReferralAsync(CreateReferralRequest, null);
        }
        
        /// <remarks/>
        public void CreateReferralAsync(CreateReferralRequestType CreateReferralRequest, object userState) {
            if ((this.CreateReferralOperationCompleted == null)) {
                this.CreateReferralOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReferralOperationCompleted);
            }
            this.InvokeAsync("CreateReferral", new object[] {
                        CreateReferralRequest}, this.CreateReferralOperationCompleted, userState);
        }
        
        private void OnCreateReferralOperationCompleted(object arg) {
            if ((this.CreateReferralCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateReferralCompleted(this, new CreateReferralCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/AddTransaction", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AddTransactionResponse")]
        public AddTransactionResponseType AddTransaction(AddTransactionRequestType AddTransactionRequest) {
            object[] results = this.Invoke("AddTransaction", new object[] {
                        AddTransactionRequest});
            return ((AddTransactionResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddTransaction(AddTransactionRequestType AddTransactionRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddTransaction", new object[] {
                        AddTransactionRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddTransactionResponseType EndAddTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddTransactionResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void AddTransactionAsync(AddTransactionRequestType AddTransactionRequest) {
            this.AddTransactionAsync(AddTransactionRequest, null);
        }
        
        /// <remarks/>
        public void AddTransactionAsync(AddTransactionRequestType AddTransactionRequest, object userState) {
            if ((this.AddTransactionOperationCompleted == null)) {
                this.AddTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransactionOperationCompleted);
            }
            this.InvokeAsync("AddTransaction", new object[] {
                        AddTransactionRequest}, this.AddTransactionOperationCompleted, userState);
        }
        
        private void OnAddTransactionOperationCompleted(object arg) {
            if ((this.AddTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTransactionCompleted(this, new AddTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/IssueInstantPromo", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("IssueInstantPromoResponse")]
        public IssueInstantPromoResponseType IssueInstantPromo(IssueInstantPromoRequestType IssueInstantPromoRequest) {
            object[] results = this.Invoke("IssueInstantPromo", new object[] {
                        IssueInstantPromoRequest});
            return ((IssueInstantPromoResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIssueInstantPromo(IssueInstantPromoRequestType IssueInstantPromoRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IssueInstantPromo", new object[] {
                        IssueInstantPromoRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public IssueInstantPromoResponseType EndIssueInstantPromo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueInstantPromoResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void IssueInstantPromoAsync(IssueInstantPromoRequestType IssueInstantPromoRequest) {
            this.IssueInstantPromoAsync(IssueInstantPromoRequest, null);
        }
        
        /// <remarks/>
        public void IssueInstantPromoAsync(IssueInstantPromoRequestType IssueInstantPromoRequest, object userState) {
            if ((this.IssueInstantPromoOperationCompleted == null)) {
                this.IssueInstantPromoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIssueInstantPromoOperationCompleted);
            }
            this.InvokeAsync("IssueInstantPromo", new object[] {
                        IssueInstantPromoRequest}, this.IssueInstantPromoOperationCompleted, userState);
        }
        
        private void OnIssueInstantPromoOperationCompleted(object arg) {
            if ((this.IssueInstantPromoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IssueInstantPromoCompleted(this, new IssueInstantPromoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/LookupLocalValue", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("LookupLocalValueResponse")]
        public LookupLocalValueResponseType LookupLocalValue(LookupLocalValueRequestType LookupLocalValueRequest) {
            object[] results = this.Invoke("LookupLocalValue", new object[] {
                        LookupLocalValueRequest});
            return ((LookupLocalValueResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLookupLocalValue(LookupLocalValueRequestType LookupLocalValueRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LookupLocalValue", new object[] {
                        LookupLocalValueRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public LookupLocalValueResponseType EndLookupLocalValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LookupLocalValueResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void LookupLocalValueAsync(LookupLocalValueRequestType LookupLocalValueRequest) {
            this.LookupLocalValueAsync(LookupLocalValueRequest, null);
        }
        
        /// <remarks/>
        public void LookupLocalValueAsync(LookupLocalValueRequestType LookupLocalValueRequest, object userState) {
            if ((this.LookupLocalValueOperationCompleted == null)) {
                this.LookupLocalValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLookupLocalValueOperationCompleted);
            }
            this.InvokeAsync("LookupLocalValue", new object[] {
                        LookupLocalValueRequest}, this.LookupLocalValueOperationCompleted, userState);
        }
        
        private void OnLookupLocalValueOperationCompleted(object arg) {
            if ((this.LookupLocalValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LookupLocalValueCompleted(this, new LookupLocalValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/LookupBiller", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("LookupBillerResponse")]
        public LookupBillerResponseType LookupBiller(LookupBillerRequestType LookupBillerRequest) {
            object[] results = this.Invoke("LookupBiller", new object[] {
                        LookupBillerRequest});
            return ((LookupBillerResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLookupBiller(LookupBillerRequestType LookupBillerRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LookupBiller", new object[] {
                        LookupBillerRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public LookupBillerResponseType EndLookupBiller(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LookupBillerResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void LookupBillerAsync(LookupBillerRequestType LookupBillerRequest) {
            this.LookupBillerAsync(LookupBillerRequest, null);
        }
        
        /// <remarks/>
        public void LookupBillerAsync(LookupBillerRequestType LookupBillerRequest, object userState) {
            if ((this.LookupBillerOperationCompleted == null)) {
                this.LookupBillerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLookupBillerOperationCompleted);
            }
            this.InvokeAsync("LookupBiller", new object[] {
                        LookupBillerRequest}, this.LookupBillerOperationCompleted, userState);
        }
        
        private void OnLookupBillerOperationCompleted(object arg) {
            if ((this.LookupBillerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LookupBillerCompleted(this, new LookupBillerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/PostPayment", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PostPaymentResponse")]
        public PostPaymentResponseType PostPayment(PostPaymentRequestType PostPaymentRequest) {
            object[] results = this.Invoke("PostPayment", new object[] {
                        PostPaymentRequest});
            return ((PostPaymentResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPostPayment(PostPaymentRequestType PostPaymentRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostPayment", new object[] {
                        PostPaymentRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public PostPaymentResponseType EndPostPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostPaymentResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void PostPaymentAsync(PostPaymentRequestType PostPaymentRequest) {
            this.PostPaymentAsync(PostPaymentRequest, null);
        }
        
        /// <remarks/>
        public void PostPaymentAsync(PostPaymentRequestType PostPaymentRequest, object userState) {
            if ((this.PostPaymentOperationCompleted == null)) {
                this.PostPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostPaymentOperationCompleted);
            }
            this.InvokeAsync("PostPayment", new object[] {
                        PostPaymentRequest}, this.PostPaymentOperationCompleted, userState);
        }
        
        private void OnPostPaymentOperationCompleted(object arg) {
            if ((this.PostPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostPaymentCompleted(this, new PostPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/RedeemRewards", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RedeemRewardsResponse")]
        public RedeemRewardsResponseType RedeemRewards(RedeemRewardsRequestType RedeemRewardsRequest) {
            object[] results = this.Invoke("RedeemRewards", new object[] {
                        RedeemRewardsRequest});
            return ((RedeemRewardsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRedeemRewards(RedeemRewardsRequestType RedeemRewardsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RedeemRewards", new object[] {
                        RedeemRewardsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public RedeemRewardsResponseType EndRedeemRewards(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RedeemRewardsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void RedeemRewardsAsync(RedeemRewardsRequestType RedeemRewardsRequest) {
            this.RedeemRewardsAsync(RedeemRewardsRequest, null);
        }
        
        /// <remarks/>
        public void RedeemRewardsAsync(RedeemRewardsRequestType RedeemRewardsRequest, object userState) {
            if ((this.RedeemRewardsOperationCompleted == null)) {
                this.RedeemRewardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRedeemRewardsOperationCompleted);
            }
            this.InvokeAsync("RedeemRewards", new object[] {
                        RedeemRewardsRequest}, this.RedeemRewardsOperationCompleted, userState);
        }
        
        private void OnRedeemRewardsOperationCompleted(object arg) {
            if ((this.RedeemRewardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RedeemRewardsCompleted(this, new RedeemRewardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://wsdl.zalnoria.b2bapi.net/ReturnRewards", RequestNamespace="http://wsdl.zalnoria.b2bapi.net/", ResponseNamespace="http://wsdl.zalnoria.b2bapi.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReturnRewardsResponse")]
        public ReturnRewardsResponseType ReturnRewards(ReturnRewardsRequestType ReturnRewardsRequest) {
            object[] results = this.Invoke("ReturnRewards", new object[] {
                        ReturnRewardsRequest});
            return ((ReturnRewardsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReturnRewards(ReturnRewardsRequestType ReturnRewardsRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReturnRewards", new object[] {
                        ReturnRewardsRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReturnRewardsResponseType EndReturnRewards(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReturnRewardsResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void ReturnRewardsAsync(ReturnRewardsRequestType ReturnRewardsRequest) {
            this.ReturnRewardsAsync(ReturnRewardsRequest, null);
        }
        
        /// <remarks/>
        public void ReturnRewardsAsync(ReturnRewardsRequestType ReturnRewardsRequest, object userState) {
            if ((this.ReturnRewardsOperationCompleted == null)) {
                this.ReturnRewardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReturnRewardsOperationCompleted);
            }
            this.InvokeAsync("ReturnRewards", new object[] {
                        ReturnRewardsRequest}, this.ReturnRewardsOperationCompleted, userState);
        }
        
        private void OnReturnRewardsOperationCompleted(object arg) {
            if ((this.ReturnRewardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReturnRewardsCompleted(this, new ReturnRewardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
