#pragma warning disable 1591

namespace CustQEx.net.mivalio.proxyd {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CustMngBizSoap", Namespace="http://proxyd.mivalio.com/Cust/")]
    public class CustMngBiz : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetUserAuthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMenuAuthOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveMenuAuthOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSearchSosokOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorpListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectMileageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCorpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCorpInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCorpInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCorpOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustBulkOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCustMileageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateClearAddrOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCustOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCustMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertCustMemoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkSaveCustOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkSaveCorpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustMileageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustMileageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBranchNumListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSmsFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectMsgTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSmsMsgGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertSmsMsgSendOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertCustGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustGroupDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustCidSeqOperationCompleted;

        private System.Threading.SendOrPostCallback GetPoiIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetAreaBranchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeeShareInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFeeShareOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback BulkSaveFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustManagementFeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCustAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustVirtualAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustContractOperationCompleted;

        private System.Threading.SendOrPostCallback SelectAddrOperationCompleted;

        public event GetUserAuthCompletedEventHandler GetUserAuthCompleted;
        
        public event GetMenuAuthCompletedEventHandler GetMenuAuthCompleted;
        
        public event SaveMenuAuthCompletedEventHandler SaveMenuAuthCompleted;
        
        public event GetSearchSosokCompletedEventHandler GetSearchSosokCompleted;
        
        public event GetCorpListCompletedEventHandler GetCorpListCompleted;
        
        public event GetFeeListCompletedEventHandler GetFeeListCompleted;
        
        public event GetCodeListCompletedEventHandler GetCodeListCompleted;
        
        public event GetBankListCompletedEventHandler GetBankListCompleted;
        
        public event SelectCustCompletedEventHandler SelectCustCompleted;
        
        public event SelectMileageCompletedEventHandler SelectMileageCompleted;
        
        public event SelectCorpCompletedEventHandler SelectCorpCompleted;
        
        public event SaveCustInfoCompletedEventHandler SaveCustInfoCompleted;
        
        public event SaveCorpInfoCompletedEventHandler SaveCorpInfoCompleted;
        
        public event GetCustInfoCompletedEventHandler GetCustInfoCompleted;
        
        public event GetCorpInfoCompletedEventHandler GetCorpInfoCompleted;
        
        public event DeleteCustCompletedEventHandler DeleteCustCompleted;
        
        public event DeleteCorpCompletedEventHandler DeleteCorpCompleted;
        
        public event DeleteCustBulkCompletedEventHandler DeleteCustBulkCompleted;
        
        public event SelectCustMileageCompletedEventHandler SelectCustMileageCompleted;
        
        public event UpdateClearAddrCompletedEventHandler UpdateClearAddrCompleted;
        
        public event SelectCustOrderCompletedEventHandler SelectCustOrderCompleted;
        
        public event SelectCustMemoCompletedEventHandler SelectCustMemoCompleted;
        
        public event InsertCustMemoCompletedEventHandler InsertCustMemoCompleted;
        
        public event BulkSaveCustCompletedEventHandler BulkSaveCustCompleted;
        
        public event BulkSaveCorpCompletedEventHandler BulkSaveCorpCompleted;
        
        public event SaveCustMileageCompletedEventHandler SaveCustMileageCompleted;
        
        public event GetCustMileageCompletedEventHandler GetCustMileageCompleted;
        
        public event GetBranchNumListCompletedEventHandler GetBranchNumListCompleted;
        
        public event GetSmsFeeCompletedEventHandler GetSmsFeeCompleted;
        
        public event SelectMsgTypeCompletedEventHandler SelectMsgTypeCompleted;
        
        public event InsertSmsMsgGroupCompletedEventHandler InsertSmsMsgGroupCompleted;
        
        public event InsertSmsMsgSendCompletedEventHandler InsertSmsMsgSendCompleted;
        
        public event GetGroupListCompletedEventHandler GetGroupListCompleted;
        
        public event InsertCustGroupCompletedEventHandler InsertCustGroupCompleted;
        
        public event UpdateCustGroupCompletedEventHandler UpdateCustGroupCompleted;
        
        public event DeleteCustGroupCompletedEventHandler DeleteCustGroupCompleted;
        
        public event GetCustGroupDetailCompletedEventHandler GetCustGroupDetailCompleted;
        
        public event GetCustCidSeqCompletedEventHandler GetCustCidSeqCompleted;
        
        public event GetPoiIDCompletedEventHandler GetPoiIDCompleted;

        public event GetAreaBranchCompletedEventHandler GetAreaBranchCompleted;
        
        public event GetFeeShareInfoCompletedEventHandler GetFeeShareInfoCompleted;
        
        public event UpdateFeeShareCompletedEventHandler UpdateFeeShareCompleted;
        
        public event SelectFeeCompletedEventHandler SelectFeeCompleted;
        
        public event InsertFeeCompletedEventHandler InsertFeeCompleted;
        
        public event DeleteFeeCompletedEventHandler DeleteFeeCompleted;
        
        public event BulkSaveFeeCompletedEventHandler BulkSaveFeeCompleted;
        
        public event ReleaseFeeCompletedEventHandler ReleaseFeeCompleted;
        
        public event GetCustManagementFeeCompletedEventHandler GetCustManagementFeeCompleted;
        
        public event SaveCustAccountCompletedEventHandler SaveCustAccountCompleted;
        
        public event UpdateCustVirtualAccountCompletedEventHandler UpdateCustVirtualAccountCompleted;
        
        public event UpdateCustContractCompletedEventHandler UpdateCustContractCompleted;

        public event SelectAddrCompletedEventHandler SelectAddrCompleted;

        public CustMngBiz() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["CustMngBizUrl"];
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            }
            else {
                this.Url = "http://proxyd.mivalio.com/Cust/CustMngBiz.asmx";
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetUserAuth", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetUserAuth(string pUserID, string pPwd) {
            object[] results = this.Invoke("GetUserAuth", new object[] {
                        pUserID,
                        pPwd});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUserAuth(string pUserID, string pPwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserAuth", new object[] {
                        pUserID,
                        pPwd}, callback, asyncState);
        }
        
        public string EndGetUserAuth(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetUserAuthAsync(string pUserID, string pPwd) {
            this.GetUserAuthAsync(pUserID, pPwd, null);
        }
        
        public void GetUserAuthAsync(string pUserID, string pPwd, object userState) {
            if ((this.GetUserAuthOperationCompleted == null)) {
                this.GetUserAuthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAuthOperationCompleted);
            }
            this.InvokeAsync("GetUserAuth", new object[] {
                        pUserID,
                        pPwd}, this.GetUserAuthOperationCompleted, userState);
        }
        
        private void OnGetUserAuthOperationCompleted(object arg) {
            if ((this.GetUserAuthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserAuthCompleted(this, new GetUserAuthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetMenuAuth", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetMenuAuth(string pMenuSeq, string pBtnSeq, string pUserID) {
            object[] results = this.Invoke("GetMenuAuth", new object[] {
                        pMenuSeq,
                        pBtnSeq,
                        pUserID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMenuAuth(string pMenuSeq, string pBtnSeq, string pUserID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMenuAuth", new object[] {
                        pMenuSeq,
                        pBtnSeq,
                        pUserID}, callback, asyncState);
        }
        
        public string EndGetMenuAuth(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetMenuAuthAsync(string pMenuSeq, string pBtnSeq, string pUserID) {
            this.GetMenuAuthAsync(pMenuSeq, pBtnSeq, pUserID, null);
        }
        
        public void GetMenuAuthAsync(string pMenuSeq, string pBtnSeq, string pUserID, object userState) {
            if ((this.GetMenuAuthOperationCompleted == null)) {
                this.GetMenuAuthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMenuAuthOperationCompleted);
            }
            this.InvokeAsync("GetMenuAuth", new object[] {
                        pMenuSeq,
                        pBtnSeq,
                        pUserID}, this.GetMenuAuthOperationCompleted, userState);
        }
        
        private void OnGetMenuAuthOperationCompleted(object arg) {
            if ((this.GetMenuAuthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMenuAuthCompleted(this, new GetMenuAuthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SaveMenuAuth", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveMenuAuth(string pWorkSeq, int pMenuSeq, string pBtnSeq, string pFlag, string pData, string pUserID, string pBranchId) {
            object[] results = this.Invoke("SaveMenuAuth", new object[] {
                        pWorkSeq,
                        pMenuSeq,
                        pBtnSeq,
                        pFlag,
                        pData,
                        pUserID,
                        pBranchId});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveMenuAuth(string pWorkSeq, int pMenuSeq, string pBtnSeq, string pFlag, string pData, string pUserID, string pBranchId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveMenuAuth", new object[] {
                        pWorkSeq,
                        pMenuSeq,
                        pBtnSeq,
                        pFlag,
                        pData,
                        pUserID,
                        pBranchId}, callback, asyncState);
        }
        
        public string EndSaveMenuAuth(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void SaveMenuAuthAsync(string pWorkSeq, int pMenuSeq, string pBtnSeq, string pFlag, string pData, string pUserID, string pBranchId) {
            this.SaveMenuAuthAsync(pWorkSeq, pMenuSeq, pBtnSeq, pFlag, pData, pUserID, pBranchId, null);
        }
        
        public void SaveMenuAuthAsync(string pWorkSeq, int pMenuSeq, string pBtnSeq, string pFlag, string pData, string pUserID, string pBranchId, object userState) {
            if ((this.SaveMenuAuthOperationCompleted == null)) {
                this.SaveMenuAuthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveMenuAuthOperationCompleted);
            }
            this.InvokeAsync("SaveMenuAuth", new object[] {
                        pWorkSeq,
                        pMenuSeq,
                        pBtnSeq,
                        pFlag,
                        pData,
                        pUserID,
                        pBranchId}, this.SaveMenuAuthOperationCompleted, userState);
        }
        
        private void OnSaveMenuAuthOperationCompleted(object arg) {
            if ((this.SaveMenuAuthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveMenuAuthCompleted(this, new SaveMenuAuthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetSearchSosok", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSearchSosok(string pLType, string pArea, string pCenter, string pSelf, string pBranch, string pMngId) {
            object[] results = this.Invoke("GetSearchSosok", new object[] {
                        pLType,
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pMngId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSearchSosok(string pLType, string pArea, string pCenter, string pSelf, string pBranch, string pMngId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSearchSosok", new object[] {
                        pLType,
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pMngId}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetSearchSosok(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetSearchSosokAsync(string pLType, string pArea, string pCenter, string pSelf, string pBranch, string pMngId) {
            this.GetSearchSosokAsync(pLType, pArea, pCenter, pSelf, pBranch, pMngId, null);
        }
        
        public void GetSearchSosokAsync(string pLType, string pArea, string pCenter, string pSelf, string pBranch, string pMngId, object userState) {
            if ((this.GetSearchSosokOperationCompleted == null)) {
                this.GetSearchSosokOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSearchSosokOperationCompleted);
            }
            this.InvokeAsync("GetSearchSosok", new object[] {
                        pLType,
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pMngId}, this.GetSearchSosokOperationCompleted, userState);
        }
        
        private void OnGetSearchSosokOperationCompleted(object arg) {
            if ((this.GetSearchSosokCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSearchSosokCompleted(this, new GetSearchSosokCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetCorpList", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCorpList(string pBranch) {
            object[] results = this.Invoke("GetCorpList", new object[] {
                        pBranch});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCorpList(string pBranch, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCorpList", new object[] {
                        pBranch}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetCorpList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCorpListAsync(string pBranch) {
            this.GetCorpListAsync(pBranch, null);
        }
        
        public void GetCorpListAsync(string pBranch, object userState) {
            if ((this.GetCorpListOperationCompleted == null)) {
                this.GetCorpListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorpListOperationCompleted);
            }
            this.InvokeAsync("GetCorpList", new object[] {
                        pBranch}, this.GetCorpListOperationCompleted, userState);
        }
        
        private void OnGetCorpListOperationCompleted(object arg) {
            if ((this.GetCorpListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCorpListCompleted(this, new GetCorpListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetFeeList", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFeeList(string pBranch, string pDbName) {
            object[] results = this.Invoke("GetFeeList", new object[] {
                        pBranch,
                        pDbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFeeList(string pBranch, string pDbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFeeList", new object[] {
                        pBranch,
                        pDbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetFeeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetFeeListAsync(string pBranch, string pDbName) {
            this.GetFeeListAsync(pBranch, pDbName, null);
        }
        
        public void GetFeeListAsync(string pBranch, string pDbName, object userState) {
            if ((this.GetFeeListOperationCompleted == null)) {
                this.GetFeeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeeListOperationCompleted);
            }
            this.InvokeAsync("GetFeeList", new object[] {
                        pBranch,
                        pDbName}, this.GetFeeListOperationCompleted, userState);
        }
        
        private void OnGetFeeListOperationCompleted(object arg) {
            if ((this.GetFeeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeeListCompleted(this, new GetFeeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetCodeList", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCodeList(string pMajor) {
            object[] results = this.Invoke("GetCodeList", new object[] {
                        pMajor});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCodeList(string pMajor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCodeList", new object[] {
                        pMajor}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetCodeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCodeListAsync(string pMajor) {
            this.GetCodeListAsync(pMajor, null);
        }
        
        public void GetCodeListAsync(string pMajor, object userState) {
            if ((this.GetCodeListOperationCompleted == null)) {
                this.GetCodeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCodeListOperationCompleted);
            }
            this.InvokeAsync("GetCodeList", new object[] {
                        pMajor}, this.GetCodeListOperationCompleted, userState);
        }
        
        private void OnGetCodeListOperationCompleted(object arg) {
            if ((this.GetCodeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCodeListCompleted(this, new GetCodeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetBankList", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBankList(string dbName) {
            object[] results = this.Invoke("GetBankList", new object[] {
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBankList(string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBankList", new object[] {
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetBankList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBankListAsync(string dbName) {
            this.GetBankListAsync(dbName, null);
        }
        
        public void GetBankListAsync(string dbName, object userState) {
            if ((this.GetBankListOperationCompleted == null)) {
                this.GetBankListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankListOperationCompleted);
            }
            this.InvokeAsync("GetBankList", new object[] {
                        dbName}, this.GetBankListOperationCompleted, userState);
        }
        
        private void OnGetBankListOperationCompleted(object arg) {
            if ((this.GetBankListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankListCompleted(this, new GetBankListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SelectCust", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectCust(string pMode, string pArea, string pCenter, string pSelf, string pBranch, string pCorp, string pType, string pFirstDay1, string pFirstDay2, string pLastDay1, string pLastDay2, string pSucc1, string pSucc2, string pMileage1, string pMileage2, string pItem, string pValue1, string pValue2, bool pNumYN, bool pBackNumYN, string pSearchNum1, string pSearchNum2, string pMngID, string pBranchID, string DbName) {
            object[] results = this.Invoke("SelectCust", new object[] {
                        pMode,
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pCorp,
                        pType,
                        pFirstDay1,
                        pFirstDay2,
                        pLastDay1,
                        pLastDay2,
                        pSucc1,
                        pSucc2,
                        pMileage1,
                        pMileage2,
                        pItem,
                        pValue1,
                        pValue2,
                        pNumYN,
                        pBackNumYN,
                        pSearchNum1,
                        pSearchNum2,
                        pMngID,
                        pBranchID,
                        DbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectCust(string pMode, string pArea, string pCenter, string pSelf, string pBranch, string pCorp, string pType, string pFirstDay1, string pFirstDay2, string pLastDay1, string pLastDay2, string pSucc1, string pSucc2, string pMileage1, string pMileage2, string pItem, string pValue1, string pValue2, bool pNumYN, bool pBackNumYN, string pSearchNum1, string pSearchNum2, string pMngID, string pBranchID, string DbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectCust", new object[] {
                        pMode,
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pCorp,
                        pType,
                        pFirstDay1,
                        pFirstDay2,
                        pLastDay1,
                        pLastDay2,
                        pSucc1,
                        pSucc2,
                        pMileage1,
                        pMileage2,
                        pItem,
                        pValue1,
                        pValue2,
                        pNumYN,
                        pBackNumYN,
                        pSearchNum1,
                        pSearchNum2,
                        pMngID,
                        pBranchID,
                        DbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectCust(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectCustAsync(string pMode, string pArea, string pCenter, string pSelf, string pBranch, string pCorp, string pType, string pFirstDay1, string pFirstDay2, string pLastDay1, string pLastDay2, string pSucc1, string pSucc2, string pMileage1, string pMileage2, string pItem, string pValue1, string pValue2, bool pNumYN, bool pBackNumYN, string pSearchNum1, string pSearchNum2, string pMngID, string pBranchID, string DbName) {
            this.SelectCustAsync(pMode, pArea, pCenter, pSelf, pBranch, pCorp, pType, pFirstDay1, pFirstDay2, pLastDay1, pLastDay2, pSucc1, pSucc2, pMileage1, pMileage2, pItem, pValue1, pValue2, pNumYN, pBackNumYN, pSearchNum1, pSearchNum2, pMngID, pBranchID, DbName, null);
        }
        
        public void SelectCustAsync(string pMode, string pArea, string pCenter, string pSelf, string pBranch, string pCorp, string pType, string pFirstDay1, string pFirstDay2, string pLastDay1, string pLastDay2, string pSucc1, string pSucc2, string pMileage1, string pMileage2, string pItem, string pValue1, string pValue2, bool pNumYN, bool pBackNumYN, string pSearchNum1, string pSearchNum2, string pMngID, string pBranchID, string DbName, object userState) {
            if ((this.SelectCustOperationCompleted == null)) {
                this.SelectCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCustOperationCompleted);
            }
            this.InvokeAsync("SelectCust", new object[] {
                        pMode,
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pCorp,
                        pType,
                        pFirstDay1,
                        pFirstDay2,
                        pLastDay1,
                        pLastDay2,
                        pSucc1,
                        pSucc2,
                        pMileage1,
                        pMileage2,
                        pItem,
                        pValue1,
                        pValue2,
                        pNumYN,
                        pBackNumYN,
                        pSearchNum1,
                        pSearchNum2,
                        pMngID,
                        pBranchID,
                        DbName}, this.SelectCustOperationCompleted, userState);
        }
        
        private void OnSelectCustOperationCompleted(object arg) {
            if ((this.SelectCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectCustCompleted(this, new SelectCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SelectMileage", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectMileage(string pArea, string pCenter, string pSelf, string pBranch, string pWorkDay1, string pWorkDay2, string pItem, string pValue, string pMngID, string pBranchID, string DbName) {
            object[] results = this.Invoke("SelectMileage", new object[] {
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pWorkDay1,
                        pWorkDay2,
                        pItem,
                        pValue,
                        pMngID,
                        pBranchID,
                        DbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectMileage(string pArea, string pCenter, string pSelf, string pBranch, string pWorkDay1, string pWorkDay2, string pItem, string pValue, string pMngID, string pBranchID, string DbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectMileage", new object[] {
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pWorkDay1,
                        pWorkDay2,
                        pItem,
                        pValue,
                        pMngID,
                        pBranchID,
                        DbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectMileage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectMileageAsync(string pArea, string pCenter, string pSelf, string pBranch, string pWorkDay1, string pWorkDay2, string pItem, string pValue, string pMngID, string pBranchID, string DbName) {
            this.SelectMileageAsync(pArea, pCenter, pSelf, pBranch, pWorkDay1, pWorkDay2, pItem, pValue, pMngID, pBranchID, DbName, null);
        }
        
        public void SelectMileageAsync(string pArea, string pCenter, string pSelf, string pBranch, string pWorkDay1, string pWorkDay2, string pItem, string pValue, string pMngID, string pBranchID, string DbName, object userState) {
            if ((this.SelectMileageOperationCompleted == null)) {
                this.SelectMileageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectMileageOperationCompleted);
            }
            this.InvokeAsync("SelectMileage", new object[] {
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pWorkDay1,
                        pWorkDay2,
                        pItem,
                        pValue,
                        pMngID,
                        pBranchID,
                        DbName}, this.SelectMileageOperationCompleted, userState);
        }
        
        private void OnSelectMileageOperationCompleted(object arg) {
            if ((this.SelectMileageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectMileageCompleted(this, new SelectMileageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SelectCorp", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectCorp(string pArea, string pCenter, string pSelf, string pBranch, string pPayType, string pItem, string pValue1, string pValue2, string pMngID, string pBranchID, string DbName) {
            object[] results = this.Invoke("SelectCorp", new object[] {
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pPayType,
                        pItem,
                        pValue1,
                        pValue2,
                        pMngID,
                        pBranchID,
                        DbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectCorp(string pArea, string pCenter, string pSelf, string pBranch, string pPayType, string pItem, string pValue1, string pValue2, string pMngID, string pBranchID, string DbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectCorp", new object[] {
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pPayType,
                        pItem,
                        pValue1,
                        pValue2,
                        pMngID,
                        pBranchID,
                        DbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectCorp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectCorpAsync(string pArea, string pCenter, string pSelf, string pBranch, string pPayType, string pItem, string pValue1, string pValue2, string pMngID, string pBranchID, string DbName) {
            this.SelectCorpAsync(pArea, pCenter, pSelf, pBranch, pPayType, pItem, pValue1, pValue2, pMngID, pBranchID, DbName, null);
        }
        
        public void SelectCorpAsync(string pArea, string pCenter, string pSelf, string pBranch, string pPayType, string pItem, string pValue1, string pValue2, string pMngID, string pBranchID, string DbName, object userState) {
            if ((this.SelectCorpOperationCompleted == null)) {
                this.SelectCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCorpOperationCompleted);
            }
            this.InvokeAsync("SelectCorp", new object[] {
                        pArea,
                        pCenter,
                        pSelf,
                        pBranch,
                        pPayType,
                        pItem,
                        pValue1,
                        pValue2,
                        pMngID,
                        pBranchID,
                        DbName}, this.SelectCorpOperationCompleted, userState);
        }
        
        private void OnSelectCorpOperationCompleted(object arg) {
            if ((this.SelectCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectCorpCompleted(this, new SelectCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SaveCustInfo", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveCustInfo(int pCustSeq, string pBranchID, string pSmsSysYN, string pSmsAdverYN, string pCustName, string pCid1, string pOldCid1, string pCid2, string pCorpId, string pCustPart, string pCustDuty, string pMMSCode, string pLarge, string pMiddle, string pSmall, string pLon, string pLat, string pViewSmall, string pAddr, string pDriverEtc, string pMemo, string pPayType, string pDcRule1, string pDcRule2, string pDcType, string pMileageRule1, string pMileageRule2, string pMileageType, string pRegType, string pCustID, string pCustPwd, string pUseYN, string pFaxNum, string pEmail, string pEtc, string pHappyMsgType, string pRemainCallCnt, string pStartContractedDate, string pEndContractedDate, string pRejectYN, string pVanCode, string pBizNum, string pCardTID, string pKeyNumber, string pFeeId, int pMenuSeq, string pInsertID, string pInsertName, string dbName) {
            object[] results = this.Invoke("SaveCustInfo", new object[] {
                        pCustSeq,
                        pBranchID,
                        pSmsSysYN,
                        pSmsAdverYN,
                        pCustName,
                        pCid1,
                        pOldCid1,
                        pCid2,
                        pCorpId,
                        pCustPart,
                        pCustDuty,
                        pMMSCode,
                        pLarge,
                        pMiddle,
                        pSmall,
                        pLon,
                        pLat,
                        pViewSmall,
                        pAddr,
                        pDriverEtc,
                        pMemo,
                        pPayType,
                        pDcRule1,
                        pDcRule2,
                        pDcType,
                        pMileageRule1,
                        pMileageRule2,
                        pMileageType,
                        pRegType,
                        pCustID,
                        pCustPwd,
                        pUseYN,
                        pFaxNum,
                        pEmail,
                        pEtc,
                        pHappyMsgType,
                        pRemainCallCnt,
                        pStartContractedDate,
                        pEndContractedDate,
                        pRejectYN,
                        pVanCode,
                        pBizNum,
                        pCardTID,
                        pKeyNumber,
                        pFeeId,
                        pMenuSeq,
                        pInsertID,
                        pInsertName,
                        dbName});
            return ((string)(results[0]));
        }

        public System.IAsyncResult BeginSaveCustInfo(int pCustSeq, string pBranchID, string pSmsSysYN, string pSmsAdverYN, string pCustName, string pCid1, string pOldCid1, string pCid2, string pCorpId, string pCustPart, string pCustDuty, string pMMSCode, string pLarge, string pMiddle, string pSmall, string pLon, string pLat, string pViewSmall, string pAddr, string pDriverEtc, string pMemo, string pPayType, string pDcRule1, string pDcRule2, string pDcType, string pMileageRule1, string pMileageRule2, string pMileageType, string pRegType, string pCustID, string pCustPwd, string pUseYN, string pFaxNum, string pEmail, string pEtc, string pHappyMsgType, string pRemainCallCnt, string pStartContractedDate, string pEndContractedDate, string pRejectYN, string pVanCode, string pBizNum, string pCardTID, string pKeyNumber, string pFeeId, int pMenuSeq, string pInsertID, string pInsertName, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCustInfo", new object[] {
                        pCustSeq,
                        pBranchID,
                        pSmsSysYN,
                        pSmsAdverYN,
                        pCustName,
                        pCid1,
                        pOldCid1,
                        pCid2,
                        pCorpId,
                        pCustPart,
                        pCustDuty,
                        pMMSCode,
                        pLarge,
                        pMiddle,
                        pSmall,
                        pLon,
                        pLat,
                        pViewSmall,
                        pAddr,
                        pDriverEtc,
                        pMemo,
                        pPayType,
                        pDcRule1,
                        pDcRule2,
                        pDcType,
                        pMileageRule1,
                        pMileageRule2,
                        pMileageType,
                        pRegType,
                        pCustID,
                        pCustPwd,
                        pUseYN,
                        pFaxNum,
                        pEmail,
                        pEtc,
                        pHappyMsgType,
                        pRemainCallCnt,
                        pStartContractedDate,
                        pEndContractedDate,
                        pRejectYN,
                        pVanCode,
                        pBizNum,
                        pCardTID,
                        pKeyNumber,
                        pFeeId,
                        pMenuSeq,
                        pInsertID,
                        pInsertName,
                        dbName}, callback, asyncState);
        }

        public string EndSaveCustInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        public void SaveCustInfoAsync(int pCustSeq, string pBranchID, string pSmsSysYN, string pSmsAdverYN, string pCustName, string pCid1, string pOldCid1, string pCid2, string pCorpId, string pCustPart, string pCustDuty, string pMMSCode, string pLarge, string pMiddle, string pSmall, string pLon, string pLat, string pViewSmall, string pAddr, string pDriverEtc, string pMemo, string pPayType, string pDcRule1, string pDcRule2, string pDcType, string pMileageRule1, string pMileageRule2, string pMileageType, string pRegType, string pCustID, string pCustPwd, string pUseYN, string pFaxNum, string pEmail, string pEtc, string pHappyMsgType, string pRemainCallCnt, string pStartContractedDate, string pEndContractedDate, string pRejectYN, string pVanCode, string pBizNum, string pCardTID, string pKeyNumber, string pFeeId, int pMenuSeq, string pInsertID, string pInsertName, string dbName) {
            this.SaveCustInfoAsync(pCustSeq, pBranchID, pSmsSysYN, pSmsAdverYN, pCustName, pCid1, pOldCid1, pCid2, pCorpId, pCustPart, pCustDuty, pMMSCode, pLarge, pMiddle, pSmall, pLon, pLat, pViewSmall, pAddr, pDriverEtc, pMemo, pPayType, pDcRule1, pDcRule2, pDcType, pMileageRule1, pMileageRule2, pMileageType, pRegType, pCustID, pCustPwd, pUseYN, pFaxNum, pEmail, pEtc, pHappyMsgType, pRemainCallCnt, pStartContractedDate, pEndContractedDate, pRejectYN, pVanCode, pBizNum, pCardTID, pKeyNumber, pFeeId, pMenuSeq, pInsertID, pInsertName, dbName, null);
        }

        public void SaveCustInfoAsync(int pCustSeq, string pBranchID, string pSmsSysYN, string pSmsAdverYN, string pCustName, string pCid1, string pOldCid1, string pCid2, string pCorpId, string pCustPart, string pCustDuty, string pMMSCode, string pLarge, string pMiddle, string pSmall, string pLon, string pLat, string pViewSmall, string pAddr, string pDriverEtc, string pMemo, string pPayType, string pDcRule1, string pDcRule2, string pDcType, string pMileageRule1, string pMileageRule2, string pMileageType, string pRegType, string pCustID, string pCustPwd, string pUseYN, string pFaxNum, string pEmail, string pEtc, string pHappyMsgType, string pRemainCallCnt, string pStartContractedDate, string pEndContractedDate, string pRejectYN, string pVanCode, string pBizNum, string pCardTID, string pKeyNumber, string pFeeId, int pMenuSeq, string pInsertID, string pInsertName, string dbName, object userState) {
            if ((this.SaveCustInfoOperationCompleted == null)) {
                this.SaveCustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustInfoOperationCompleted);
            }
            this.InvokeAsync("SaveCustInfo", new object[] {
                        pCustSeq,
                        pBranchID,
                        pSmsSysYN,
                        pSmsAdverYN,
                        pCustName,
                        pCid1,
                        pOldCid1,
                        pCid2,
                        pCorpId,
                        pCustPart,
                        pCustDuty,
                        pMMSCode,
                        pLarge,
                        pMiddle,
                        pSmall,
                        pLon,
                        pLat,
                        pViewSmall,
                        pAddr,
                        pDriverEtc,
                        pMemo,
                        pPayType,
                        pDcRule1,
                        pDcRule2,
                        pDcType,
                        pMileageRule1,
                        pMileageRule2,
                        pMileageType,
                        pRegType,
                        pCustID,
                        pCustPwd,
                        pUseYN,
                        pFaxNum,
                        pEmail,
                        pEtc,
                        pHappyMsgType,
                        pRemainCallCnt,
                        pStartContractedDate,
                        pEndContractedDate,
                        pRejectYN,
                        pVanCode,
                        pBizNum,
                        pCardTID,
                        pKeyNumber,
                        pFeeId,
                        pMenuSeq,
                        pInsertID,
                        pInsertName,
                        dbName}, this.SaveCustInfoOperationCompleted, userState);
        }
        
        private void OnSaveCustInfoOperationCompleted(object arg) {
            if ((this.SaveCustInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustInfoCompleted(this, new SaveCustInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SaveCorpInfo", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveCorpInfo(string pMode, string pBranch, string pCorpName, string pCorp, string pTelNum, string pFaxNum, string pCorpChief, string pChargeName, string pDcRule1, string pDcRule2, string pDcType, string pPayType, string pMemo, string pEtc, string pMmsCode, string pLarge, string pMiddle, string pSmall, string pViewSmall, string pLon, string pLat, string pAddrInfo, string pLimitAmount, string pLimitDate, string pBizNum, string pBizSort, string pBizStatus, string pTaxPart, string pTaxMan, string pTaxPcsNum, string pTaxEmail, string pBizAttachYN, string pBankAttachYN, string pMailSendYN, string pSmsSendYN, string pSmsReceiveYN, string pTaxType, string pAccounMan, string pAccounDate, string pAccountBank, string pAccountNum, string pAccountName, string pCardVANName, string pCardTID, int pMenuSeq, string pInsertID, string pInsertName, string dbName) {
            object[] results = this.Invoke("SaveCorpInfo", new object[] {
                        pMode,
                        pBranch,
                        pCorpName,
                        pCorp,
                        pTelNum,
                        pFaxNum,
                        pCorpChief,
                        pChargeName,
                        pDcRule1,
                        pDcRule2,
                        pDcType,
                        pPayType,
                        pMemo,
                        pEtc,
                        pMmsCode,
                        pLarge,
                        pMiddle,
                        pSmall,
                        pViewSmall,
                        pLon,
                        pLat,
                        pAddrInfo,
                        pLimitAmount,
                        pLimitDate,
                        pBizNum,
                        pBizSort,
                        pBizStatus,
                        pTaxPart,
                        pTaxMan,
                        pTaxPcsNum,
                        pTaxEmail,
                        pBizAttachYN,
                        pBankAttachYN,
                        pMailSendYN,
                        pSmsSendYN,
                        pSmsReceiveYN,
                        pTaxType,
                        pAccounMan,
                        pAccounDate,
                        pAccountBank,
                        pAccountNum,
                        pAccountName,
                        pCardVANName,
                        pCardTID,
                        pMenuSeq,
                        pInsertID,
                        pInsertName,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveCorpInfo(string pMode, string pBranch, string pCorpName, string pCorp, string pTelNum, string pFaxNum, string pCorpChief, string pChargeName, string pDcRule1, string pDcRule2, string pDcType, string pPayType, string pMemo, string pEtc, string pMmsCode, string pLarge, string pMiddle, string pSmall, string pViewSmall, string pLon, string pLat, string pAddrInfo, string pLimitAmount, string pLimitDate, string pBizNum, string pBizSort, string pBizStatus, string pTaxPart, string pTaxMan, string pTaxPcsNum, string pTaxEmail, string pBizAttachYN, string pBankAttachYN, string pMailSendYN, string pSmsSendYN, string pSmsReceiveYN, string pTaxType, string pAccounMan, string pAccounDate, string pAccountBank, string pAccountNum, string pAccountName, string pCardVANName, string pCardTID, int pMenuSeq, string pInsertID, string pInsertName, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCorpInfo", new object[] {
                        pMode,
                        pBranch,
                        pCorpName,
                        pCorp,
                        pTelNum,
                        pFaxNum,
                        pCorpChief,
                        pChargeName,
                        pDcRule1,
                        pDcRule2,
                        pDcType,
                        pPayType,
                        pMemo,
                        pEtc,
                        pMmsCode,
                        pLarge,
                        pMiddle,
                        pSmall,
                        pViewSmall,
                        pLon,
                        pLat,
                        pAddrInfo,
                        pLimitAmount,
                        pLimitDate,
                        pBizNum,
                        pBizSort,
                        pBizStatus,
                        pTaxPart,
                        pTaxMan,
                        pTaxPcsNum,
                        pTaxEmail,
                        pBizAttachYN,
                        pBankAttachYN,
                        pMailSendYN,
                        pSmsSendYN,
                        pSmsReceiveYN,
                        pTaxType,
                        pAccounMan,
                        pAccounDate,
                        pAccountBank,
                        pAccountNum,
                        pAccountName,
                        pCardVANName,
                        pCardTID,
                        pMenuSeq,
                        pInsertID,
                        pInsertName,
                        dbName}, callback, asyncState);
        }
        
        public string EndSaveCorpInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void SaveCorpInfoAsync(string pMode, string pBranch, string pCorpName, string pCorp, string pTelNum, string pFaxNum, string pCorpChief, string pChargeName, string pDcRule1, string pDcRule2, string pDcType, string pPayType, string pMemo, string pEtc, string pMmsCode, string pLarge, string pMiddle, string pSmall, string pViewSmall, string pLon, string pLat, string pAddrInfo, string pLimitAmount, string pLimitDate, string pBizNum, string pBizSort, string pBizStatus, string pTaxPart, string pTaxMan, string pTaxPcsNum, string pTaxEmail, string pBizAttachYN, string pBankAttachYN, string pMailSendYN, string pSmsSendYN, string pSmsReceiveYN, string pTaxType, string pAccounMan, string pAccounDate, string pAccountBank, string pAccountNum, string pAccountName, string pCardVANName, string pCardTID, int pMenuSeq, string pInsertID, string pInsertName, string dbName) {
            this.SaveCorpInfoAsync(pMode, pBranch, pCorpName, pCorp, pTelNum, pFaxNum, pCorpChief, pChargeName, pDcRule1, pDcRule2, pDcType, pPayType, pMemo, pEtc, pMmsCode, pLarge, pMiddle, pSmall, pViewSmall, pLon, pLat, pAddrInfo, pLimitAmount, pLimitDate, pBizNum, pBizSort, pBizStatus, pTaxPart, pTaxMan, pTaxPcsNum, pTaxEmail, pBizAttachYN, pBankAttachYN, pMailSendYN, pSmsSendYN, pSmsReceiveYN, pTaxType, pAccounMan, pAccounDate, pAccountBank, pAccountNum, pAccountName, pCardVANName, pCardTID, pMenuSeq, pInsertID, pInsertName, dbName, null);
        }
        
        public void SaveCorpInfoAsync(string pMode, string pBranch, string pCorpName, string pCorp, string pTelNum, string pFaxNum, string pCorpChief, string pChargeName, string pDcRule1, string pDcRule2, string pDcType, string pPayType, string pMemo, string pEtc, string pMmsCode, string pLarge, string pMiddle, string pSmall, string pViewSmall, string pLon, string pLat, string pAddrInfo, string pLimitAmount, string pLimitDate, string pBizNum, string pBizSort, string pBizStatus, string pTaxPart, string pTaxMan, string pTaxPcsNum, string pTaxEmail, string pBizAttachYN, string pBankAttachYN, string pMailSendYN, string pSmsSendYN, string pSmsReceiveYN, string pTaxType, string pAccounMan, string pAccounDate, string pAccountBank, string pAccountNum, string pAccountName, string pCardVANName, string pCardTID, int pMenuSeq, string pInsertID, string pInsertName, string dbName, object userState) {
            if ((this.SaveCorpInfoOperationCompleted == null)) {
                this.SaveCorpInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCorpInfoOperationCompleted);
            }
            this.InvokeAsync("SaveCorpInfo", new object[] {
                        pMode,
                        pBranch,
                        pCorpName,
                        pCorp,
                        pTelNum,
                        pFaxNum,
                        pCorpChief,
                        pChargeName,
                        pDcRule1,
                        pDcRule2,
                        pDcType,
                        pPayType,
                        pMemo,
                        pEtc,
                        pMmsCode,
                        pLarge,
                        pMiddle,
                        pSmall,
                        pViewSmall,
                        pLon,
                        pLat,
                        pAddrInfo,
                        pLimitAmount,
                        pLimitDate,
                        pBizNum,
                        pBizSort,
                        pBizStatus,
                        pTaxPart,
                        pTaxMan,
                        pTaxPcsNum,
                        pTaxEmail,
                        pBizAttachYN,
                        pBankAttachYN,
                        pMailSendYN,
                        pSmsSendYN,
                        pSmsReceiveYN,
                        pTaxType,
                        pAccounMan,
                        pAccounDate,
                        pAccountBank,
                        pAccountNum,
                        pAccountName,
                        pCardVANName,
                        pCardTID,
                        pMenuSeq,
                        pInsertID,
                        pInsertName,
                        dbName}, this.SaveCorpInfoOperationCompleted, userState);
        }
        
        private void OnSaveCorpInfoOperationCompleted(object arg) {
            if ((this.SaveCorpInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCorpInfoCompleted(this, new SaveCorpInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetCustInfo", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustInfo(int pCustSeq, string pBranch, string pCid, string dbName) {
            object[] results = this.Invoke("GetCustInfo", new object[] {
                        pCustSeq,
                        pBranch,
                        pCid,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCustInfo(int pCustSeq, string pBranch, string pCid, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustInfo", new object[] {
                        pCustSeq,
                        pBranch,
                        pCid,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetCustInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCustInfoAsync(int pCustSeq, string pBranch, string pCid, string dbName) {
            this.GetCustInfoAsync(pCustSeq, pBranch, pCid, dbName, null);
        }
        
        public void GetCustInfoAsync(int pCustSeq, string pBranch, string pCid, string dbName, object userState) {
            if ((this.GetCustInfoOperationCompleted == null)) {
                this.GetCustInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustInfoOperationCompleted);
            }
            this.InvokeAsync("GetCustInfo", new object[] {
                        pCustSeq,
                        pBranch,
                        pCid,
                        dbName}, this.GetCustInfoOperationCompleted, userState);
        }
        
        private void OnGetCustInfoOperationCompleted(object arg) {
            if ((this.GetCustInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustInfoCompleted(this, new GetCustInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetCorpInfo", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCorpInfo(string pCorp, string dbName) {
            object[] results = this.Invoke("GetCorpInfo", new object[] {
                        pCorp,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCorpInfo(string pCorp, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCorpInfo", new object[] {
                        pCorp,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetCorpInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCorpInfoAsync(string pCorp, string dbName) {
            this.GetCorpInfoAsync(pCorp, dbName, null);
        }
        
        public void GetCorpInfoAsync(string pCorp, string dbName, object userState) {
            if ((this.GetCorpInfoOperationCompleted == null)) {
                this.GetCorpInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorpInfoOperationCompleted);
            }
            this.InvokeAsync("GetCorpInfo", new object[] {
                        pCorp,
                        dbName}, this.GetCorpInfoOperationCompleted, userState);
        }
        
        private void OnGetCorpInfoOperationCompleted(object arg) {
            if ((this.GetCorpInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCorpInfoCompleted(this, new GetCorpInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/DeleteCust", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteCust(int pCustSeq, string pBranchID, string pInsertID, int pMenuSeq, string dbName) {
            object[] results = this.Invoke("DeleteCust", new object[] {
                        pCustSeq,
                        pBranchID,
                        pInsertID,
                        pMenuSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteCust(int pCustSeq, string pBranchID, string pInsertID, int pMenuSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCust", new object[] {
                        pCustSeq,
                        pBranchID,
                        pInsertID,
                        pMenuSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndDeleteCust(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DeleteCustAsync(int pCustSeq, string pBranchID, string pInsertID, int pMenuSeq, string dbName) {
            this.DeleteCustAsync(pCustSeq, pBranchID, pInsertID, pMenuSeq, dbName, null);
        }
        
        public void DeleteCustAsync(int pCustSeq, string pBranchID, string pInsertID, int pMenuSeq, string dbName, object userState) {
            if ((this.DeleteCustOperationCompleted == null)) {
                this.DeleteCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustOperationCompleted);
            }
            this.InvokeAsync("DeleteCust", new object[] {
                        pCustSeq,
                        pBranchID,
                        pInsertID,
                        pMenuSeq,
                        dbName}, this.DeleteCustOperationCompleted, userState);
        }
        
        private void OnDeleteCustOperationCompleted(object arg) {
            if ((this.DeleteCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustCompleted(this, new DeleteCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/DeleteCorp", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteCorp(string pCorp, string pBranchID, string pInsertID, int pMenuSeq, string dbName) {
            object[] results = this.Invoke("DeleteCorp", new object[] {
                        pCorp,
                        pBranchID,
                        pInsertID,
                        pMenuSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteCorp(string pCorp, string pBranchID, string pInsertID, int pMenuSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCorp", new object[] {
                        pCorp,
                        pBranchID,
                        pInsertID,
                        pMenuSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndDeleteCorp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DeleteCorpAsync(string pCorp, string pBranchID, string pInsertID, int pMenuSeq, string dbName) {
            this.DeleteCorpAsync(pCorp, pBranchID, pInsertID, pMenuSeq, dbName, null);
        }
        
        public void DeleteCorpAsync(string pCorp, string pBranchID, string pInsertID, int pMenuSeq, string dbName, object userState) {
            if ((this.DeleteCorpOperationCompleted == null)) {
                this.DeleteCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCorpOperationCompleted);
            }
            this.InvokeAsync("DeleteCorp", new object[] {
                        pCorp,
                        pBranchID,
                        pInsertID,
                        pMenuSeq,
                        dbName}, this.DeleteCorpOperationCompleted, userState);
        }
        
        private void OnDeleteCorpOperationCompleted(object arg) {
            if ((this.DeleteCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCorpCompleted(this, new DeleteCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/DeleteCustBulk", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteCustBulk(string pBranchID, string psrRcvNums, string pInsertID, string pUserBranchID, int pMenuSeq, string dbName) {
            object[] results = this.Invoke("DeleteCustBulk", new object[] {
                        pBranchID,
                        psrRcvNums,
                        pInsertID,
                        pUserBranchID,
                        pMenuSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteCustBulk(string pBranchID, string psrRcvNums, string pInsertID, string pUserBranchID, int pMenuSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCustBulk", new object[] {
                        pBranchID,
                        psrRcvNums,
                        pInsertID,
                        pUserBranchID,
                        pMenuSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndDeleteCustBulk(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DeleteCustBulkAsync(string pBranchID, string psrRcvNums, string pInsertID, string pUserBranchID, int pMenuSeq, string dbName) {
            this.DeleteCustBulkAsync(pBranchID, psrRcvNums, pInsertID, pUserBranchID, pMenuSeq, dbName, null);
        }
        
        public void DeleteCustBulkAsync(string pBranchID, string psrRcvNums, string pInsertID, string pUserBranchID, int pMenuSeq, string dbName, object userState) {
            if ((this.DeleteCustBulkOperationCompleted == null)) {
                this.DeleteCustBulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustBulkOperationCompleted);
            }
            this.InvokeAsync("DeleteCustBulk", new object[] {
                        pBranchID,
                        psrRcvNums,
                        pInsertID,
                        pUserBranchID,
                        pMenuSeq,
                        dbName}, this.DeleteCustBulkOperationCompleted, userState);
        }
        
        private void OnDeleteCustBulkOperationCompleted(object arg) {
            if ((this.DeleteCustBulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustBulkCompleted(this, new DeleteCustBulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SelectCustMileage", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectCustMileage(int pCustSeq, string pBranch, string pSearchItem, string pSearchValue, string pSearchDay1, string pSearchDay2, string dbName) {
            object[] results = this.Invoke("SelectCustMileage", new object[] {
                        pCustSeq,
                        pBranch,
                        pSearchItem,
                        pSearchValue,
                        pSearchDay1,
                        pSearchDay2,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectCustMileage(int pCustSeq, string pBranch, string pSearchItem, string pSearchValue, string pSearchDay1, string pSearchDay2, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectCustMileage", new object[] {
                        pCustSeq,
                        pBranch,
                        pSearchItem,
                        pSearchValue,
                        pSearchDay1,
                        pSearchDay2,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectCustMileage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectCustMileageAsync(int pCustSeq, string pBranch, string pSearchItem, string pSearchValue, string pSearchDay1, string pSearchDay2, string dbName) {
            this.SelectCustMileageAsync(pCustSeq, pBranch, pSearchItem, pSearchValue, pSearchDay1, pSearchDay2, dbName, null);
        }
        
        public void SelectCustMileageAsync(int pCustSeq, string pBranch, string pSearchItem, string pSearchValue, string pSearchDay1, string pSearchDay2, string dbName, object userState) {
            if ((this.SelectCustMileageOperationCompleted == null)) {
                this.SelectCustMileageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCustMileageOperationCompleted);
            }
            this.InvokeAsync("SelectCustMileage", new object[] {
                        pCustSeq,
                        pBranch,
                        pSearchItem,
                        pSearchValue,
                        pSearchDay1,
                        pSearchDay2,
                        dbName}, this.SelectCustMileageOperationCompleted, userState);
        }
        
        private void OnSelectCustMileageOperationCompleted(object arg) {
            if ((this.SelectCustMileageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectCustMileageCompleted(this, new SelectCustMileageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/UpdateClearAddr", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateClearAddr(int pCustSeq, string pBranch, string userId, string userBranch, int proSeq, string dbName) {
            object[] results = this.Invoke("UpdateClearAddr", new object[] {
                        pCustSeq,
                        pBranch,
                        userId,
                        userBranch,
                        proSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateClearAddr(int pCustSeq, string pBranch, string userId, string userBranch, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateClearAddr", new object[] {
                        pCustSeq,
                        pBranch,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndUpdateClearAddr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UpdateClearAddrAsync(int pCustSeq, string pBranch, string userId, string userBranch, int proSeq, string dbName) {
            this.UpdateClearAddrAsync(pCustSeq, pBranch, userId, userBranch, proSeq, dbName, null);
        }
        
        public void UpdateClearAddrAsync(int pCustSeq, string pBranch, string userId, string userBranch, int proSeq, string dbName, object userState) {
            if ((this.UpdateClearAddrOperationCompleted == null)) {
                this.UpdateClearAddrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateClearAddrOperationCompleted);
            }
            this.InvokeAsync("UpdateClearAddr", new object[] {
                        pCustSeq,
                        pBranch,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, this.UpdateClearAddrOperationCompleted, userState);
        }
        
        private void OnUpdateClearAddrOperationCompleted(object arg) {
            if ((this.UpdateClearAddrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateClearAddrCompleted(this, new UpdateClearAddrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SelectCustOrder", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectCustOrder(int pCustSeq, string pBranch, string pSearchItem, string pSearchValue, string pSearchDay1, string pSearchDay2, string dbName) {
            object[] results = this.Invoke("SelectCustOrder", new object[] {
                        pCustSeq,
                        pBranch,
                        pSearchItem,
                        pSearchValue,
                        pSearchDay1,
                        pSearchDay2,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectCustOrder(int pCustSeq, string pBranch, string pSearchItem, string pSearchValue, string pSearchDay1, string pSearchDay2, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectCustOrder", new object[] {
                        pCustSeq,
                        pBranch,
                        pSearchItem,
                        pSearchValue,
                        pSearchDay1,
                        pSearchDay2,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectCustOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectCustOrderAsync(int pCustSeq, string pBranch, string pSearchItem, string pSearchValue, string pSearchDay1, string pSearchDay2, string dbName) {
            this.SelectCustOrderAsync(pCustSeq, pBranch, pSearchItem, pSearchValue, pSearchDay1, pSearchDay2, dbName, null);
        }
        
        public void SelectCustOrderAsync(int pCustSeq, string pBranch, string pSearchItem, string pSearchValue, string pSearchDay1, string pSearchDay2, string dbName, object userState) {
            if ((this.SelectCustOrderOperationCompleted == null)) {
                this.SelectCustOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCustOrderOperationCompleted);
            }
            this.InvokeAsync("SelectCustOrder", new object[] {
                        pCustSeq,
                        pBranch,
                        pSearchItem,
                        pSearchValue,
                        pSearchDay1,
                        pSearchDay2,
                        dbName}, this.SelectCustOrderOperationCompleted, userState);
        }
        
        private void OnSelectCustOrderOperationCompleted(object arg) {
            if ((this.SelectCustOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectCustOrderCompleted(this, new SelectCustOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SelectCustMemo", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectCustMemo(int pCustSeq, string pBranch, string dbName) {
            object[] results = this.Invoke("SelectCustMemo", new object[] {
                        pCustSeq,
                        pBranch,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectCustMemo(int pCustSeq, string pBranch, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectCustMemo", new object[] {
                        pCustSeq,
                        pBranch,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectCustMemo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectCustMemoAsync(int pCustSeq, string pBranch, string dbName) {
            this.SelectCustMemoAsync(pCustSeq, pBranch, dbName, null);
        }
        
        public void SelectCustMemoAsync(int pCustSeq, string pBranch, string dbName, object userState) {
            if ((this.SelectCustMemoOperationCompleted == null)) {
                this.SelectCustMemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCustMemoOperationCompleted);
            }
            this.InvokeAsync("SelectCustMemo", new object[] {
                        pCustSeq,
                        pBranch,
                        dbName}, this.SelectCustMemoOperationCompleted, userState);
        }
        
        private void OnSelectCustMemoOperationCompleted(object arg) {
            if ((this.SelectCustMemoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectCustMemoCompleted(this, new SelectCustMemoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/InsertCustMemo", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertCustMemo(int CustSeq, int MemoSeq, string BranchID, string Memo, string Method, string InsertID, string InsertName, string dbName) {
            object[] results = this.Invoke("InsertCustMemo", new object[] {
                        CustSeq,
                        MemoSeq,
                        BranchID,
                        Memo,
                        Method,
                        InsertID,
                        InsertName,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertCustMemo(int CustSeq, int MemoSeq, string BranchID, string Memo, string Method, string InsertID, string InsertName, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertCustMemo", new object[] {
                        CustSeq,
                        MemoSeq,
                        BranchID,
                        Memo,
                        Method,
                        InsertID,
                        InsertName,
                        dbName}, callback, asyncState);
        }
        
        public string EndInsertCustMemo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void InsertCustMemoAsync(int CustSeq, int MemoSeq, string BranchID, string Memo, string Method, string InsertID, string InsertName, string dbName) {
            this.InsertCustMemoAsync(CustSeq, MemoSeq, BranchID, Memo, Method, InsertID, InsertName, dbName, null);
        }
        
        public void InsertCustMemoAsync(int CustSeq, int MemoSeq, string BranchID, string Memo, string Method, string InsertID, string InsertName, string dbName, object userState) {
            if ((this.InsertCustMemoOperationCompleted == null)) {
                this.InsertCustMemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertCustMemoOperationCompleted);
            }
            this.InvokeAsync("InsertCustMemo", new object[] {
                        CustSeq,
                        MemoSeq,
                        BranchID,
                        Memo,
                        Method,
                        InsertID,
                        InsertName,
                        dbName}, this.InsertCustMemoOperationCompleted, userState);
        }
        
        private void OnInsertCustMemoOperationCompleted(object arg) {
            if ((this.InsertCustMemoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertCustMemoCompleted(this, new InsertCustMemoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/BulkSaveCust", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BulkSaveCust(int cnt, string pEditYN, string pData, string userId, string userBranch, int proSeq, string dbName) {
            object[] results = this.Invoke("BulkSaveCust", new object[] {
                        cnt,
                        pEditYN,
                        pData,
                        userId,
                        userBranch,
                        proSeq,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginBulkSaveCust(int cnt, string pEditYN, string pData, string userId, string userBranch, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BulkSaveCust", new object[] {
                        cnt,
                        pEditYN,
                        pData,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndBulkSaveCust(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void BulkSaveCustAsync(int cnt, string pEditYN, string pData, string userId, string userBranch, int proSeq, string dbName) {
            this.BulkSaveCustAsync(cnt, pEditYN, pData, userId, userBranch, proSeq, dbName, null);
        }
        
        public void BulkSaveCustAsync(int cnt, string pEditYN, string pData, string userId, string userBranch, int proSeq, string dbName, object userState) {
            if ((this.BulkSaveCustOperationCompleted == null)) {
                this.BulkSaveCustOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkSaveCustOperationCompleted);
            }
            this.InvokeAsync("BulkSaveCust", new object[] {
                        cnt,
                        pEditYN,
                        pData,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, this.BulkSaveCustOperationCompleted, userState);
        }
        
        private void OnBulkSaveCustOperationCompleted(object arg) {
            if ((this.BulkSaveCustCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkSaveCustCompleted(this, new BulkSaveCustCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/BulkSaveCorp", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BulkSaveCorp(int cnt, string pData, string userId, string userBranch, int proSeq, string dbName) {
            object[] results = this.Invoke("BulkSaveCorp", new object[] {
                        cnt,
                        pData,
                        userId,
                        userBranch,
                        proSeq,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginBulkSaveCorp(int cnt, string pData, string userId, string userBranch, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BulkSaveCorp", new object[] {
                        cnt,
                        pData,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndBulkSaveCorp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void BulkSaveCorpAsync(int cnt, string pData, string userId, string userBranch, int proSeq, string dbName) {
            this.BulkSaveCorpAsync(cnt, pData, userId, userBranch, proSeq, dbName, null);
        }
        
        public void BulkSaveCorpAsync(int cnt, string pData, string userId, string userBranch, int proSeq, string dbName, object userState) {
            if ((this.BulkSaveCorpOperationCompleted == null)) {
                this.BulkSaveCorpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkSaveCorpOperationCompleted);
            }
            this.InvokeAsync("BulkSaveCorp", new object[] {
                        cnt,
                        pData,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, this.BulkSaveCorpOperationCompleted, userState);
        }
        
        private void OnBulkSaveCorpOperationCompleted(object arg) {
            if ((this.BulkSaveCorpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkSaveCorpCompleted(this, new BulkSaveCorpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SaveCustMileage", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveCustMileage(string pBranch, int pCustSeq, string pTarget, string pType, string pMileage, string pMemo, string userId, string userBranch, int proSeq, string dbName) {
            object[] results = this.Invoke("SaveCustMileage", new object[] {
                        pBranch,
                        pCustSeq,
                        pTarget,
                        pType,
                        pMileage,
                        pMemo,
                        userId,
                        userBranch,
                        proSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveCustMileage(string pBranch, int pCustSeq, string pTarget, string pType, string pMileage, string pMemo, string userId, string userBranch, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCustMileage", new object[] {
                        pBranch,
                        pCustSeq,
                        pTarget,
                        pType,
                        pMileage,
                        pMemo,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndSaveCustMileage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void SaveCustMileageAsync(string pBranch, int pCustSeq, string pTarget, string pType, string pMileage, string pMemo, string userId, string userBranch, int proSeq, string dbName) {
            this.SaveCustMileageAsync(pBranch, pCustSeq, pTarget, pType, pMileage, pMemo, userId, userBranch, proSeq, dbName, null);
        }
        
        public void SaveCustMileageAsync(string pBranch, int pCustSeq, string pTarget, string pType, string pMileage, string pMemo, string userId, string userBranch, int proSeq, string dbName, object userState) {
            if ((this.SaveCustMileageOperationCompleted == null)) {
                this.SaveCustMileageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustMileageOperationCompleted);
            }
            this.InvokeAsync("SaveCustMileage", new object[] {
                        pBranch,
                        pCustSeq,
                        pTarget,
                        pType,
                        pMileage,
                        pMemo,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, this.SaveCustMileageOperationCompleted, userState);
        }
        
        private void OnSaveCustMileageOperationCompleted(object arg) {
            if ((this.SaveCustMileageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustMileageCompleted(this, new SaveCustMileageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetCustMileage", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustMileage(string pFindBranchID, string pSearchValue, string pBranchID, string pMngID, string dbName) {
            object[] results = this.Invoke("GetCustMileage", new object[] {
                        pFindBranchID,
                        pSearchValue,
                        pBranchID,
                        pMngID,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCustMileage(string pFindBranchID, string pSearchValue, string pBranchID, string pMngID, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustMileage", new object[] {
                        pFindBranchID,
                        pSearchValue,
                        pBranchID,
                        pMngID,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetCustMileage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCustMileageAsync(string pFindBranchID, string pSearchValue, string pBranchID, string pMngID, string dbName) {
            this.GetCustMileageAsync(pFindBranchID, pSearchValue, pBranchID, pMngID, dbName, null);
        }
        
        public void GetCustMileageAsync(string pFindBranchID, string pSearchValue, string pBranchID, string pMngID, string dbName, object userState) {
            if ((this.GetCustMileageOperationCompleted == null)) {
                this.GetCustMileageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustMileageOperationCompleted);
            }
            this.InvokeAsync("GetCustMileage", new object[] {
                        pFindBranchID,
                        pSearchValue,
                        pBranchID,
                        pMngID,
                        dbName}, this.GetCustMileageOperationCompleted, userState);
        }
        
        private void OnGetCustMileageOperationCompleted(object arg) {
            if ((this.GetCustMileageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustMileageCompleted(this, new GetCustMileageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetBranchNumList", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchNumList(string pBranchID, string pUnionID) {
            object[] results = this.Invoke("GetBranchNumList", new object[] {
                        pBranchID,
                        pUnionID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBranchNumList(string pBranchID, string pUnionID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBranchNumList", new object[] {
                        pBranchID,
                        pUnionID}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetBranchNumList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBranchNumListAsync(string pBranchID, string pUnionID) {
            this.GetBranchNumListAsync(pBranchID, pUnionID, null);
        }
        
        public void GetBranchNumListAsync(string pBranchID, string pUnionID, object userState) {
            if ((this.GetBranchNumListOperationCompleted == null)) {
                this.GetBranchNumListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBranchNumListOperationCompleted);
            }
            this.InvokeAsync("GetBranchNumList", new object[] {
                        pBranchID,
                        pUnionID}, this.GetBranchNumListOperationCompleted, userState);
        }
        
        private void OnGetBranchNumListOperationCompleted(object arg) {
            if ((this.GetBranchNumListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBranchNumListCompleted(this, new GetBranchNumListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetSmsFee", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSmsFee(string pBranchID, string dbName) {
            object[] results = this.Invoke("GetSmsFee", new object[] {
                        pBranchID,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSmsFee(string pBranchID, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSmsFee", new object[] {
                        pBranchID,
                        dbName}, callback, asyncState);
        }
        
        public string EndGetSmsFee(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetSmsFeeAsync(string pBranchID, string dbName) {
            this.GetSmsFeeAsync(pBranchID, dbName, null);
        }
        
        public void GetSmsFeeAsync(string pBranchID, string dbName, object userState) {
            if ((this.GetSmsFeeOperationCompleted == null)) {
                this.GetSmsFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSmsFeeOperationCompleted);
            }
            this.InvokeAsync("GetSmsFee", new object[] {
                        pBranchID,
                        dbName}, this.GetSmsFeeOperationCompleted, userState);
        }
        
        private void OnGetSmsFeeOperationCompleted(object arg) {
            if ((this.GetSmsFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSmsFeeCompleted(this, new GetSmsFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SelectMsgType", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectMsgType(string pCenter, string pBranch, int pGroup, string pUserBranch, string pUserMng, string pDbName) {
            object[] results = this.Invoke("SelectMsgType", new object[] {
                        pCenter,
                        pBranch,
                        pGroup,
                        pUserBranch,
                        pUserMng,
                        pDbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectMsgType(string pCenter, string pBranch, int pGroup, string pUserBranch, string pUserMng, string pDbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectMsgType", new object[] {
                        pCenter,
                        pBranch,
                        pGroup,
                        pUserBranch,
                        pUserMng,
                        pDbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectMsgType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectMsgTypeAsync(string pCenter, string pBranch, int pGroup, string pUserBranch, string pUserMng, string pDbName) {
            this.SelectMsgTypeAsync(pCenter, pBranch, pGroup, pUserBranch, pUserMng, pDbName, null);
        }
        
        public void SelectMsgTypeAsync(string pCenter, string pBranch, int pGroup, string pUserBranch, string pUserMng, string pDbName, object userState) {
            if ((this.SelectMsgTypeOperationCompleted == null)) {
                this.SelectMsgTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectMsgTypeOperationCompleted);
            }
            this.InvokeAsync("SelectMsgType", new object[] {
                        pCenter,
                        pBranch,
                        pGroup,
                        pUserBranch,
                        pUserMng,
                        pDbName}, this.SelectMsgTypeOperationCompleted, userState);
        }
        
        private void OnSelectMsgTypeOperationCompleted(object arg) {
            if ((this.SelectMsgTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectMsgTypeCompleted(this, new SelectMsgTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/InsertSmsMsgGroup", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertSmsMsgGroup(string pSendNum, int pSendLoop, string pSendTime, string pMsgType, int pSendCnt, string pSendMsg, string pSaveYN, string pBranchID, string pInsertBranchID, string pInsertID) {
            object[] results = this.Invoke("InsertSmsMsgGroup", new object[] {
                        pSendNum,
                        pSendLoop,
                        pSendTime,
                        pMsgType,
                        pSendCnt,
                        pSendMsg,
                        pSaveYN,
                        pBranchID,
                        pInsertBranchID,
                        pInsertID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertSmsMsgGroup(string pSendNum, int pSendLoop, string pSendTime, string pMsgType, int pSendCnt, string pSendMsg, string pSaveYN, string pBranchID, string pInsertBranchID, string pInsertID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertSmsMsgGroup", new object[] {
                        pSendNum,
                        pSendLoop,
                        pSendTime,
                        pMsgType,
                        pSendCnt,
                        pSendMsg,
                        pSaveYN,
                        pBranchID,
                        pInsertBranchID,
                        pInsertID}, callback, asyncState);
        }
        
        public string EndInsertSmsMsgGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void InsertSmsMsgGroupAsync(string pSendNum, int pSendLoop, string pSendTime, string pMsgType, int pSendCnt, string pSendMsg, string pSaveYN, string pBranchID, string pInsertBranchID, string pInsertID) {
            this.InsertSmsMsgGroupAsync(pSendNum, pSendLoop, pSendTime, pMsgType, pSendCnt, pSendMsg, pSaveYN, pBranchID, pInsertBranchID, pInsertID, null);
        }
        
        public void InsertSmsMsgGroupAsync(string pSendNum, int pSendLoop, string pSendTime, string pMsgType, int pSendCnt, string pSendMsg, string pSaveYN, string pBranchID, string pInsertBranchID, string pInsertID, object userState) {
            if ((this.InsertSmsMsgGroupOperationCompleted == null)) {
                this.InsertSmsMsgGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSmsMsgGroupOperationCompleted);
            }
            this.InvokeAsync("InsertSmsMsgGroup", new object[] {
                        pSendNum,
                        pSendLoop,
                        pSendTime,
                        pMsgType,
                        pSendCnt,
                        pSendMsg,
                        pSaveYN,
                        pBranchID,
                        pInsertBranchID,
                        pInsertID}, this.InsertSmsMsgGroupOperationCompleted, userState);
        }
        
        private void OnInsertSmsMsgGroupOperationCompleted(object arg) {
            if ((this.InsertSmsMsgGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertSmsMsgGroupCompleted(this, new InsertSmsMsgGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/InsertSmsMsgSend", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertSmsMsgSend(string pSmsGroupID, int pSendCnt, int pSelectedCnt, string pSendNum, string pRcvNum, string pSendTime, string pMsgType, string pSendMsg, string pBranchID, string pInsertBranchID, string pInsertID, string pMngID) {
            object[] results = this.Invoke("InsertSmsMsgSend", new object[] {
                        pSmsGroupID,
                        pSendCnt,
                        pSelectedCnt,
                        pSendNum,
                        pRcvNum,
                        pSendTime,
                        pMsgType,
                        pSendMsg,
                        pBranchID,
                        pInsertBranchID,
                        pInsertID,
                        pMngID});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertSmsMsgSend(string pSmsGroupID, int pSendCnt, int pSelectedCnt, string pSendNum, string pRcvNum, string pSendTime, string pMsgType, string pSendMsg, string pBranchID, string pInsertBranchID, string pInsertID, string pMngID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertSmsMsgSend", new object[] {
                        pSmsGroupID,
                        pSendCnt,
                        pSelectedCnt,
                        pSendNum,
                        pRcvNum,
                        pSendTime,
                        pMsgType,
                        pSendMsg,
                        pBranchID,
                        pInsertBranchID,
                        pInsertID,
                        pMngID}, callback, asyncState);
        }
        
        public string EndInsertSmsMsgSend(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void InsertSmsMsgSendAsync(string pSmsGroupID, int pSendCnt, int pSelectedCnt, string pSendNum, string pRcvNum, string pSendTime, string pMsgType, string pSendMsg, string pBranchID, string pInsertBranchID, string pInsertID, string pMngID) {
            this.InsertSmsMsgSendAsync(pSmsGroupID, pSendCnt, pSelectedCnt, pSendNum, pRcvNum, pSendTime, pMsgType, pSendMsg, pBranchID, pInsertBranchID, pInsertID, pMngID, null);
        }
        
        public void InsertSmsMsgSendAsync(string pSmsGroupID, int pSendCnt, int pSelectedCnt, string pSendNum, string pRcvNum, string pSendTime, string pMsgType, string pSendMsg, string pBranchID, string pInsertBranchID, string pInsertID, string pMngID, object userState) {
            if ((this.InsertSmsMsgSendOperationCompleted == null)) {
                this.InsertSmsMsgSendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSmsMsgSendOperationCompleted);
            }
            this.InvokeAsync("InsertSmsMsgSend", new object[] {
                        pSmsGroupID,
                        pSendCnt,
                        pSelectedCnt,
                        pSendNum,
                        pRcvNum,
                        pSendTime,
                        pMsgType,
                        pSendMsg,
                        pBranchID,
                        pInsertBranchID,
                        pInsertID,
                        pMngID}, this.InsertSmsMsgSendOperationCompleted, userState);
        }
        
        private void OnInsertSmsMsgSendOperationCompleted(object arg) {
            if ((this.InsertSmsMsgSendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertSmsMsgSendCompleted(this, new InsertSmsMsgSendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetGroupList", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGroupList(int pCustSeq, string pBranchID, string pCid, string dbName) {
            object[] results = this.Invoke("GetGroupList", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetGroupList(int pCustSeq, string pBranchID, string pCid, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGroupList", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetGroupList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetGroupListAsync(int pCustSeq, string pBranchID, string pCid, string dbName) {
            this.GetGroupListAsync(pCustSeq, pBranchID, pCid, dbName, null);
        }
        
        public void GetGroupListAsync(int pCustSeq, string pBranchID, string pCid, string dbName, object userState) {
            if ((this.GetGroupListOperationCompleted == null)) {
                this.GetGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupListOperationCompleted);
            }
            this.InvokeAsync("GetGroupList", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        dbName}, this.GetGroupListOperationCompleted, userState);
        }
        
        private void OnGetGroupListOperationCompleted(object arg) {
            if ((this.GetGroupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGroupListCompleted(this, new GetGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/InsertCustGroup", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertCustGroup(int pCustSeq, string pBranchID, string pCid, string pgroupCustName, string pgroupCustPart, string pgroupCustDuty, string pGroupCustEtc, string pCustMMSCode, string pCustLarge, string pCustMiddle, string pCustSmall, string pCustLon, string pCustLat, string pCustAddr, string pCustViewSmall, string userBranchID, string userID, int proSeq, string dbName) {
            object[] results = this.Invoke("InsertCustGroup", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        pgroupCustName,
                        pgroupCustPart,
                        pgroupCustDuty,
                        pGroupCustEtc,
                        pCustMMSCode,
                        pCustLarge,
                        pCustMiddle,
                        pCustSmall,
                        pCustLon,
                        pCustLat,
                        pCustAddr,
                        pCustViewSmall,
                        userBranchID,
                        userID,
                        proSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertCustGroup(int pCustSeq, string pBranchID, string pCid, string pgroupCustName, string pgroupCustPart, string pgroupCustDuty, string pGroupCustEtc, string pCustMMSCode, string pCustLarge, string pCustMiddle, string pCustSmall, string pCustLon, string pCustLat, string pCustAddr, string pCustViewSmall, string userBranchID, string userID, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertCustGroup", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        pgroupCustName,
                        pgroupCustPart,
                        pgroupCustDuty,
                        pGroupCustEtc,
                        pCustMMSCode,
                        pCustLarge,
                        pCustMiddle,
                        pCustSmall,
                        pCustLon,
                        pCustLat,
                        pCustAddr,
                        pCustViewSmall,
                        userBranchID,
                        userID,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndInsertCustGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void InsertCustGroupAsync(int pCustSeq, string pBranchID, string pCid, string pgroupCustName, string pgroupCustPart, string pgroupCustDuty, string pGroupCustEtc, string pCustMMSCode, string pCustLarge, string pCustMiddle, string pCustSmall, string pCustLon, string pCustLat, string pCustAddr, string pCustViewSmall, string userBranchID, string userID, int proSeq, string dbName) {
            this.InsertCustGroupAsync(pCustSeq, pBranchID, pCid, pgroupCustName, pgroupCustPart, pgroupCustDuty, pGroupCustEtc, pCustMMSCode, pCustLarge, pCustMiddle, pCustSmall, pCustLon, pCustLat, pCustAddr, pCustViewSmall, userBranchID, userID, proSeq, dbName, null);
        }
        
        public void InsertCustGroupAsync(int pCustSeq, string pBranchID, string pCid, string pgroupCustName, string pgroupCustPart, string pgroupCustDuty, string pGroupCustEtc, string pCustMMSCode, string pCustLarge, string pCustMiddle, string pCustSmall, string pCustLon, string pCustLat, string pCustAddr, string pCustViewSmall, string userBranchID, string userID, int proSeq, string dbName, object userState) {
            if ((this.InsertCustGroupOperationCompleted == null)) {
                this.InsertCustGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertCustGroupOperationCompleted);
            }
            this.InvokeAsync("InsertCustGroup", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        pgroupCustName,
                        pgroupCustPart,
                        pgroupCustDuty,
                        pGroupCustEtc,
                        pCustMMSCode,
                        pCustLarge,
                        pCustMiddle,
                        pCustSmall,
                        pCustLon,
                        pCustLat,
                        pCustAddr,
                        pCustViewSmall,
                        userBranchID,
                        userID,
                        proSeq,
                        dbName}, this.InsertCustGroupOperationCompleted, userState);
        }
        
        private void OnInsertCustGroupOperationCompleted(object arg) {
            if ((this.InsertCustGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertCustGroupCompleted(this, new InsertCustGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/UpdateCustGroup", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateCustGroup(int pCustSeq, string pBranchID, string pCid, string pTempCid, string pgroupCustName, string pgroupCustPart, string pgroupCustDuty, string pGroupCustEtc, string pCustMMSCode, string pCustLarge, string pCustMiddle, string pCustSmall, string pCustLon, string pCustLat, string pCustAddr, string pCustViewSmall, string userBranchID, string userID, int proSeq, string dbName) {
            object[] results = this.Invoke("UpdateCustGroup", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        pTempCid,
                        pgroupCustName,
                        pgroupCustPart,
                        pgroupCustDuty,
                        pGroupCustEtc,
                        pCustMMSCode,
                        pCustLarge,
                        pCustMiddle,
                        pCustSmall,
                        pCustLon,
                        pCustLat,
                        pCustAddr,
                        pCustViewSmall,
                        userBranchID,
                        userID,
                        proSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateCustGroup(int pCustSeq, string pBranchID, string pCid, string pTempCid, string pgroupCustName, string pgroupCustPart, string pgroupCustDuty, string pGroupCustEtc, string pCustMMSCode, string pCustLarge, string pCustMiddle, string pCustSmall, string pCustLon, string pCustLat, string pCustAddr, string pCustViewSmall, string userBranchID, string userID, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCustGroup", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        pTempCid,
                        pgroupCustName,
                        pgroupCustPart,
                        pgroupCustDuty,
                        pGroupCustEtc,
                        pCustMMSCode,
                        pCustLarge,
                        pCustMiddle,
                        pCustSmall,
                        pCustLon,
                        pCustLat,
                        pCustAddr,
                        pCustViewSmall,
                        userBranchID,
                        userID,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndUpdateCustGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UpdateCustGroupAsync(int pCustSeq, string pBranchID, string pCid, string pTempCid, string pgroupCustName, string pgroupCustPart, string pgroupCustDuty, string pGroupCustEtc, string pCustMMSCode, string pCustLarge, string pCustMiddle, string pCustSmall, string pCustLon, string pCustLat, string pCustAddr, string pCustViewSmall, string userBranchID, string userID, int proSeq, string dbName) {
            this.UpdateCustGroupAsync(pCustSeq, pBranchID, pCid, pTempCid, pgroupCustName, pgroupCustPart, pgroupCustDuty, pGroupCustEtc, pCustMMSCode, pCustLarge, pCustMiddle, pCustSmall, pCustLon, pCustLat, pCustAddr, pCustViewSmall, userBranchID, userID, proSeq, dbName, null);
        }
        
        public void UpdateCustGroupAsync(int pCustSeq, string pBranchID, string pCid, string pTempCid, string pgroupCustName, string pgroupCustPart, string pgroupCustDuty, string pGroupCustEtc, string pCustMMSCode, string pCustLarge, string pCustMiddle, string pCustSmall, string pCustLon, string pCustLat, string pCustAddr, string pCustViewSmall, string userBranchID, string userID, int proSeq, string dbName, object userState) {
            if ((this.UpdateCustGroupOperationCompleted == null)) {
                this.UpdateCustGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustGroupOperationCompleted);
            }
            this.InvokeAsync("UpdateCustGroup", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        pTempCid,
                        pgroupCustName,
                        pgroupCustPart,
                        pgroupCustDuty,
                        pGroupCustEtc,
                        pCustMMSCode,
                        pCustLarge,
                        pCustMiddle,
                        pCustSmall,
                        pCustLon,
                        pCustLat,
                        pCustAddr,
                        pCustViewSmall,
                        userBranchID,
                        userID,
                        proSeq,
                        dbName}, this.UpdateCustGroupOperationCompleted, userState);
        }
        
        private void OnUpdateCustGroupOperationCompleted(object arg) {
            if ((this.UpdateCustGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustGroupCompleted(this, new UpdateCustGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/DeleteCustGroup", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteCustGroup(int pCustSeq, string pBranchID, string pCid, string userBranchID, string userID, int proSeq, string dbName) {
            object[] results = this.Invoke("DeleteCustGroup", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        userBranchID,
                        userID,
                        proSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteCustGroup(int pCustSeq, string pBranchID, string pCid, string userBranchID, string userID, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCustGroup", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        userBranchID,
                        userID,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndDeleteCustGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DeleteCustGroupAsync(int pCustSeq, string pBranchID, string pCid, string userBranchID, string userID, int proSeq, string dbName) {
            this.DeleteCustGroupAsync(pCustSeq, pBranchID, pCid, userBranchID, userID, proSeq, dbName, null);
        }
        
        public void DeleteCustGroupAsync(int pCustSeq, string pBranchID, string pCid, string userBranchID, string userID, int proSeq, string dbName, object userState) {
            if ((this.DeleteCustGroupOperationCompleted == null)) {
                this.DeleteCustGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteCustGroup", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        userBranchID,
                        userID,
                        proSeq,
                        dbName}, this.DeleteCustGroupOperationCompleted, userState);
        }
        
        private void OnDeleteCustGroupOperationCompleted(object arg) {
            if ((this.DeleteCustGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustGroupCompleted(this, new DeleteCustGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetCustGroupDetail", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustGroupDetail(int pCustSeq, string pBranchID, string pCid, string dbName) {
            object[] results = this.Invoke("GetCustGroupDetail", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCustGroupDetail(int pCustSeq, string pBranchID, string pCid, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustGroupDetail", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetCustGroupDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCustGroupDetailAsync(int pCustSeq, string pBranchID, string pCid, string dbName) {
            this.GetCustGroupDetailAsync(pCustSeq, pBranchID, pCid, dbName, null);
        }
        
        public void GetCustGroupDetailAsync(int pCustSeq, string pBranchID, string pCid, string dbName, object userState) {
            if ((this.GetCustGroupDetailOperationCompleted == null)) {
                this.GetCustGroupDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustGroupDetailOperationCompleted);
            }
            this.InvokeAsync("GetCustGroupDetail", new object[] {
                        pCustSeq,
                        pBranchID,
                        pCid,
                        dbName}, this.GetCustGroupDetailOperationCompleted, userState);
        }
        
        private void OnGetCustGroupDetailOperationCompleted(object arg) {
            if ((this.GetCustGroupDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustGroupDetailCompleted(this, new GetCustGroupDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetCustCidSeq", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCustCidSeq(string pBranchID, string pCid, string dbName) {
            object[] results = this.Invoke("GetCustCidSeq", new object[] {
                        pBranchID,
                        pCid,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCustCidSeq(string pBranchID, string pCid, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustCidSeq", new object[] {
                        pBranchID,
                        pCid,
                        dbName}, callback, asyncState);
        }
        
        public string EndGetCustCidSeq(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void GetCustCidSeqAsync(string pBranchID, string pCid, string dbName) {
            this.GetCustCidSeqAsync(pBranchID, pCid, dbName, null);
        }
        
        public void GetCustCidSeqAsync(string pBranchID, string pCid, string dbName, object userState) {
            if ((this.GetCustCidSeqOperationCompleted == null)) {
                this.GetCustCidSeqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustCidSeqOperationCompleted);
            }
            this.InvokeAsync("GetCustCidSeq", new object[] {
                        pBranchID,
                        pCid,
                        dbName}, this.GetCustCidSeqOperationCompleted, userState);
        }
        
        private void OnGetCustCidSeqOperationCompleted(object arg) {
            if ((this.GetCustCidSeqCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustCidSeqCompleted(this, new GetCustCidSeqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetPoiID", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPoiID(string BranchID, string dbName) {
            object[] results = this.Invoke("GetPoiID", new object[] {
                        BranchID,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetPoiID(string BranchID, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPoiID", new object[] {
                        BranchID,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetPoiID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetPoiIDAsync(string BranchID, string dbName) {
            this.GetPoiIDAsync(BranchID, dbName, null);
        }
        
        public void GetPoiIDAsync(string BranchID, string dbName, object userState) {
            if ((this.GetPoiIDOperationCompleted == null)) {
                this.GetPoiIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPoiIDOperationCompleted);
            }
            this.InvokeAsync("GetPoiID", new object[] {
                        BranchID,
                        dbName}, this.GetPoiIDOperationCompleted, userState);
        }
        
        private void OnGetPoiIDOperationCompleted(object arg) {
            if ((this.GetPoiIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPoiIDCompleted(this, new GetPoiIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetAreaBranch", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAreaBranch(string PoiID, string Type ,string Large ,string Middle) {
            object[] results = this.Invoke("GetAreaBranch", new object[] {
                        PoiID, Type, Large, Middle});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAreaBranch(string PoiID, string Type, string Large, string Middle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAreaBranch", new object[] {
                        PoiID, Type, Large, Middle}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetAreaBranch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAreaBranchAsync(string PoiID, string Type, string Large, string Middle) {
            this.GetAreaBranchAsync(PoiID, Type, Large, Middle, null);
        }
        
        public void GetAreaBranchAsync(string PoiID, string Type, string Large, string Middle, object userState) {
            if ((this.GetAreaBranchOperationCompleted == null)) {
                this.GetAreaBranchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAreaBranchOperationCompleted);
            }
            this.InvokeAsync("GetAreaBranch", new object[] {
                        PoiID, Type, Large, Middle}, this.GetAreaBranchOperationCompleted, userState);
        }
        
        private void OnGetAreaBranchOperationCompleted(object arg) {
            if ((this.GetAreaBranchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAreaBranchCompleted(this, new GetAreaBranchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetFeeShareInfo", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFeeShareInfo(string pMode, string pCorp, string pBranch, string dbName) {
            object[] results = this.Invoke("GetFeeShareInfo", new object[] {
                        pMode,
                        pCorp,
                        pBranch,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetFeeShareInfo(string pMode, string pCorp, string pBranch, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFeeShareInfo", new object[] {
                        pMode,
                        pCorp,
                        pBranch,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetFeeShareInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetFeeShareInfoAsync(string pMode, string pCorp, string pBranch, string dbName) {
            this.GetFeeShareInfoAsync(pMode, pCorp, pBranch, dbName, null);
        }
        
        public void GetFeeShareInfoAsync(string pMode, string pCorp, string pBranch, string dbName, object userState) {
            if ((this.GetFeeShareInfoOperationCompleted == null)) {
                this.GetFeeShareInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeeShareInfoOperationCompleted);
            }
            this.InvokeAsync("GetFeeShareInfo", new object[] {
                        pMode,
                        pCorp,
                        pBranch,
                        dbName}, this.GetFeeShareInfoOperationCompleted, userState);
        }
        
        private void OnGetFeeShareInfoOperationCompleted(object arg) {
            if ((this.GetFeeShareInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFeeShareInfoCompleted(this, new GetFeeShareInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/UpdateFeeShare", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateFeeShare(string pCorp, string pShareOkIds, string pShareNoIds, string userId, string userBranch, int proSeq, string dbName) {
            object[] results = this.Invoke("UpdateFeeShare", new object[] {
                        pCorp,
                        pShareOkIds,
                        pShareNoIds,
                        userId,
                        userBranch,
                        proSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateFeeShare(string pCorp, string pShareOkIds, string pShareNoIds, string userId, string userBranch, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateFeeShare", new object[] {
                        pCorp,
                        pShareOkIds,
                        pShareNoIds,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndUpdateFeeShare(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UpdateFeeShareAsync(string pCorp, string pShareOkIds, string pShareNoIds, string userId, string userBranch, int proSeq, string dbName) {
            this.UpdateFeeShareAsync(pCorp, pShareOkIds, pShareNoIds, userId, userBranch, proSeq, dbName, null);
        }
        
        public void UpdateFeeShareAsync(string pCorp, string pShareOkIds, string pShareNoIds, string userId, string userBranch, int proSeq, string dbName, object userState) {
            if ((this.UpdateFeeShareOperationCompleted == null)) {
                this.UpdateFeeShareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFeeShareOperationCompleted);
            }
            this.InvokeAsync("UpdateFeeShare", new object[] {
                        pCorp,
                        pShareOkIds,
                        pShareNoIds,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, this.UpdateFeeShareOperationCompleted, userState);
        }
        
        private void OnUpdateFeeShareOperationCompleted(object arg) {
            if ((this.UpdateFeeShareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFeeShareCompleted(this, new UpdateFeeShareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SelectFee", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectFee(string pCorp, string pSearchType, string pSearchValue1, string pSearchValue2, string pSLarge, string pSMiddle, string pSSmall, string pELarge, string pEMiddle, string pESmall, string dbName) {
            object[] results = this.Invoke("SelectFee", new object[] {
                        pCorp,
                        pSearchType,
                        pSearchValue1,
                        pSearchValue2,
                        pSLarge,
                        pSMiddle,
                        pSSmall,
                        pELarge,
                        pEMiddle,
                        pESmall,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectFee(string pCorp, string pSearchType, string pSearchValue1, string pSearchValue2, string pSLarge, string pSMiddle, string pSSmall, string pELarge, string pEMiddle, string pESmall, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectFee", new object[] {
                        pCorp,
                        pSearchType,
                        pSearchValue1,
                        pSearchValue2,
                        pSLarge,
                        pSMiddle,
                        pSSmall,
                        pELarge,
                        pEMiddle,
                        pESmall,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectFee(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectFeeAsync(string pCorp, string pSearchType, string pSearchValue1, string pSearchValue2, string pSLarge, string pSMiddle, string pSSmall, string pELarge, string pEMiddle, string pESmall, string dbName) {
            this.SelectFeeAsync(pCorp, pSearchType, pSearchValue1, pSearchValue2, pSLarge, pSMiddle, pSSmall, pELarge, pEMiddle, pESmall, dbName, null);
        }
        
        public void SelectFeeAsync(string pCorp, string pSearchType, string pSearchValue1, string pSearchValue2, string pSLarge, string pSMiddle, string pSSmall, string pELarge, string pEMiddle, string pESmall, string dbName, object userState) {
            if ((this.SelectFeeOperationCompleted == null)) {
                this.SelectFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectFeeOperationCompleted);
            }
            this.InvokeAsync("SelectFee", new object[] {
                        pCorp,
                        pSearchType,
                        pSearchValue1,
                        pSearchValue2,
                        pSLarge,
                        pSMiddle,
                        pSSmall,
                        pELarge,
                        pEMiddle,
                        pESmall,
                        dbName}, this.SelectFeeOperationCompleted, userState);
        }
        
        private void OnSelectFeeOperationCompleted(object arg) {
            if ((this.SelectFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectFeeCompleted(this, new SelectFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/InsertFee", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string InsertFee(string pCorp, string pSLarge, string pSMiddle, string pSSmall, string pELarge, string pEMiddle, string pESmall, int pFee18801, int pFee18802, int pFee18803, int pFee18804, int pFee18805, int pFee18806, int pFee18807, string pRoundYN, string userId, string userBranch, int proSeq, string dbName) {
            object[] results = this.Invoke("InsertFee", new object[] {
                        pCorp,
                        pSLarge,
                        pSMiddle,
                        pSSmall,
                        pELarge,
                        pEMiddle,
                        pESmall,
                        pFee18801,
                        pFee18802,
                        pFee18803,
                        pFee18804,
                        pFee18805,
                        pFee18806,
                        pFee18807,
                        pRoundYN,
                        userId,
                        userBranch,
                        proSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginInsertFee(string pCorp, string pSLarge, string pSMiddle, string pSSmall, string pELarge, string pEMiddle, string pESmall, int pFee18801, int pFee18802, int pFee18803, int pFee18804, int pFee18805, int pFee18806, int pFee18807, string pRoundYN, string userId, string userBranch, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertFee", new object[] {
                        pCorp,
                        pSLarge,
                        pSMiddle,
                        pSSmall,
                        pELarge,
                        pEMiddle,
                        pESmall,
                        pFee18801,
                        pFee18802,
                        pFee18803,
                        pFee18804,
                        pFee18805,
                        pFee18806,
                        pFee18807,
                        pRoundYN,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndInsertFee(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void InsertFeeAsync(string pCorp, string pSLarge, string pSMiddle, string pSSmall, string pELarge, string pEMiddle, string pESmall, int pFee18801, int pFee18802, int pFee18803, int pFee18804, int pFee18805, int pFee18806, int pFee18807, string pRoundYN, string userId, string userBranch, int proSeq, string dbName) {
            this.InsertFeeAsync(pCorp, pSLarge, pSMiddle, pSSmall, pELarge, pEMiddle, pESmall, pFee18801, pFee18802, pFee18803, pFee18804, pFee18805, pFee18806, pFee18807, pRoundYN, userId, userBranch, proSeq, dbName, null);
        }
        
        public void InsertFeeAsync(string pCorp, string pSLarge, string pSMiddle, string pSSmall, string pELarge, string pEMiddle, string pESmall, int pFee18801, int pFee18802, int pFee18803, int pFee18804, int pFee18805, int pFee18806, int pFee18807, string pRoundYN, string userId, string userBranch, int proSeq, string dbName, object userState) {
            if ((this.InsertFeeOperationCompleted == null)) {
                this.InsertFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFeeOperationCompleted);
            }
            this.InvokeAsync("InsertFee", new object[] {
                        pCorp,
                        pSLarge,
                        pSMiddle,
                        pSSmall,
                        pELarge,
                        pEMiddle,
                        pESmall,
                        pFee18801,
                        pFee18802,
                        pFee18803,
                        pFee18804,
                        pFee18805,
                        pFee18806,
                        pFee18807,
                        pRoundYN,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, this.InsertFeeOperationCompleted, userState);
        }
        
        private void OnInsertFeeOperationCompleted(object arg) {
            if ((this.InsertFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertFeeCompleted(this, new InsertFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/DeleteFee", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteFee(string pCorp, string pFeeSeqs, string userId, string userBranch, int proSeq, string dbName) {
            object[] results = this.Invoke("DeleteFee", new object[] {
                        pCorp,
                        pFeeSeqs,
                        userId,
                        userBranch,
                        proSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteFee(string pCorp, string pFeeSeqs, string userId, string userBranch, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteFee", new object[] {
                        pCorp,
                        pFeeSeqs,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndDeleteFee(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void DeleteFeeAsync(string pCorp, string pFeeSeqs, string userId, string userBranch, int proSeq, string dbName) {
            this.DeleteFeeAsync(pCorp, pFeeSeqs, userId, userBranch, proSeq, dbName, null);
        }
        
        public void DeleteFeeAsync(string pCorp, string pFeeSeqs, string userId, string userBranch, int proSeq, string dbName, object userState) {
            if ((this.DeleteFeeOperationCompleted == null)) {
                this.DeleteFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFeeOperationCompleted);
            }
            this.InvokeAsync("DeleteFee", new object[] {
                        pCorp,
                        pFeeSeqs,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, this.DeleteFeeOperationCompleted, userState);
        }
        
        private void OnDeleteFeeOperationCompleted(object arg) {
            if ((this.DeleteFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFeeCompleted(this, new DeleteFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/BulkSaveFee", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet BulkSaveFee(string pCorp, string pFeeData, string userId, string userBranch, int proSeq, string dbName) {
            object[] results = this.Invoke("BulkSaveFee", new object[] {
                        pCorp,
                        pFeeData,
                        userId,
                        userBranch,
                        proSeq,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginBulkSaveFee(string pCorp, string pFeeData, string userId, string userBranch, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BulkSaveFee", new object[] {
                        pCorp,
                        pFeeData,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndBulkSaveFee(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void BulkSaveFeeAsync(string pCorp, string pFeeData, string userId, string userBranch, int proSeq, string dbName) {
            this.BulkSaveFeeAsync(pCorp, pFeeData, userId, userBranch, proSeq, dbName, null);
        }
        
        public void BulkSaveFeeAsync(string pCorp, string pFeeData, string userId, string userBranch, int proSeq, string dbName, object userState) {
            if ((this.BulkSaveFeeOperationCompleted == null)) {
                this.BulkSaveFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkSaveFeeOperationCompleted);
            }
            this.InvokeAsync("BulkSaveFee", new object[] {
                        pCorp,
                        pFeeData,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, this.BulkSaveFeeOperationCompleted, userState);
        }
        
        private void OnBulkSaveFeeOperationCompleted(object arg) {
            if ((this.BulkSaveFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkSaveFeeCompleted(this, new BulkSaveFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/ReleaseFee", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReleaseFee(string pCorp, string userId, string userBranch, int proSeq, string dbName) {
            object[] results = this.Invoke("ReleaseFee", new object[] {
                        pCorp,
                        userId,
                        userBranch,
                        proSeq,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginReleaseFee(string pCorp, string userId, string userBranch, int proSeq, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReleaseFee", new object[] {
                        pCorp,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, callback, asyncState);
        }
        
        public string EndReleaseFee(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ReleaseFeeAsync(string pCorp, string userId, string userBranch, int proSeq, string dbName) {
            this.ReleaseFeeAsync(pCorp, userId, userBranch, proSeq, dbName, null);
        }
        
        public void ReleaseFeeAsync(string pCorp, string userId, string userBranch, int proSeq, string dbName, object userState) {
            if ((this.ReleaseFeeOperationCompleted == null)) {
                this.ReleaseFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseFeeOperationCompleted);
            }
            this.InvokeAsync("ReleaseFee", new object[] {
                        pCorp,
                        userId,
                        userBranch,
                        proSeq,
                        dbName}, this.ReleaseFeeOperationCompleted, userState);
        }
        
        private void OnReleaseFeeOperationCompleted(object arg) {
            if ((this.ReleaseFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReleaseFeeCompleted(this, new ReleaseFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/GetCustManagementFee", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustManagementFee(int pCustSeq, string pBranchID, string dbName) {
            object[] results = this.Invoke("GetCustManagementFee", new object[] {
                        pCustSeq,
                        pBranchID,
                        dbName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetCustManagementFee(int pCustSeq, string pBranchID, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCustManagementFee", new object[] {
                        pCustSeq,
                        pBranchID,
                        dbName}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetCustManagementFee(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetCustManagementFeeAsync(int pCustSeq, string pBranchID, string dbName) {
            this.GetCustManagementFeeAsync(pCustSeq, pBranchID, dbName, null);
        }
        
        public void GetCustManagementFeeAsync(int pCustSeq, string pBranchID, string dbName, object userState) {
            if ((this.GetCustManagementFeeOperationCompleted == null)) {
                this.GetCustManagementFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustManagementFeeOperationCompleted);
            }
            this.InvokeAsync("GetCustManagementFee", new object[] {
                        pCustSeq,
                        pBranchID,
                        dbName}, this.GetCustManagementFeeOperationCompleted, userState);
        }
        
        private void OnGetCustManagementFeeOperationCompleted(object arg) {
            if ((this.GetCustManagementFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustManagementFeeCompleted(this, new GetCustManagementFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SaveCustAccount", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveCustAccount(int pCustSeq, string pBranchID, string pBankCode, string pAccountNum, string pAccountName, string dbName) {
            object[] results = this.Invoke("SaveCustAccount", new object[] {
                        pCustSeq,
                        pBranchID,
                        pBankCode,
                        pAccountNum,
                        pAccountName,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveCustAccount(int pCustSeq, string pBranchID, string pBankCode, string pAccountNum, string pAccountName, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveCustAccount", new object[] {
                        pCustSeq,
                        pBranchID,
                        pBankCode,
                        pAccountNum,
                        pAccountName,
                        dbName}, callback, asyncState);
        }
        
        public string EndSaveCustAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void SaveCustAccountAsync(int pCustSeq, string pBranchID, string pBankCode, string pAccountNum, string pAccountName, string dbName) {
            this.SaveCustAccountAsync(pCustSeq, pBranchID, pBankCode, pAccountNum, pAccountName, dbName, null);
        }
        
        public void SaveCustAccountAsync(int pCustSeq, string pBranchID, string pBankCode, string pAccountNum, string pAccountName, string dbName, object userState) {
            if ((this.SaveCustAccountOperationCompleted == null)) {
                this.SaveCustAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCustAccountOperationCompleted);
            }
            this.InvokeAsync("SaveCustAccount", new object[] {
                        pCustSeq,
                        pBranchID,
                        pBankCode,
                        pAccountNum,
                        pAccountName,
                        dbName}, this.SaveCustAccountOperationCompleted, userState);
        }
        
        private void OnSaveCustAccountOperationCompleted(object arg) {
            if ((this.SaveCustAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveCustAccountCompleted(this, new SaveCustAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/UpdateCustVirtualAccount", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateCustVirtualAccount(string pMode, int pCustSeq, string pBranchID, string pAccountNum, string dbName) {
            object[] results = this.Invoke("UpdateCustVirtualAccount", new object[] {
                        pMode,
                        pCustSeq,
                        pBranchID,
                        pAccountNum,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateCustVirtualAccount(string pMode, int pCustSeq, string pBranchID, string pAccountNum, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCustVirtualAccount", new object[] {
                        pMode,
                        pCustSeq,
                        pBranchID,
                        pAccountNum,
                        dbName}, callback, asyncState);
        }
        
        public string EndUpdateCustVirtualAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UpdateCustVirtualAccountAsync(string pMode, int pCustSeq, string pBranchID, string pAccountNum, string dbName) {
            this.UpdateCustVirtualAccountAsync(pMode, pCustSeq, pBranchID, pAccountNum, dbName, null);
        }
        
        public void UpdateCustVirtualAccountAsync(string pMode, int pCustSeq, string pBranchID, string pAccountNum, string dbName, object userState) {
            if ((this.UpdateCustVirtualAccountOperationCompleted == null)) {
                this.UpdateCustVirtualAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustVirtualAccountOperationCompleted);
            }
            this.InvokeAsync("UpdateCustVirtualAccount", new object[] {
                        pMode,
                        pCustSeq,
                        pBranchID,
                        pAccountNum,
                        dbName}, this.UpdateCustVirtualAccountOperationCompleted, userState);
        }
        
        private void OnUpdateCustVirtualAccountOperationCompleted(object arg) {
            if ((this.UpdateCustVirtualAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustVirtualAccountCompleted(this, new UpdateCustVirtualAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/UpdateCustContract", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateCustContract(int pCustSeq, string pBranchID, int pContractCallCnt, string pCardProxyYN, int pManagementFee, string pFeeId, string pInsertID, string dbName) {
            object[] results = this.Invoke("UpdateCustContract", new object[] {
                        pCustSeq,
                        pBranchID,
                        pContractCallCnt,
                        pCardProxyYN,
                        pManagementFee,
                        pFeeId,
                        pInsertID,
                        dbName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateCustContract(int pCustSeq, string pBranchID, int pContractCallCnt, string pCardProxyYN, int pManagementFee, string pFeeId, string pInsertID, string dbName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCustContract", new object[] {
                        pCustSeq,
                        pBranchID,
                        pContractCallCnt,
                        pCardProxyYN,
                        pManagementFee,
                        pFeeId,
                        pInsertID,
                        dbName}, callback, asyncState);
        }
        
        public string EndUpdateCustContract(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UpdateCustContractAsync(int pCustSeq, string pBranchID, int pContractCallCnt, string pCardProxyYN, int pManagementFee, string pFeeId, string pInsertID, string dbName) {
            this.UpdateCustContractAsync(pCustSeq, pBranchID, pContractCallCnt, pCardProxyYN, pManagementFee, pFeeId, pInsertID, dbName, null);
        }
        
        public void UpdateCustContractAsync(int pCustSeq, string pBranchID, int pContractCallCnt, string pCardProxyYN, int pManagementFee, string pFeeId, string pInsertID, string dbName, object userState) {
            if ((this.UpdateCustContractOperationCompleted == null)) {
                this.UpdateCustContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustContractOperationCompleted);
            }
            this.InvokeAsync("UpdateCustContract", new object[] {
                        pCustSeq,
                        pBranchID,
                        pContractCallCnt,
                        pCardProxyYN,
                        pManagementFee,
                        pFeeId,
                        pInsertID,
                        dbName}, this.UpdateCustContractOperationCompleted, userState);
        }
        
        private void OnUpdateCustContractOperationCompleted(object arg) {
            if ((this.UpdateCustContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustContractCompleted(this, new UpdateCustContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://proxyd.mivalio.com/Cust/SelectAddr", RequestNamespace="http://proxyd.mivalio.com/Cust/", ResponseNamespace="http://proxyd.mivalio.com/Cust/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable SelectAddr(string pService, string pPoiId, string pBranchId, string pValue) {
            object[] results = this.Invoke("SelectAddr", new object[] {
                        pService,
                        pPoiId,
                        pBranchId,
                        pValue});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectAddr(string pService, string pPoiId, string pBranchId, string pValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAddr", new object[] {
                        pService,
                        pPoiId,
                        pBranchId,
                        pValue}, callback, asyncState);
        }
        
        public System.Data.DataTable EndSelectAddr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void SelectAddrAsync(string pService, string pPoiId, string pBranchId, string pValue) {
            this.SelectAddrAsync(pService, pPoiId, pBranchId, pValue, null);
        }
        
        public void SelectAddrAsync(string pService, string pPoiId, string pBranchId, string pValue, object userState) {
            if ((this.SelectAddrOperationCompleted == null)) {
                this.SelectAddrOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAddrOperationCompleted);
            }
            this.InvokeAsync("SelectAddr", new object[] {
                        pService,
                        pPoiId,
                        pBranchId,
                        pValue}, this.SelectAddrOperationCompleted, userState);
        }
        
        private void OnSelectAddrOperationCompleted(object arg) {
            if ((this.SelectAddrCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAddrCompleted(this, new SelectAddrCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetUserAuthCompletedEventHandler(object sender, GetUserAuthCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserAuthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUserAuthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetMenuAuthCompletedEventHandler(object sender, GetMenuAuthCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMenuAuthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMenuAuthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SaveMenuAuthCompletedEventHandler(object sender, SaveMenuAuthCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveMenuAuthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveMenuAuthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetSearchSosokCompletedEventHandler(object sender, GetSearchSosokCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSearchSosokCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSearchSosokCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCorpListCompletedEventHandler(object sender, GetCorpListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCorpListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCorpListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetFeeListCompletedEventHandler(object sender, GetFeeListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFeeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFeeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCodeListCompletedEventHandler(object sender, GetCodeListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCodeListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCodeListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetBankListCompletedEventHandler(object sender, GetBankListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBankListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBankListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SelectCustCompletedEventHandler(object sender, SelectCustCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SelectMileageCompletedEventHandler(object sender, SelectMileageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectMileageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectMileageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SelectCorpCompletedEventHandler(object sender, SelectCorpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectCorpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCorpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SaveCustInfoCompletedEventHandler(object sender, SaveCustInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveCustInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveCustInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SaveCorpInfoCompletedEventHandler(object sender, SaveCorpInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveCorpInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveCorpInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCustInfoCompletedEventHandler(object sender, GetCustInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCustInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCorpInfoCompletedEventHandler(object sender, GetCorpInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCorpInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCorpInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void DeleteCustCompletedEventHandler(object sender, DeleteCustCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void DeleteCorpCompletedEventHandler(object sender, DeleteCorpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteCorpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteCorpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void DeleteCustBulkCompletedEventHandler(object sender, DeleteCustBulkCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteCustBulkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteCustBulkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SelectCustMileageCompletedEventHandler(object sender, SelectCustMileageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectCustMileageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCustMileageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UpdateClearAddrCompletedEventHandler(object sender, UpdateClearAddrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateClearAddrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateClearAddrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SelectCustOrderCompletedEventHandler(object sender, SelectCustOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectCustOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCustOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SelectCustMemoCompletedEventHandler(object sender, SelectCustMemoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectCustMemoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCustMemoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void InsertCustMemoCompletedEventHandler(object sender, InsertCustMemoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InsertCustMemoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertCustMemoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BulkSaveCustCompletedEventHandler(object sender, BulkSaveCustCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BulkSaveCustCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BulkSaveCustCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BulkSaveCorpCompletedEventHandler(object sender, BulkSaveCorpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BulkSaveCorpCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BulkSaveCorpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SaveCustMileageCompletedEventHandler(object sender, SaveCustMileageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveCustMileageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveCustMileageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCustMileageCompletedEventHandler(object sender, GetCustMileageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCustMileageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustMileageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetBranchNumListCompletedEventHandler(object sender, GetBranchNumListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetBranchNumListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBranchNumListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetSmsFeeCompletedEventHandler(object sender, GetSmsFeeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSmsFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSmsFeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SelectMsgTypeCompletedEventHandler(object sender, SelectMsgTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectMsgTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectMsgTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void InsertSmsMsgGroupCompletedEventHandler(object sender, InsertSmsMsgGroupCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InsertSmsMsgGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertSmsMsgGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void InsertSmsMsgSendCompletedEventHandler(object sender, InsertSmsMsgSendCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InsertSmsMsgSendCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertSmsMsgSendCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetGroupListCompletedEventHandler(object sender, GetGroupListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetGroupListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGroupListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void InsertCustGroupCompletedEventHandler(object sender, InsertCustGroupCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InsertCustGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertCustGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UpdateCustGroupCompletedEventHandler(object sender, UpdateCustGroupCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCustGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCustGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void DeleteCustGroupCompletedEventHandler(object sender, DeleteCustGroupCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteCustGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteCustGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCustGroupDetailCompletedEventHandler(object sender, GetCustGroupDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCustGroupDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustGroupDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCustCidSeqCompletedEventHandler(object sender, GetCustCidSeqCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCustCidSeqCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustCidSeqCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetPoiIDCompletedEventHandler(object sender, GetPoiIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPoiIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPoiIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetAreaBranchCompletedEventHandler(object sender, GetAreaBranchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAreaBranchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAreaBranchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetFeeShareInfoCompletedEventHandler(object sender, GetFeeShareInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFeeShareInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFeeShareInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UpdateFeeShareCompletedEventHandler(object sender, UpdateFeeShareCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateFeeShareCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateFeeShareCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SelectFeeCompletedEventHandler(object sender, SelectFeeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectFeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void InsertFeeCompletedEventHandler(object sender, InsertFeeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InsertFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertFeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void DeleteFeeCompletedEventHandler(object sender, DeleteFeeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteFeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void BulkSaveFeeCompletedEventHandler(object sender, BulkSaveFeeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BulkSaveFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BulkSaveFeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void ReleaseFeeCompletedEventHandler(object sender, ReleaseFeeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReleaseFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReleaseFeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void GetCustManagementFeeCompletedEventHandler(object sender, GetCustManagementFeeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCustManagementFeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCustManagementFeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SaveCustAccountCompletedEventHandler(object sender, SaveCustAccountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveCustAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SaveCustAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UpdateCustVirtualAccountCompletedEventHandler(object sender, UpdateCustVirtualAccountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCustVirtualAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCustVirtualAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void UpdateCustContractCompletedEventHandler(object sender, UpdateCustContractCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateCustContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateCustContractCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void SelectAddrCompletedEventHandler(object sender, SelectAddrCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectAddrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectAddrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataTable)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
