namespace NorviTo.ServiceReference1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WSTService2Client : System.ServiceModel.ClientBase<IWSTService2>, IWSTService2 {
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginUploadJobDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndUploadJobDelegate;
        
        private System.Threading.SendOrPostCallback onUploadJobCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginAuthDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndAuthDelegate;
        
        private System.Threading.SendOrPostCallback onAuthCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginUploadJobExDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndUploadJobExDelegate;
        
        private System.Threading.SendOrPostCallback onUploadJobExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginUploadJobEx2Delegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndUploadJobEx2Delegate;
        
        private System.Threading.SendOrPostCallback onUploadJobEx2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginUploadJobEx3Delegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndUploadJobEx3Delegate;
        
        private System.Threading.SendOrPostCallback onUploadJobEx3CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginUploadJobEx4Delegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndUploadJobEx4Delegate;
        
        private System.Threading.SendOrPostCallback onUploadJobEx4CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginUploadJobEx5Delegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndUploadJobEx5Delegate;
        
        private System.Threading.SendOrPostCallback onUploadJobEx5CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginUploadJobEx7Delegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndUploadJobEx7Delegate;
        
        private System.Threading.SendOrPostCallback onUploadJobEx7CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetNrOfPagesDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetNrOfPagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetNrOfPagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetStatusDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetStatusDelegate;
        
        private System.Threading.SendOrPostCallback onGetStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetJobDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetJobDelegate;
        
        private System.Threading.SendOrPostCallback onGetJobCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetOwnJobsDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetOwnJobsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOwnJobsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetAllJobsDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetAllJobsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllJobsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetResultCountDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetResultCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetResultCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetResultExtDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetResultExtDelegate;
        
        private System.Threading.SendOrPostCallback onGetResultExtCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetResultExt2Delegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetResultExt2Delegate;
        
        private System.Threading.SendOrPostCallback onGetResultExt2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetResultMimeTypeDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetResultMimeTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetResultMimeTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginDownloadResultDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndDownloadResultDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadResultCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginDownloadResultByLabelDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndDownloadResultByLabelDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadResultByLabelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginDownloadOutExtDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndDownloadOutExtDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadOutExtCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginRemoveJobDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndRemoveJobDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveJobCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetSettingsCollectionDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetSettingsCollectionDelegate;
        
        private System.Threading.SendOrPostCallback onGetSettingsCollectionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetAvailablePagesDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetAvailablePagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAvailablePagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetNrOfPagesInQueueDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetNrOfPagesInQueueDelegate;
        
        private System.Threading.SendOrPostCallback onGetNrOfPagesInQueueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetNrOfDocumentsInQueueDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetNrOfDocumentsInQueueDelegate;
        
        private System.Threading.SendOrPostCallback onGetNrOfDocumentsInQueueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetAvgSecPerPageDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetAvgSecPerPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetAvgSecPerPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginCancelJobDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndCancelJobDelegate;
        
        private System.Threading.SendOrPostCallback onCancelJobCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetServerVersionDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetServerVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetServerVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginGetServerHashDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndGetServerHashDelegate;
        
        private System.Threading.SendOrPostCallback onGetServerHashCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginDeleteAllJobsDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndDeleteAllJobsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAllJobsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginEnumJobsDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndEnumJobsDelegate;
        
        private System.Threading.SendOrPostCallback onEnumJobsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginEnumJobsGetPageDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndEnumJobsGetPageDelegate;
        
        private System.Threading.SendOrPostCallback onEnumJobsGetPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginDeleteJobsDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndDeleteJobsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteJobsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginEnumProfilesDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndEnumProfilesDelegate;
        
        private System.Threading.SendOrPostCallback onEnumProfilesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginDownloadProfileDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndDownloadProfileDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginUploadProfileDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndUploadProfileDelegate;
        
        private System.Threading.SendOrPostCallback onUploadProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginDeleteProfileDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndDeleteProfileDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginEnumPdfExportSettingsDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndEnumPdfExportSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onEnumPdfExportSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginDownloadPdfExportSettingsDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndDownloadPdfExportSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onDownloadPdfExportSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginUploadPdfExportSettingsDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndUploadPdfExportSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onUploadPdfExportSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginDeletePdfExportSettingsDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndDeletePdfExportSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onDeletePdfExportSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate onBeginUploadJobEx8Delegate;
        
        private System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate onEndUploadJobEx8Delegate;
        
        private System.Threading.SendOrPostCallback onUploadJobEx8CompletedDelegate;
        
        public WSTService2Client() {
        }
        
        public WSTService2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WSTService2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSTService2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WSTService2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<UploadJobCompletedEventArgs> UploadJobCompleted;
        
        public event System.EventHandler<AuthCompletedEventArgs> AuthCompleted;
        
        public event System.EventHandler<UploadJobExCompletedEventArgs> UploadJobExCompleted;
        
        public event System.EventHandler<UploadJobEx2CompletedEventArgs> UploadJobEx2Completed;
        
        public event System.EventHandler<UploadJobEx3CompletedEventArgs> UploadJobEx3Completed;
        
        public event System.EventHandler<UploadJobEx4CompletedEventArgs> UploadJobEx4Completed;
        
        public event System.EventHandler<UploadJobEx5CompletedEventArgs> UploadJobEx5Completed;
        
        public event System.EventHandler<UploadJobEx7CompletedEventArgs> UploadJobEx7Completed;
        
        public event System.EventHandler<GetNrOfPagesCompletedEventArgs> GetNrOfPagesCompleted;
        
        public event System.EventHandler<GetStatusCompletedEventArgs> GetStatusCompleted;
        
        public event System.EventHandler<GetJobCompletedEventArgs> GetJobCompleted;
        
        public event System.EventHandler<GetOwnJobsCompletedEventArgs> GetOwnJobsCompleted;
        
        public event System.EventHandler<GetAllJobsCompletedEventArgs> GetAllJobsCompleted;
        
        public event System.EventHandler<GetResultCountCompletedEventArgs> GetResultCountCompleted;
        
        public event System.EventHandler<GetResultExtCompletedEventArgs> GetResultExtCompleted;
        
        public event System.EventHandler<GetResultExt2CompletedEventArgs> GetResultExt2Completed;
        
        public event System.EventHandler<GetResultMimeTypeCompletedEventArgs> GetResultMimeTypeCompleted;
        
        public event System.EventHandler<DownloadResultCompletedEventArgs> DownloadResultCompleted;
        
        public event System.EventHandler<DownloadResultByLabelCompletedEventArgs> DownloadResultByLabelCompleted;
        
        public event System.EventHandler<DownloadOutExtCompletedEventArgs> DownloadOutExtCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveJobCompleted;
        
        public event System.EventHandler<GetSettingsCollectionCompletedEventArgs> GetSettingsCollectionCompleted;
        
        public event System.EventHandler<GetAvailablePagesCompletedEventArgs> GetAvailablePagesCompleted;
        
        public event System.EventHandler<GetNrOfPagesInQueueCompletedEventArgs> GetNrOfPagesInQueueCompleted;
        
        public event System.EventHandler<GetNrOfDocumentsInQueueCompletedEventArgs> GetNrOfDocumentsInQueueCompleted;
        
        public event System.EventHandler<GetAvgSecPerPageCompletedEventArgs> GetAvgSecPerPageCompleted;
        
        public event System.EventHandler<CancelJobCompletedEventArgs> CancelJobCompleted;
        
        public event System.EventHandler<GetServerVersionCompletedEventArgs> GetServerVersionCompleted;
        
        public event System.EventHandler<GetServerHashCompletedEventArgs> GetServerHashCompleted;
        
        public event System.EventHandler<DeleteAllJobsCompletedEventArgs> DeleteAllJobsCompleted;
        
        public event System.EventHandler<EnumJobsCompletedEventArgs> EnumJobsCompleted;
        
        public event System.EventHandler<EnumJobsGetPageCompletedEventArgs> EnumJobsGetPageCompleted;
        
        public event System.EventHandler<DeleteJobsCompletedEventArgs> DeleteJobsCompleted;
        
        public event System.EventHandler<EnumProfilesCompletedEventArgs> EnumProfilesCompleted;
        
        public event System.EventHandler<DownloadProfileCompletedEventArgs> DownloadProfileCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UploadProfileCompleted;
        
        public event System.EventHandler<DeleteProfileCompletedEventArgs> DeleteProfileCompleted;
        
        public event System.EventHandler<EnumPdfExportSettingsCompletedEventArgs> EnumPdfExportSettingsCompleted;
        
        public event System.EventHandler<DownloadPdfExportSettingsCompletedEventArgs> DownloadPdfExportSettingsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UploadPdfExportSettingsCompleted;
        
        public event System.EventHandler<DeletePdfExportSettingsCompletedEventArgs> DeletePdfExportSettingsCompleted;
        
        public event System.EventHandler<UploadJobEx8CompletedEventArgs> UploadJobEx8Completed;
        
        public Service.Core.ServiceReference1.JobResult UploadJob(string ext, byte[] data) {
            return base.Channel.UploadJob(ext, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadJob(string ext, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadJob(ext, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult EndUploadJob(System.IAsyncResult result) {
            return base.Channel.EndUploadJob(result);
        }
        
        private System.IAsyncResult OnBeginUploadJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ext = ((string)(inValues[0]));
            byte[] data = ((byte[])(inValues[1]));
            return this.BeginUploadJob(ext, data, callback, asyncState);
        }
        
        private object[] OnEndUploadJob(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult retVal = this.EndUploadJob(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadJobCompleted(object state) {
            if ((this.UploadJobCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadJobCompleted(this, new UploadJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadJobAsync(string ext, byte[] data) {
            this.UploadJobAsync(ext, data, null);
        }
        
        public void UploadJobAsync(string ext, byte[] data, object userState) {
            if ((this.onBeginUploadJobDelegate == null)) {
                this.onBeginUploadJobDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginUploadJob);
            }
            if ((this.onEndUploadJobDelegate == null)) {
                this.onEndUploadJobDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndUploadJob);
            }
            if ((this.onUploadJobCompletedDelegate == null)) {
                this.onUploadJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadJobCompleted);
            }
            base.InvokeAsync(this.onBeginUploadJobDelegate, new object[] {
                        ext,
                        data}, this.onEndUploadJobDelegate, this.onUploadJobCompletedDelegate, userState);
        }
        
        public string Auth(string userName, string password) {
            return base.Channel.Auth(userName, password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAuth(string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuth(userName, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAuth(System.IAsyncResult result) {
            return base.Channel.EndAuth(result);
        }
        
        private System.IAsyncResult OnBeginAuth(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return this.BeginAuth(userName, password, callback, asyncState);
        }
        
        private object[] OnEndAuth(System.IAsyncResult result) {
            string retVal = this.EndAuth(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthCompleted(object state) {
            if ((this.AuthCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.AuthCompleted(this, new AuthCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AuthAsync(string userName, string password) {
            this.AuthAsync(userName, password, null);
        }
        
        public void AuthAsync(string userName, string password, object userState) {
            if ((this.onBeginAuthDelegate == null)) {
                this.onBeginAuthDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginAuth);
            }
            if ((this.onEndAuthDelegate == null)) {
                this.onEndAuthDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndAuth);
            }
            if ((this.onAuthCompletedDelegate == null)) {
                this.onAuthCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthCompleted);
            }
            base.InvokeAsync(this.onBeginAuthDelegate, new object[] {
                        userName,
                        password}, this.onEndAuthDelegate, this.onAuthCompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobResult UploadJobEx(string ext, string settingsName, int maxPage, byte[] data) {
            return base.Channel.UploadJobEx(ext, settingsName, maxPage, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadJobEx(string ext, string settingsName, int maxPage, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadJobEx(ext, settingsName, maxPage, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult EndUploadJobEx(System.IAsyncResult result) {
            return base.Channel.EndUploadJobEx(result);
        }
        
        private System.IAsyncResult OnBeginUploadJobEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ext = ((string)(inValues[0]));
            string settingsName = ((string)(inValues[1]));
            int maxPage = ((int)(inValues[2]));
            byte[] data = ((byte[])(inValues[3]));
            return this.BeginUploadJobEx(ext, settingsName, maxPage, data, callback, asyncState);
        }
        
        private object[] OnEndUploadJobEx(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult retVal = this.EndUploadJobEx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadJobExCompleted(object state) {
            if ((this.UploadJobExCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadJobExCompleted(this, new UploadJobExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadJobExAsync(string ext, string settingsName, int maxPage, byte[] data) {
            this.UploadJobExAsync(ext, settingsName, maxPage, data, null);
        }
        
        public void UploadJobExAsync(string ext, string settingsName, int maxPage, byte[] data, object userState) {
            if ((this.onBeginUploadJobExDelegate == null)) {
                this.onBeginUploadJobExDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginUploadJobEx);
            }
            if ((this.onEndUploadJobExDelegate == null)) {
                this.onEndUploadJobExDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndUploadJobEx);
            }
            if ((this.onUploadJobExCompletedDelegate == null)) {
                this.onUploadJobExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadJobExCompleted);
            }
            base.InvokeAsync(this.onBeginUploadJobExDelegate, new object[] {
                        ext,
                        settingsName,
                        maxPage,
                        data}, this.onEndUploadJobExDelegate, this.onUploadJobExCompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobResult UploadJobEx2(string ext, string settingsName, int maxPage, string outExts, byte[] data) {
            return base.Channel.UploadJobEx2(ext, settingsName, maxPage, outExts, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadJobEx2(string ext, string settingsName, int maxPage, string outExts, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadJobEx2(ext, settingsName, maxPage, outExts, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult EndUploadJobEx2(System.IAsyncResult result) {
            return base.Channel.EndUploadJobEx2(result);
        }
        
        private System.IAsyncResult OnBeginUploadJobEx2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ext = ((string)(inValues[0]));
            string settingsName = ((string)(inValues[1]));
            int maxPage = ((int)(inValues[2]));
            string outExts = ((string)(inValues[3]));
            byte[] data = ((byte[])(inValues[4]));
            return this.BeginUploadJobEx2(ext, settingsName, maxPage, outExts, data, callback, asyncState);
        }
        
        private object[] OnEndUploadJobEx2(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult retVal = this.EndUploadJobEx2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadJobEx2Completed(object state) {
            if ((this.UploadJobEx2Completed != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadJobEx2Completed(this, new UploadJobEx2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadJobEx2Async(string ext, string settingsName, int maxPage, string outExts, byte[] data) {
            this.UploadJobEx2Async(ext, settingsName, maxPage, outExts, data, null);
        }
        
        public void UploadJobEx2Async(string ext, string settingsName, int maxPage, string outExts, byte[] data, object userState) {
            if ((this.onBeginUploadJobEx2Delegate == null)) {
                this.onBeginUploadJobEx2Delegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginUploadJobEx2);
            }
            if ((this.onEndUploadJobEx2Delegate == null)) {
                this.onEndUploadJobEx2Delegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndUploadJobEx2);
            }
            if ((this.onUploadJobEx2CompletedDelegate == null)) {
                this.onUploadJobEx2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadJobEx2Completed);
            }
            base.InvokeAsync(this.onBeginUploadJobEx2Delegate, new object[] {
                        ext,
                        settingsName,
                        maxPage,
                        outExts,
                        data}, this.onEndUploadJobEx2Delegate, this.onUploadJobEx2CompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobResult UploadJobEx3(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data) {
            return base.Channel.UploadJobEx3(ext, settingsName, maxPage, outExts, label, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadJobEx3(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadJobEx3(ext, settingsName, maxPage, outExts, label, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult EndUploadJobEx3(System.IAsyncResult result) {
            return base.Channel.EndUploadJobEx3(result);
        }
        
        private System.IAsyncResult OnBeginUploadJobEx3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ext = ((string)(inValues[0]));
            string settingsName = ((string)(inValues[1]));
            int maxPage = ((int)(inValues[2]));
            string outExts = ((string)(inValues[3]));
            string label = ((string)(inValues[4]));
            byte[] data = ((byte[])(inValues[5]));
            return this.BeginUploadJobEx3(ext, settingsName, maxPage, outExts, label, data, callback, asyncState);
        }
        
        private object[] OnEndUploadJobEx3(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult retVal = this.EndUploadJobEx3(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadJobEx3Completed(object state) {
            if ((this.UploadJobEx3Completed != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadJobEx3Completed(this, new UploadJobEx3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadJobEx3Async(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data) {
            this.UploadJobEx3Async(ext, settingsName, maxPage, outExts, label, data, null);
        }
        
        public void UploadJobEx3Async(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data, object userState) {
            if ((this.onBeginUploadJobEx3Delegate == null)) {
                this.onBeginUploadJobEx3Delegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginUploadJobEx3);
            }
            if ((this.onEndUploadJobEx3Delegate == null)) {
                this.onEndUploadJobEx3Delegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndUploadJobEx3);
            }
            if ((this.onUploadJobEx3CompletedDelegate == null)) {
                this.onUploadJobEx3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadJobEx3Completed);
            }
            base.InvokeAsync(this.onBeginUploadJobEx3Delegate, new object[] {
                        ext,
                        settingsName,
                        maxPage,
                        outExts,
                        label,
                        data}, this.onEndUploadJobEx3Delegate, this.onUploadJobEx3CompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobResult UploadJobEx4(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data) {
            return base.Channel.UploadJobEx4(ext, settingsName, maxPage, outExts, label, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadJobEx4(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadJobEx4(ext, settingsName, maxPage, outExts, label, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult EndUploadJobEx4(System.IAsyncResult result) {
            return base.Channel.EndUploadJobEx4(result);
        }
        
        private System.IAsyncResult OnBeginUploadJobEx4(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ext = ((string)(inValues[0]));
            string settingsName = ((string)(inValues[1]));
            int maxPage = ((int)(inValues[2]));
            string outExts = ((string)(inValues[3]));
            string label = ((string)(inValues[4]));
            byte[] data = ((byte[])(inValues[5]));
            return this.BeginUploadJobEx4(ext, settingsName, maxPage, outExts, label, data, callback, asyncState);
        }
        
        private object[] OnEndUploadJobEx4(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult retVal = this.EndUploadJobEx4(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadJobEx4Completed(object state) {
            if ((this.UploadJobEx4Completed != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadJobEx4Completed(this, new UploadJobEx4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadJobEx4Async(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data) {
            this.UploadJobEx4Async(ext, settingsName, maxPage, outExts, label, data, null);
        }
        
        public void UploadJobEx4Async(string ext, string settingsName, int maxPage, string outExts, string label, byte[] data, object userState) {
            if ((this.onBeginUploadJobEx4Delegate == null)) {
                this.onBeginUploadJobEx4Delegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginUploadJobEx4);
            }
            if ((this.onEndUploadJobEx4Delegate == null)) {
                this.onEndUploadJobEx4Delegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndUploadJobEx4);
            }
            if ((this.onUploadJobEx4CompletedDelegate == null)) {
                this.onUploadJobEx4CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadJobEx4Completed);
            }
            base.InvokeAsync(this.onBeginUploadJobEx4Delegate, new object[] {
                        ext,
                        settingsName,
                        maxPage,
                        outExts,
                        label,
                        data}, this.onEndUploadJobEx4Delegate, this.onUploadJobEx4CompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobResult UploadJobEx5(string ext, string settingsName, int maxPage, string outExts, string label, int priority, byte[] data) {
            return base.Channel.UploadJobEx5(ext, settingsName, maxPage, outExts, label, priority, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadJobEx5(string ext, string settingsName, int maxPage, string outExts, string label, int priority, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadJobEx5(ext, settingsName, maxPage, outExts, label, priority, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult EndUploadJobEx5(System.IAsyncResult result) {
            return base.Channel.EndUploadJobEx5(result);
        }
        
        private System.IAsyncResult OnBeginUploadJobEx5(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ext = ((string)(inValues[0]));
            string settingsName = ((string)(inValues[1]));
            int maxPage = ((int)(inValues[2]));
            string outExts = ((string)(inValues[3]));
            string label = ((string)(inValues[4]));
            int priority = ((int)(inValues[5]));
            byte[] data = ((byte[])(inValues[6]));
            return this.BeginUploadJobEx5(ext, settingsName, maxPage, outExts, label, priority, data, callback, asyncState);
        }
        
        private object[] OnEndUploadJobEx5(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult retVal = this.EndUploadJobEx5(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadJobEx5Completed(object state) {
            if ((this.UploadJobEx5Completed != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadJobEx5Completed(this, new UploadJobEx5CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadJobEx5Async(string ext, string settingsName, int maxPage, string outExts, string label, int priority, byte[] data) {
            this.UploadJobEx5Async(ext, settingsName, maxPage, outExts, label, priority, data, null);
        }
        
        public void UploadJobEx5Async(string ext, string settingsName, int maxPage, string outExts, string label, int priority, byte[] data, object userState) {
            if ((this.onBeginUploadJobEx5Delegate == null)) {
                this.onBeginUploadJobEx5Delegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginUploadJobEx5);
            }
            if ((this.onEndUploadJobEx5Delegate == null)) {
                this.onEndUploadJobEx5Delegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndUploadJobEx5);
            }
            if ((this.onUploadJobEx5CompletedDelegate == null)) {
                this.onUploadJobEx5CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadJobEx5Completed);
            }
            base.InvokeAsync(this.onBeginUploadJobEx5Delegate, new object[] {
                        ext,
                        settingsName,
                        maxPage,
                        outExts,
                        label,
                        priority,
                        data}, this.onEndUploadJobEx5Delegate, this.onUploadJobEx5CompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobResult UploadJobEx7(string ext, string settingsName, int maxPage, string outExts, string label, bool returnPDF, byte[] data) {
            return base.Channel.UploadJobEx7(ext, settingsName, maxPage, outExts, label, returnPDF, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadJobEx7(string ext, string settingsName, int maxPage, string outExts, string label, bool returnPDF, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadJobEx7(ext, settingsName, maxPage, outExts, label, returnPDF, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult EndUploadJobEx7(System.IAsyncResult result) {
            return base.Channel.EndUploadJobEx7(result);
        }
        
        private System.IAsyncResult OnBeginUploadJobEx7(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ext = ((string)(inValues[0]));
            string settingsName = ((string)(inValues[1]));
            int maxPage = ((int)(inValues[2]));
            string outExts = ((string)(inValues[3]));
            string label = ((string)(inValues[4]));
            bool returnPDF = ((bool)(inValues[5]));
            byte[] data = ((byte[])(inValues[6]));
            return this.BeginUploadJobEx7(ext, settingsName, maxPage, outExts, label, returnPDF, data, callback, asyncState);
        }
        
        private object[] OnEndUploadJobEx7(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult retVal = this.EndUploadJobEx7(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadJobEx7Completed(object state) {
            if ((this.UploadJobEx7Completed != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadJobEx7Completed(this, new UploadJobEx7CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadJobEx7Async(string ext, string settingsName, int maxPage, string outExts, string label, bool returnPDF, byte[] data) {
            this.UploadJobEx7Async(ext, settingsName, maxPage, outExts, label, returnPDF, data, null);
        }
        
        public void UploadJobEx7Async(string ext, string settingsName, int maxPage, string outExts, string label, bool returnPDF, byte[] data, object userState) {
            if ((this.onBeginUploadJobEx7Delegate == null)) {
                this.onBeginUploadJobEx7Delegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginUploadJobEx7);
            }
            if ((this.onEndUploadJobEx7Delegate == null)) {
                this.onEndUploadJobEx7Delegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndUploadJobEx7);
            }
            if ((this.onUploadJobEx7CompletedDelegate == null)) {
                this.onUploadJobEx7CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadJobEx7Completed);
            }
            base.InvokeAsync(this.onBeginUploadJobEx7Delegate, new object[] {
                        ext,
                        settingsName,
                        maxPage,
                        outExts,
                        label,
                        returnPDF,
                        data}, this.onEndUploadJobEx7Delegate, this.onUploadJobEx7CompletedDelegate, userState);
        }
        
        public int GetNrOfPages(string jobID) {
            return base.Channel.GetNrOfPages(jobID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNrOfPages(string jobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNrOfPages(jobID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetNrOfPages(System.IAsyncResult result) {
            return base.Channel.EndGetNrOfPages(result);
        }
        
        private System.IAsyncResult OnBeginGetNrOfPages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            return this.BeginGetNrOfPages(jobID, callback, asyncState);
        }
        
        private object[] OnEndGetNrOfPages(System.IAsyncResult result) {
            int retVal = this.EndGetNrOfPages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNrOfPagesCompleted(object state) {
            if ((this.GetNrOfPagesCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNrOfPagesCompleted(this, new GetNrOfPagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNrOfPagesAsync(string jobID) {
            this.GetNrOfPagesAsync(jobID, null);
        }
        
        public void GetNrOfPagesAsync(string jobID, object userState) {
            if ((this.onBeginGetNrOfPagesDelegate == null)) {
                this.onBeginGetNrOfPagesDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetNrOfPages);
            }
            if ((this.onEndGetNrOfPagesDelegate == null)) {
                this.onEndGetNrOfPagesDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetNrOfPages);
            }
            if ((this.onGetNrOfPagesCompletedDelegate == null)) {
                this.onGetNrOfPagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNrOfPagesCompleted);
            }
            base.InvokeAsync(this.onBeginGetNrOfPagesDelegate, new object[] {
                        jobID}, this.onEndGetNrOfPagesDelegate, this.onGetNrOfPagesCompletedDelegate, userState);
        }
        
        public int GetStatus(string jobID) {
            return base.Channel.GetStatus(jobID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetStatus(string jobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStatus(jobID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetStatus(System.IAsyncResult result) {
            return base.Channel.EndGetStatus(result);
        }
        
        private System.IAsyncResult OnBeginGetStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            return this.BeginGetStatus(jobID, callback, asyncState);
        }
        
        private object[] OnEndGetStatus(System.IAsyncResult result) {
            int retVal = this.EndGetStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStatusCompleted(object state) {
            if ((this.GetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStatusCompleted(this, new GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStatusAsync(string jobID) {
            this.GetStatusAsync(jobID, null);
        }
        
        public void GetStatusAsync(string jobID, object userState) {
            if ((this.onBeginGetStatusDelegate == null)) {
                this.onBeginGetStatusDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetStatus);
            }
            if ((this.onEndGetStatusDelegate == null)) {
                this.onEndGetStatusDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetStatus);
            }
            if ((this.onGetStatusCompletedDelegate == null)) {
                this.onGetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStatusCompleted);
            }
            base.InvokeAsync(this.onBeginGetStatusDelegate, new object[] {
                        jobID}, this.onEndGetStatusDelegate, this.onGetStatusCompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobResult GetJob(string jobID) {
            return base.Channel.GetJob(jobID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetJob(string jobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJob(jobID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult EndGetJob(System.IAsyncResult result) {
            return base.Channel.EndGetJob(result);
        }
        
        private System.IAsyncResult OnBeginGetJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            return this.BeginGetJob(jobID, callback, asyncState);
        }
        
        private object[] OnEndGetJob(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult retVal = this.EndGetJob(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetJobCompleted(object state) {
            if ((this.GetJobCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetJobCompleted(this, new GetJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetJobAsync(string jobID) {
            this.GetJobAsync(jobID, null);
        }
        
        public void GetJobAsync(string jobID, object userState) {
            if ((this.onBeginGetJobDelegate == null)) {
                this.onBeginGetJobDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetJob);
            }
            if ((this.onEndGetJobDelegate == null)) {
                this.onEndGetJobDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetJob);
            }
            if ((this.onGetJobCompletedDelegate == null)) {
                this.onGetJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJobCompleted);
            }
            base.InvokeAsync(this.onBeginGetJobDelegate, new object[] {
                        jobID}, this.onEndGetJobDelegate, this.onGetJobCompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobResult[] GetOwnJobs(int status) {
            return base.Channel.GetOwnJobs(status);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOwnJobs(int status, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOwnJobs(status, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult[] EndGetOwnJobs(System.IAsyncResult result) {
            return base.Channel.EndGetOwnJobs(result);
        }
        
        private System.IAsyncResult OnBeginGetOwnJobs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int status = ((int)(inValues[0]));
            return this.BeginGetOwnJobs(status, callback, asyncState);
        }
        
        private object[] OnEndGetOwnJobs(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult[] retVal = this.EndGetOwnJobs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOwnJobsCompleted(object state) {
            if ((this.GetOwnJobsCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOwnJobsCompleted(this, new GetOwnJobsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOwnJobsAsync(int status) {
            this.GetOwnJobsAsync(status, null);
        }
        
        public void GetOwnJobsAsync(int status, object userState) {
            if ((this.onBeginGetOwnJobsDelegate == null)) {
                this.onBeginGetOwnJobsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetOwnJobs);
            }
            if ((this.onEndGetOwnJobsDelegate == null)) {
                this.onEndGetOwnJobsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetOwnJobs);
            }
            if ((this.onGetOwnJobsCompletedDelegate == null)) {
                this.onGetOwnJobsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOwnJobsCompleted);
            }
            base.InvokeAsync(this.onBeginGetOwnJobsDelegate, new object[] {
                        status}, this.onEndGetOwnJobsDelegate, this.onGetOwnJobsCompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobResult[] GetAllJobs(int status) {
            return base.Channel.GetAllJobs(status);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllJobs(int status, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllJobs(status, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult[] EndGetAllJobs(System.IAsyncResult result) {
            return base.Channel.EndGetAllJobs(result);
        }
        
        private System.IAsyncResult OnBeginGetAllJobs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int status = ((int)(inValues[0]));
            return this.BeginGetAllJobs(status, callback, asyncState);
        }
        
        private object[] OnEndGetAllJobs(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult[] retVal = this.EndGetAllJobs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllJobsCompleted(object state) {
            if ((this.GetAllJobsCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllJobsCompleted(this, new GetAllJobsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllJobsAsync(int status) {
            this.GetAllJobsAsync(status, null);
        }
        
        public void GetAllJobsAsync(int status, object userState) {
            if ((this.onBeginGetAllJobsDelegate == null)) {
                this.onBeginGetAllJobsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetAllJobs);
            }
            if ((this.onEndGetAllJobsDelegate == null)) {
                this.onEndGetAllJobsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetAllJobs);
            }
            if ((this.onGetAllJobsCompletedDelegate == null)) {
                this.onGetAllJobsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllJobsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllJobsDelegate, new object[] {
                        status}, this.onEndGetAllJobsDelegate, this.onGetAllJobsCompletedDelegate, userState);
        }
        
        public int GetResultCount(string jobID) {
            return base.Channel.GetResultCount(jobID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetResultCount(string jobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetResultCount(jobID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetResultCount(System.IAsyncResult result) {
            return base.Channel.EndGetResultCount(result);
        }
        
        private System.IAsyncResult OnBeginGetResultCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            return this.BeginGetResultCount(jobID, callback, asyncState);
        }
        
        private object[] OnEndGetResultCount(System.IAsyncResult result) {
            int retVal = this.EndGetResultCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetResultCountCompleted(object state) {
            if ((this.GetResultCountCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetResultCountCompleted(this, new GetResultCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetResultCountAsync(string jobID) {
            this.GetResultCountAsync(jobID, null);
        }
        
        public void GetResultCountAsync(string jobID, object userState) {
            if ((this.onBeginGetResultCountDelegate == null)) {
                this.onBeginGetResultCountDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetResultCount);
            }
            if ((this.onEndGetResultCountDelegate == null)) {
                this.onEndGetResultCountDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetResultCount);
            }
            if ((this.onGetResultCountCompletedDelegate == null)) {
                this.onGetResultCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetResultCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetResultCountDelegate, new object[] {
                        jobID}, this.onEndGetResultCountDelegate, this.onGetResultCountCompletedDelegate, userState);
        }
        
        public string GetResultExt(string jobID, int index) {
            return base.Channel.GetResultExt(jobID, index);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetResultExt(string jobID, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetResultExt(jobID, index, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetResultExt(System.IAsyncResult result) {
            return base.Channel.EndGetResultExt(result);
        }
        
        private System.IAsyncResult OnBeginGetResultExt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            int index = ((int)(inValues[1]));
            return this.BeginGetResultExt(jobID, index, callback, asyncState);
        }
        
        private object[] OnEndGetResultExt(System.IAsyncResult result) {
            string retVal = this.EndGetResultExt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetResultExtCompleted(object state) {
            if ((this.GetResultExtCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetResultExtCompleted(this, new GetResultExtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetResultExtAsync(string jobID, int index) {
            this.GetResultExtAsync(jobID, index, null);
        }
        
        public void GetResultExtAsync(string jobID, int index, object userState) {
            if ((this.onBeginGetResultExtDelegate == null)) {
                this.onBeginGetResultExtDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetResultExt);
            }
            if ((this.onEndGetResultExtDelegate == null)) {
                this.onEndGetResultExtDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetResultExt);
            }
            if ((this.onGetResultExtCompletedDelegate == null)) {
                this.onGetResultExtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetResultExtCompleted);
            }
            base.InvokeAsync(this.onBeginGetResultExtDelegate, new object[] {
                        jobID,
                        index}, this.onEndGetResultExtDelegate, this.onGetResultExtCompletedDelegate, userState);
        }
        
        public string GetResultExt2(string jobID) {
            return base.Channel.GetResultExt2(jobID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetResultExt2(string jobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetResultExt2(jobID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetResultExt2(System.IAsyncResult result) {
            return base.Channel.EndGetResultExt2(result);
        }
        
        private System.IAsyncResult OnBeginGetResultExt2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            return this.BeginGetResultExt2(jobID, callback, asyncState);
        }
        
        private object[] OnEndGetResultExt2(System.IAsyncResult result) {
            string retVal = this.EndGetResultExt2(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetResultExt2Completed(object state) {
            if ((this.GetResultExt2Completed != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetResultExt2Completed(this, new GetResultExt2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetResultExt2Async(string jobID) {
            this.GetResultExt2Async(jobID, null);
        }
        
        public void GetResultExt2Async(string jobID, object userState) {
            if ((this.onBeginGetResultExt2Delegate == null)) {
                this.onBeginGetResultExt2Delegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetResultExt2);
            }
            if ((this.onEndGetResultExt2Delegate == null)) {
                this.onEndGetResultExt2Delegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetResultExt2);
            }
            if ((this.onGetResultExt2CompletedDelegate == null)) {
                this.onGetResultExt2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetResultExt2Completed);
            }
            base.InvokeAsync(this.onBeginGetResultExt2Delegate, new object[] {
                        jobID}, this.onEndGetResultExt2Delegate, this.onGetResultExt2CompletedDelegate, userState);
        }
        
        public string GetResultMimeType(string jobID, int index) {
            return base.Channel.GetResultMimeType(jobID, index);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetResultMimeType(string jobID, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetResultMimeType(jobID, index, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetResultMimeType(System.IAsyncResult result) {
            return base.Channel.EndGetResultMimeType(result);
        }
        
        private System.IAsyncResult OnBeginGetResultMimeType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            int index = ((int)(inValues[1]));
            return this.BeginGetResultMimeType(jobID, index, callback, asyncState);
        }
        
        private object[] OnEndGetResultMimeType(System.IAsyncResult result) {
            string retVal = this.EndGetResultMimeType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetResultMimeTypeCompleted(object state) {
            if ((this.GetResultMimeTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetResultMimeTypeCompleted(this, new GetResultMimeTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetResultMimeTypeAsync(string jobID, int index) {
            this.GetResultMimeTypeAsync(jobID, index, null);
        }
        
        public void GetResultMimeTypeAsync(string jobID, int index, object userState) {
            if ((this.onBeginGetResultMimeTypeDelegate == null)) {
                this.onBeginGetResultMimeTypeDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetResultMimeType);
            }
            if ((this.onEndGetResultMimeTypeDelegate == null)) {
                this.onEndGetResultMimeTypeDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetResultMimeType);
            }
            if ((this.onGetResultMimeTypeCompletedDelegate == null)) {
                this.onGetResultMimeTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetResultMimeTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetResultMimeTypeDelegate, new object[] {
                        jobID,
                        index}, this.onEndGetResultMimeTypeDelegate, this.onGetResultMimeTypeCompletedDelegate, userState);
        }
        
        public byte[] DownloadResult(string jobID, int index, bool removeFile) {
            return base.Channel.DownloadResult(jobID, index, removeFile);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDownloadResult(string jobID, int index, bool removeFile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadResult(jobID, index, removeFile, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDownloadResult(System.IAsyncResult result) {
            return base.Channel.EndDownloadResult(result);
        }
        
        private System.IAsyncResult OnBeginDownloadResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            int index = ((int)(inValues[1]));
            bool removeFile = ((bool)(inValues[2]));
            return this.BeginDownloadResult(jobID, index, removeFile, callback, asyncState);
        }
        
        private object[] OnEndDownloadResult(System.IAsyncResult result) {
            byte[] retVal = this.EndDownloadResult(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDownloadResultCompleted(object state) {
            if ((this.DownloadResultCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.DownloadResultCompleted(this, new DownloadResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DownloadResultAsync(string jobID, int index, bool removeFile) {
            this.DownloadResultAsync(jobID, index, removeFile, null);
        }
        
        public void DownloadResultAsync(string jobID, int index, bool removeFile, object userState) {
            if ((this.onBeginDownloadResultDelegate == null)) {
                this.onBeginDownloadResultDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginDownloadResult);
            }
            if ((this.onEndDownloadResultDelegate == null)) {
                this.onEndDownloadResultDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndDownloadResult);
            }
            if ((this.onDownloadResultCompletedDelegate == null)) {
                this.onDownloadResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadResultCompleted);
            }
            base.InvokeAsync(this.onBeginDownloadResultDelegate, new object[] {
                        jobID,
                        index,
                        removeFile}, this.onEndDownloadResultDelegate, this.onDownloadResultCompletedDelegate, userState);
        }
        
        public byte[] DownloadResultByLabel(string jobID, string label, bool removeFile) {
            return base.Channel.DownloadResultByLabel(jobID, label, removeFile);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDownloadResultByLabel(string jobID, string label, bool removeFile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadResultByLabel(jobID, label, removeFile, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDownloadResultByLabel(System.IAsyncResult result) {
            return base.Channel.EndDownloadResultByLabel(result);
        }
        
        private System.IAsyncResult OnBeginDownloadResultByLabel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            string label = ((string)(inValues[1]));
            bool removeFile = ((bool)(inValues[2]));
            return this.BeginDownloadResultByLabel(jobID, label, removeFile, callback, asyncState);
        }
        
        private object[] OnEndDownloadResultByLabel(System.IAsyncResult result) {
            byte[] retVal = this.EndDownloadResultByLabel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDownloadResultByLabelCompleted(object state) {
            if ((this.DownloadResultByLabelCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.DownloadResultByLabelCompleted(this, new DownloadResultByLabelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DownloadResultByLabelAsync(string jobID, string label, bool removeFile) {
            this.DownloadResultByLabelAsync(jobID, label, removeFile, null);
        }
        
        public void DownloadResultByLabelAsync(string jobID, string label, bool removeFile, object userState) {
            if ((this.onBeginDownloadResultByLabelDelegate == null)) {
                this.onBeginDownloadResultByLabelDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginDownloadResultByLabel);
            }
            if ((this.onEndDownloadResultByLabelDelegate == null)) {
                this.onEndDownloadResultByLabelDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndDownloadResultByLabel);
            }
            if ((this.onDownloadResultByLabelCompletedDelegate == null)) {
                this.onDownloadResultByLabelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadResultByLabelCompleted);
            }
            base.InvokeAsync(this.onBeginDownloadResultByLabelDelegate, new object[] {
                        jobID,
                        label,
                        removeFile}, this.onEndDownloadResultByLabelDelegate, this.onDownloadResultByLabelCompletedDelegate, userState);
        }
        
        public string DownloadOutExt(string jobID) {
            return base.Channel.DownloadOutExt(jobID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDownloadOutExt(string jobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadOutExt(jobID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndDownloadOutExt(System.IAsyncResult result) {
            return base.Channel.EndDownloadOutExt(result);
        }
        
        private System.IAsyncResult OnBeginDownloadOutExt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            return this.BeginDownloadOutExt(jobID, callback, asyncState);
        }
        
        private object[] OnEndDownloadOutExt(System.IAsyncResult result) {
            string retVal = this.EndDownloadOutExt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDownloadOutExtCompleted(object state) {
            if ((this.DownloadOutExtCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.DownloadOutExtCompleted(this, new DownloadOutExtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DownloadOutExtAsync(string jobID) {
            this.DownloadOutExtAsync(jobID, null);
        }
        
        public void DownloadOutExtAsync(string jobID, object userState) {
            if ((this.onBeginDownloadOutExtDelegate == null)) {
                this.onBeginDownloadOutExtDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginDownloadOutExt);
            }
            if ((this.onEndDownloadOutExtDelegate == null)) {
                this.onEndDownloadOutExtDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndDownloadOutExt);
            }
            if ((this.onDownloadOutExtCompletedDelegate == null)) {
                this.onDownloadOutExtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadOutExtCompleted);
            }
            base.InvokeAsync(this.onBeginDownloadOutExtDelegate, new object[] {
                        jobID}, this.onEndDownloadOutExtDelegate, this.onDownloadOutExtCompletedDelegate, userState);
        }
        
        public void RemoveJob(string jobID) {
            base.Channel.RemoveJob(jobID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveJob(string jobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveJob(jobID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRemoveJob(System.IAsyncResult result) {
            base.Channel.EndRemoveJob(result);
        }
        
        private System.IAsyncResult OnBeginRemoveJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            return this.BeginRemoveJob(jobID, callback, asyncState);
        }
        
        private object[] OnEndRemoveJob(System.IAsyncResult result) {
            this.EndRemoveJob(result);
            return null;
        }
        
        private void OnRemoveJobCompleted(object state) {
            if ((this.RemoveJobCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveJobAsync(string jobID) {
            this.RemoveJobAsync(jobID, null);
        }
        
        public void RemoveJobAsync(string jobID, object userState) {
            if ((this.onBeginRemoveJobDelegate == null)) {
                this.onBeginRemoveJobDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginRemoveJob);
            }
            if ((this.onEndRemoveJobDelegate == null)) {
                this.onEndRemoveJobDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndRemoveJob);
            }
            if ((this.onRemoveJobCompletedDelegate == null)) {
                this.onRemoveJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveJobCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveJobDelegate, new object[] {
                        jobID}, this.onEndRemoveJobDelegate, this.onRemoveJobCompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.EngineSettings[] GetSettingsCollection() {
            return base.Channel.GetSettingsCollection();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSettingsCollection(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSettingsCollection(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.EngineSettings[] EndGetSettingsCollection(System.IAsyncResult result) {
            return base.Channel.EndGetSettingsCollection(result);
        }
        
        private System.IAsyncResult OnBeginGetSettingsCollection(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetSettingsCollection(callback, asyncState);
        }
        
        private object[] OnEndGetSettingsCollection(System.IAsyncResult result) {
            Service.Core.ServiceReference1.EngineSettings[] retVal = this.EndGetSettingsCollection(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSettingsCollectionCompleted(object state) {
            if ((this.GetSettingsCollectionCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSettingsCollectionCompleted(this, new GetSettingsCollectionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSettingsCollectionAsync() {
            this.GetSettingsCollectionAsync(null);
        }
        
        public void GetSettingsCollectionAsync(object userState) {
            if ((this.onBeginGetSettingsCollectionDelegate == null)) {
                this.onBeginGetSettingsCollectionDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetSettingsCollection);
            }
            if ((this.onEndGetSettingsCollectionDelegate == null)) {
                this.onEndGetSettingsCollectionDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetSettingsCollection);
            }
            if ((this.onGetSettingsCollectionCompletedDelegate == null)) {
                this.onGetSettingsCollectionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSettingsCollectionCompleted);
            }
            base.InvokeAsync(this.onBeginGetSettingsCollectionDelegate, null, this.onEndGetSettingsCollectionDelegate, this.onGetSettingsCollectionCompletedDelegate, userState);
        }
        
        public int GetAvailablePages() {
            return base.Channel.GetAvailablePages();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAvailablePages(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailablePages(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetAvailablePages(System.IAsyncResult result) {
            return base.Channel.EndGetAvailablePages(result);
        }
        
        private System.IAsyncResult OnBeginGetAvailablePages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAvailablePages(callback, asyncState);
        }
        
        private object[] OnEndGetAvailablePages(System.IAsyncResult result) {
            int retVal = this.EndGetAvailablePages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAvailablePagesCompleted(object state) {
            if ((this.GetAvailablePagesCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvailablePagesCompleted(this, new GetAvailablePagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvailablePagesAsync() {
            this.GetAvailablePagesAsync(null);
        }
        
        public void GetAvailablePagesAsync(object userState) {
            if ((this.onBeginGetAvailablePagesDelegate == null)) {
                this.onBeginGetAvailablePagesDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetAvailablePages);
            }
            if ((this.onEndGetAvailablePagesDelegate == null)) {
                this.onEndGetAvailablePagesDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetAvailablePages);
            }
            if ((this.onGetAvailablePagesCompletedDelegate == null)) {
                this.onGetAvailablePagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvailablePagesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvailablePagesDelegate, null, this.onEndGetAvailablePagesDelegate, this.onGetAvailablePagesCompletedDelegate, userState);
        }
        
        public int GetNrOfPagesInQueue() {
            return base.Channel.GetNrOfPagesInQueue();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNrOfPagesInQueue(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNrOfPagesInQueue(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetNrOfPagesInQueue(System.IAsyncResult result) {
            return base.Channel.EndGetNrOfPagesInQueue(result);
        }
        
        private System.IAsyncResult OnBeginGetNrOfPagesInQueue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetNrOfPagesInQueue(callback, asyncState);
        }
        
        private object[] OnEndGetNrOfPagesInQueue(System.IAsyncResult result) {
            int retVal = this.EndGetNrOfPagesInQueue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNrOfPagesInQueueCompleted(object state) {
            if ((this.GetNrOfPagesInQueueCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNrOfPagesInQueueCompleted(this, new GetNrOfPagesInQueueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNrOfPagesInQueueAsync() {
            this.GetNrOfPagesInQueueAsync(null);
        }
        
        public void GetNrOfPagesInQueueAsync(object userState) {
            if ((this.onBeginGetNrOfPagesInQueueDelegate == null)) {
                this.onBeginGetNrOfPagesInQueueDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetNrOfPagesInQueue);
            }
            if ((this.onEndGetNrOfPagesInQueueDelegate == null)) {
                this.onEndGetNrOfPagesInQueueDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetNrOfPagesInQueue);
            }
            if ((this.onGetNrOfPagesInQueueCompletedDelegate == null)) {
                this.onGetNrOfPagesInQueueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNrOfPagesInQueueCompleted);
            }
            base.InvokeAsync(this.onBeginGetNrOfPagesInQueueDelegate, null, this.onEndGetNrOfPagesInQueueDelegate, this.onGetNrOfPagesInQueueCompletedDelegate, userState);
        }
        
        public int GetNrOfDocumentsInQueue() {
            return base.Channel.GetNrOfDocumentsInQueue();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNrOfDocumentsInQueue(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNrOfDocumentsInQueue(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetNrOfDocumentsInQueue(System.IAsyncResult result) {
            return base.Channel.EndGetNrOfDocumentsInQueue(result);
        }
        
        private System.IAsyncResult OnBeginGetNrOfDocumentsInQueue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetNrOfDocumentsInQueue(callback, asyncState);
        }
        
        private object[] OnEndGetNrOfDocumentsInQueue(System.IAsyncResult result) {
            int retVal = this.EndGetNrOfDocumentsInQueue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNrOfDocumentsInQueueCompleted(object state) {
            if ((this.GetNrOfDocumentsInQueueCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNrOfDocumentsInQueueCompleted(this, new GetNrOfDocumentsInQueueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNrOfDocumentsInQueueAsync() {
            this.GetNrOfDocumentsInQueueAsync(null);
        }
        
        public void GetNrOfDocumentsInQueueAsync(object userState) {
            if ((this.onBeginGetNrOfDocumentsInQueueDelegate == null)) {
                this.onBeginGetNrOfDocumentsInQueueDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetNrOfDocumentsInQueue);
            }
            if ((this.onEndGetNrOfDocumentsInQueueDelegate == null)) {
                this.onEndGetNrOfDocumentsInQueueDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetNrOfDocumentsInQueue);
            }
            if ((this.onGetNrOfDocumentsInQueueCompletedDelegate == null)) {
                this.onGetNrOfDocumentsInQueueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNrOfDocumentsInQueueCompleted);
            }
            base.InvokeAsync(this.onBeginGetNrOfDocumentsInQueueDelegate, null, this.onEndGetNrOfDocumentsInQueueDelegate, this.onGetNrOfDocumentsInQueueCompletedDelegate, userState);
        }
        
        public int GetAvgSecPerPage() {
            return base.Channel.GetAvgSecPerPage();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAvgSecPerPage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvgSecPerPage(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetAvgSecPerPage(System.IAsyncResult result) {
            return base.Channel.EndGetAvgSecPerPage(result);
        }
        
        private System.IAsyncResult OnBeginGetAvgSecPerPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetAvgSecPerPage(callback, asyncState);
        }
        
        private object[] OnEndGetAvgSecPerPage(System.IAsyncResult result) {
            int retVal = this.EndGetAvgSecPerPage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAvgSecPerPageCompleted(object state) {
            if ((this.GetAvgSecPerPageCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAvgSecPerPageCompleted(this, new GetAvgSecPerPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAvgSecPerPageAsync() {
            this.GetAvgSecPerPageAsync(null);
        }
        
        public void GetAvgSecPerPageAsync(object userState) {
            if ((this.onBeginGetAvgSecPerPageDelegate == null)) {
                this.onBeginGetAvgSecPerPageDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetAvgSecPerPage);
            }
            if ((this.onEndGetAvgSecPerPageDelegate == null)) {
                this.onEndGetAvgSecPerPageDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetAvgSecPerPage);
            }
            if ((this.onGetAvgSecPerPageCompletedDelegate == null)) {
                this.onGetAvgSecPerPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAvgSecPerPageCompleted);
            }
            base.InvokeAsync(this.onBeginGetAvgSecPerPageDelegate, null, this.onEndGetAvgSecPerPageDelegate, this.onGetAvgSecPerPageCompletedDelegate, userState);
        }
        
        public string CancelJob(string jobID) {
            return base.Channel.CancelJob(jobID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCancelJob(string jobID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelJob(jobID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndCancelJob(System.IAsyncResult result) {
            return base.Channel.EndCancelJob(result);
        }
        
        private System.IAsyncResult OnBeginCancelJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string jobID = ((string)(inValues[0]));
            return this.BeginCancelJob(jobID, callback, asyncState);
        }
        
        private object[] OnEndCancelJob(System.IAsyncResult result) {
            string retVal = this.EndCancelJob(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCancelJobCompleted(object state) {
            if ((this.CancelJobCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.CancelJobCompleted(this, new CancelJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CancelJobAsync(string jobID) {
            this.CancelJobAsync(jobID, null);
        }
        
        public void CancelJobAsync(string jobID, object userState) {
            if ((this.onBeginCancelJobDelegate == null)) {
                this.onBeginCancelJobDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginCancelJob);
            }
            if ((this.onEndCancelJobDelegate == null)) {
                this.onEndCancelJobDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndCancelJob);
            }
            if ((this.onCancelJobCompletedDelegate == null)) {
                this.onCancelJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelJobCompleted);
            }
            base.InvokeAsync(this.onBeginCancelJobDelegate, new object[] {
                        jobID}, this.onEndCancelJobDelegate, this.onCancelJobCompletedDelegate, userState);
        }
        
        public string GetServerVersion() {
            return base.Channel.GetServerVersion();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServerVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerVersion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetServerVersion(System.IAsyncResult result) {
            return base.Channel.EndGetServerVersion(result);
        }
        
        private System.IAsyncResult OnBeginGetServerVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServerVersion(callback, asyncState);
        }
        
        private object[] OnEndGetServerVersion(System.IAsyncResult result) {
            string retVal = this.EndGetServerVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServerVersionCompleted(object state) {
            if ((this.GetServerVersionCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServerVersionCompleted(this, new GetServerVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServerVersionAsync() {
            this.GetServerVersionAsync(null);
        }
        
        public void GetServerVersionAsync(object userState) {
            if ((this.onBeginGetServerVersionDelegate == null)) {
                this.onBeginGetServerVersionDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetServerVersion);
            }
            if ((this.onEndGetServerVersionDelegate == null)) {
                this.onEndGetServerVersionDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetServerVersion);
            }
            if ((this.onGetServerVersionCompletedDelegate == null)) {
                this.onGetServerVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServerVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetServerVersionDelegate, null, this.onEndGetServerVersionDelegate, this.onGetServerVersionCompletedDelegate, userState);
        }
        
        public int GetServerHash() {
            return base.Channel.GetServerHash();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServerHash(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerHash(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetServerHash(System.IAsyncResult result) {
            return base.Channel.EndGetServerHash(result);
        }
        
        private System.IAsyncResult OnBeginGetServerHash(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetServerHash(callback, asyncState);
        }
        
        private object[] OnEndGetServerHash(System.IAsyncResult result) {
            int retVal = this.EndGetServerHash(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServerHashCompleted(object state) {
            if ((this.GetServerHashCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServerHashCompleted(this, new GetServerHashCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetServerHashAsync() {
            this.GetServerHashAsync(null);
        }
        
        public void GetServerHashAsync(object userState) {
            if ((this.onBeginGetServerHashDelegate == null)) {
                this.onBeginGetServerHashDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginGetServerHash);
            }
            if ((this.onEndGetServerHashDelegate == null)) {
                this.onEndGetServerHashDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndGetServerHash);
            }
            if ((this.onGetServerHashCompletedDelegate == null)) {
                this.onGetServerHashCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServerHashCompleted);
            }
            base.InvokeAsync(this.onBeginGetServerHashDelegate, null, this.onEndGetServerHashDelegate, this.onGetServerHashCompletedDelegate, userState);
        }
        
        public int DeleteAllJobs() {
            return base.Channel.DeleteAllJobs();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAllJobs(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllJobs(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAllJobs(System.IAsyncResult result) {
            return base.Channel.EndDeleteAllJobs(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAllJobs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDeleteAllJobs(callback, asyncState);
        }
        
        private object[] OnEndDeleteAllJobs(System.IAsyncResult result) {
            int retVal = this.EndDeleteAllJobs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteAllJobsCompleted(object state) {
            if ((this.DeleteAllJobsCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAllJobsCompleted(this, new DeleteAllJobsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAllJobsAsync() {
            this.DeleteAllJobsAsync(null);
        }
        
        public void DeleteAllJobsAsync(object userState) {
            if ((this.onBeginDeleteAllJobsDelegate == null)) {
                this.onBeginDeleteAllJobsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginDeleteAllJobs);
            }
            if ((this.onEndDeleteAllJobsDelegate == null)) {
                this.onEndDeleteAllJobsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndDeleteAllJobs);
            }
            if ((this.onDeleteAllJobsCompletedDelegate == null)) {
                this.onDeleteAllJobsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAllJobsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAllJobsDelegate, null, this.onEndDeleteAllJobsDelegate, this.onDeleteAllJobsCompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobEnum EnumJobs(Service.Core.ServiceReference1.JobEnumFilter filter) {
            return base.Channel.EnumJobs(filter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnumJobs(Service.Core.ServiceReference1.JobEnumFilter filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnumJobs(filter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobEnum EndEnumJobs(System.IAsyncResult result) {
            return base.Channel.EndEnumJobs(result);
        }
        
        private System.IAsyncResult OnBeginEnumJobs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Service.Core.ServiceReference1.JobEnumFilter filter = ((Service.Core.ServiceReference1.JobEnumFilter)(inValues[0]));
            return this.BeginEnumJobs(filter, callback, asyncState);
        }
        
        private object[] OnEndEnumJobs(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobEnum retVal = this.EndEnumJobs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnumJobsCompleted(object state) {
            if ((this.EnumJobsCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.EnumJobsCompleted(this, new EnumJobsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnumJobsAsync(Service.Core.ServiceReference1.JobEnumFilter filter) {
            this.EnumJobsAsync(filter, null);
        }
        
        public void EnumJobsAsync(Service.Core.ServiceReference1.JobEnumFilter filter, object userState) {
            if ((this.onBeginEnumJobsDelegate == null)) {
                this.onBeginEnumJobsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginEnumJobs);
            }
            if ((this.onEndEnumJobsDelegate == null)) {
                this.onEndEnumJobsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndEnumJobs);
            }
            if ((this.onEnumJobsCompletedDelegate == null)) {
                this.onEnumJobsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnumJobsCompleted);
            }
            base.InvokeAsync(this.onBeginEnumJobsDelegate, new object[] {
                        filter}, this.onEndEnumJobsDelegate, this.onEnumJobsCompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobResult[] EnumJobsGetPage(int enumID, int pageIndex) {
            return base.Channel.EnumJobsGetPage(enumID, pageIndex);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnumJobsGetPage(int enumID, int pageIndex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnumJobsGetPage(enumID, pageIndex, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult[] EndEnumJobsGetPage(System.IAsyncResult result) {
            return base.Channel.EndEnumJobsGetPage(result);
        }
        
        private System.IAsyncResult OnBeginEnumJobsGetPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int enumID = ((int)(inValues[0]));
            int pageIndex = ((int)(inValues[1]));
            return this.BeginEnumJobsGetPage(enumID, pageIndex, callback, asyncState);
        }
        
        private object[] OnEndEnumJobsGetPage(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult[] retVal = this.EndEnumJobsGetPage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnumJobsGetPageCompleted(object state) {
            if ((this.EnumJobsGetPageCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.EnumJobsGetPageCompleted(this, new EnumJobsGetPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnumJobsGetPageAsync(int enumID, int pageIndex) {
            this.EnumJobsGetPageAsync(enumID, pageIndex, null);
        }
        
        public void EnumJobsGetPageAsync(int enumID, int pageIndex, object userState) {
            if ((this.onBeginEnumJobsGetPageDelegate == null)) {
                this.onBeginEnumJobsGetPageDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginEnumJobsGetPage);
            }
            if ((this.onEndEnumJobsGetPageDelegate == null)) {
                this.onEndEnumJobsGetPageDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndEnumJobsGetPage);
            }
            if ((this.onEnumJobsGetPageCompletedDelegate == null)) {
                this.onEnumJobsGetPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnumJobsGetPageCompleted);
            }
            base.InvokeAsync(this.onBeginEnumJobsGetPageDelegate, new object[] {
                        enumID,
                        pageIndex}, this.onEndEnumJobsGetPageDelegate, this.onEnumJobsGetPageCompletedDelegate, userState);
        }
        
        public int DeleteJobs(int days) {
            return base.Channel.DeleteJobs(days);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteJobs(int days, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteJobs(days, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteJobs(System.IAsyncResult result) {
            return base.Channel.EndDeleteJobs(result);
        }
        
        private System.IAsyncResult OnBeginDeleteJobs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int days = ((int)(inValues[0]));
            return this.BeginDeleteJobs(days, callback, asyncState);
        }
        
        private object[] OnEndDeleteJobs(System.IAsyncResult result) {
            int retVal = this.EndDeleteJobs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteJobsCompleted(object state) {
            if ((this.DeleteJobsCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteJobsCompleted(this, new DeleteJobsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteJobsAsync(int days) {
            this.DeleteJobsAsync(days, null);
        }
        
        public void DeleteJobsAsync(int days, object userState) {
            if ((this.onBeginDeleteJobsDelegate == null)) {
                this.onBeginDeleteJobsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginDeleteJobs);
            }
            if ((this.onEndDeleteJobsDelegate == null)) {
                this.onEndDeleteJobsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndDeleteJobs);
            }
            if ((this.onDeleteJobsCompletedDelegate == null)) {
                this.onDeleteJobsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteJobsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteJobsDelegate, new object[] {
                        days}, this.onEndDeleteJobsDelegate, this.onDeleteJobsCompletedDelegate, userState);
        }
        
        public string[] EnumProfiles() {
            return base.Channel.EnumProfiles();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnumProfiles(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnumProfiles(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndEnumProfiles(System.IAsyncResult result) {
            return base.Channel.EndEnumProfiles(result);
        }
        
        private System.IAsyncResult OnBeginEnumProfiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginEnumProfiles(callback, asyncState);
        }
        
        private object[] OnEndEnumProfiles(System.IAsyncResult result) {
            string[] retVal = this.EndEnumProfiles(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnumProfilesCompleted(object state) {
            if ((this.EnumProfilesCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.EnumProfilesCompleted(this, new EnumProfilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnumProfilesAsync() {
            this.EnumProfilesAsync(null);
        }
        
        public void EnumProfilesAsync(object userState) {
            if ((this.onBeginEnumProfilesDelegate == null)) {
                this.onBeginEnumProfilesDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginEnumProfiles);
            }
            if ((this.onEndEnumProfilesDelegate == null)) {
                this.onEndEnumProfilesDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndEnumProfiles);
            }
            if ((this.onEnumProfilesCompletedDelegate == null)) {
                this.onEnumProfilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnumProfilesCompleted);
            }
            base.InvokeAsync(this.onBeginEnumProfilesDelegate, null, this.onEndEnumProfilesDelegate, this.onEnumProfilesCompletedDelegate, userState);
        }
        
        public byte[] DownloadProfile(string profileName) {
            return base.Channel.DownloadProfile(profileName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDownloadProfile(string profileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadProfile(profileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDownloadProfile(System.IAsyncResult result) {
            return base.Channel.EndDownloadProfile(result);
        }
        
        private System.IAsyncResult OnBeginDownloadProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string profileName = ((string)(inValues[0]));
            return this.BeginDownloadProfile(profileName, callback, asyncState);
        }
        
        private object[] OnEndDownloadProfile(System.IAsyncResult result) {
            byte[] retVal = this.EndDownloadProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDownloadProfileCompleted(object state) {
            if ((this.DownloadProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.DownloadProfileCompleted(this, new DownloadProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DownloadProfileAsync(string profileName) {
            this.DownloadProfileAsync(profileName, null);
        }
        
        public void DownloadProfileAsync(string profileName, object userState) {
            if ((this.onBeginDownloadProfileDelegate == null)) {
                this.onBeginDownloadProfileDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginDownloadProfile);
            }
            if ((this.onEndDownloadProfileDelegate == null)) {
                this.onEndDownloadProfileDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndDownloadProfile);
            }
            if ((this.onDownloadProfileCompletedDelegate == null)) {
                this.onDownloadProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadProfileCompleted);
            }
            base.InvokeAsync(this.onBeginDownloadProfileDelegate, new object[] {
                        profileName}, this.onEndDownloadProfileDelegate, this.onDownloadProfileCompletedDelegate, userState);
        }
        
        public void UploadProfile(string profileName, byte[] data) {
            base.Channel.UploadProfile(profileName, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadProfile(string profileName, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadProfile(profileName, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUploadProfile(System.IAsyncResult result) {
            base.Channel.EndUploadProfile(result);
        }
        
        private System.IAsyncResult OnBeginUploadProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string profileName = ((string)(inValues[0]));
            byte[] data = ((byte[])(inValues[1]));
            return this.BeginUploadProfile(profileName, data, callback, asyncState);
        }
        
        private object[] OnEndUploadProfile(System.IAsyncResult result) {
            this.EndUploadProfile(result);
            return null;
        }
        
        private void OnUploadProfileCompleted(object state) {
            if ((this.UploadProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadProfileAsync(string profileName, byte[] data) {
            this.UploadProfileAsync(profileName, data, null);
        }
        
        public void UploadProfileAsync(string profileName, byte[] data, object userState) {
            if ((this.onBeginUploadProfileDelegate == null)) {
                this.onBeginUploadProfileDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginUploadProfile);
            }
            if ((this.onEndUploadProfileDelegate == null)) {
                this.onEndUploadProfileDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndUploadProfile);
            }
            if ((this.onUploadProfileCompletedDelegate == null)) {
                this.onUploadProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadProfileCompleted);
            }
            base.InvokeAsync(this.onBeginUploadProfileDelegate, new object[] {
                        profileName,
                        data}, this.onEndUploadProfileDelegate, this.onUploadProfileCompletedDelegate, userState);
        }
        
        public bool DeleteProfile(string profileName) {
            return base.Channel.DeleteProfile(profileName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteProfile(string profileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteProfile(profileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteProfile(System.IAsyncResult result) {
            return base.Channel.EndDeleteProfile(result);
        }
        
        private System.IAsyncResult OnBeginDeleteProfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string profileName = ((string)(inValues[0]));
            return this.BeginDeleteProfile(profileName, callback, asyncState);
        }
        
        private object[] OnEndDeleteProfile(System.IAsyncResult result) {
            bool retVal = this.EndDeleteProfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteProfileCompleted(object state) {
            if ((this.DeleteProfileCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteProfileCompleted(this, new DeleteProfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteProfileAsync(string profileName) {
            this.DeleteProfileAsync(profileName, null);
        }
        
        public void DeleteProfileAsync(string profileName, object userState) {
            if ((this.onBeginDeleteProfileDelegate == null)) {
                this.onBeginDeleteProfileDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginDeleteProfile);
            }
            if ((this.onEndDeleteProfileDelegate == null)) {
                this.onEndDeleteProfileDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndDeleteProfile);
            }
            if ((this.onDeleteProfileCompletedDelegate == null)) {
                this.onDeleteProfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteProfileCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteProfileDelegate, new object[] {
                        profileName}, this.onEndDeleteProfileDelegate, this.onDeleteProfileCompletedDelegate, userState);
        }
        
        public string[] EnumPdfExportSettings() {
            return base.Channel.EnumPdfExportSettings();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnumPdfExportSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnumPdfExportSettings(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndEnumPdfExportSettings(System.IAsyncResult result) {
            return base.Channel.EndEnumPdfExportSettings(result);
        }
        
        private System.IAsyncResult OnBeginEnumPdfExportSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginEnumPdfExportSettings(callback, asyncState);
        }
        
        private object[] OnEndEnumPdfExportSettings(System.IAsyncResult result) {
            string[] retVal = this.EndEnumPdfExportSettings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnEnumPdfExportSettingsCompleted(object state) {
            if ((this.EnumPdfExportSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.EnumPdfExportSettingsCompleted(this, new EnumPdfExportSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void EnumPdfExportSettingsAsync() {
            this.EnumPdfExportSettingsAsync(null);
        }
        
        public void EnumPdfExportSettingsAsync(object userState) {
            if ((this.onBeginEnumPdfExportSettingsDelegate == null)) {
                this.onBeginEnumPdfExportSettingsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginEnumPdfExportSettings);
            }
            if ((this.onEndEnumPdfExportSettingsDelegate == null)) {
                this.onEndEnumPdfExportSettingsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndEnumPdfExportSettings);
            }
            if ((this.onEnumPdfExportSettingsCompletedDelegate == null)) {
                this.onEnumPdfExportSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnumPdfExportSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginEnumPdfExportSettingsDelegate, null, this.onEndEnumPdfExportSettingsDelegate, this.onEnumPdfExportSettingsCompletedDelegate, userState);
        }
        
        public byte[] DownloadPdfExportSettings(string profileName) {
            return base.Channel.DownloadPdfExportSettings(profileName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDownloadPdfExportSettings(string profileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadPdfExportSettings(profileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDownloadPdfExportSettings(System.IAsyncResult result) {
            return base.Channel.EndDownloadPdfExportSettings(result);
        }
        
        private System.IAsyncResult OnBeginDownloadPdfExportSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string profileName = ((string)(inValues[0]));
            return this.BeginDownloadPdfExportSettings(profileName, callback, asyncState);
        }
        
        private object[] OnEndDownloadPdfExportSettings(System.IAsyncResult result) {
            byte[] retVal = this.EndDownloadPdfExportSettings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDownloadPdfExportSettingsCompleted(object state) {
            if ((this.DownloadPdfExportSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.DownloadPdfExportSettingsCompleted(this, new DownloadPdfExportSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DownloadPdfExportSettingsAsync(string profileName) {
            this.DownloadPdfExportSettingsAsync(profileName, null);
        }
        
        public void DownloadPdfExportSettingsAsync(string profileName, object userState) {
            if ((this.onBeginDownloadPdfExportSettingsDelegate == null)) {
                this.onBeginDownloadPdfExportSettingsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginDownloadPdfExportSettings);
            }
            if ((this.onEndDownloadPdfExportSettingsDelegate == null)) {
                this.onEndDownloadPdfExportSettingsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndDownloadPdfExportSettings);
            }
            if ((this.onDownloadPdfExportSettingsCompletedDelegate == null)) {
                this.onDownloadPdfExportSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadPdfExportSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginDownloadPdfExportSettingsDelegate, new object[] {
                        profileName}, this.onEndDownloadPdfExportSettingsDelegate, this.onDownloadPdfExportSettingsCompletedDelegate, userState);
        }
        
        public void UploadPdfExportSettings(string profileName, byte[] data) {
            base.Channel.UploadPdfExportSettings(profileName, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadPdfExportSettings(string profileName, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadPdfExportSettings(profileName, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUploadPdfExportSettings(System.IAsyncResult result) {
            base.Channel.EndUploadPdfExportSettings(result);
        }
        
        private System.IAsyncResult OnBeginUploadPdfExportSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string profileName = ((string)(inValues[0]));
            byte[] data = ((byte[])(inValues[1]));
            return this.BeginUploadPdfExportSettings(profileName, data, callback, asyncState);
        }
        
        private object[] OnEndUploadPdfExportSettings(System.IAsyncResult result) {
            this.EndUploadPdfExportSettings(result);
            return null;
        }
        
        private void OnUploadPdfExportSettingsCompleted(object state) {
            if ((this.UploadPdfExportSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadPdfExportSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadPdfExportSettingsAsync(string profileName, byte[] data) {
            this.UploadPdfExportSettingsAsync(profileName, data, null);
        }
        
        public void UploadPdfExportSettingsAsync(string profileName, byte[] data, object userState) {
            if ((this.onBeginUploadPdfExportSettingsDelegate == null)) {
                this.onBeginUploadPdfExportSettingsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginUploadPdfExportSettings);
            }
            if ((this.onEndUploadPdfExportSettingsDelegate == null)) {
                this.onEndUploadPdfExportSettingsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndUploadPdfExportSettings);
            }
            if ((this.onUploadPdfExportSettingsCompletedDelegate == null)) {
                this.onUploadPdfExportSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadPdfExportSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginUploadPdfExportSettingsDelegate, new object[] {
                        profileName,
                        data}, this.onEndUploadPdfExportSettingsDelegate, this.onUploadPdfExportSettingsCompletedDelegate, userState);
        }
        
        public bool DeletePdfExportSettings(string profileName) {
            return base.Channel.DeletePdfExportSettings(profileName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeletePdfExportSettings(string profileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePdfExportSettings(profileName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeletePdfExportSettings(System.IAsyncResult result) {
            return base.Channel.EndDeletePdfExportSettings(result);
        }
        
        private System.IAsyncResult OnBeginDeletePdfExportSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string profileName = ((string)(inValues[0]));
            return this.BeginDeletePdfExportSettings(profileName, callback, asyncState);
        }
        
        private object[] OnEndDeletePdfExportSettings(System.IAsyncResult result) {
            bool retVal = this.EndDeletePdfExportSettings(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeletePdfExportSettingsCompleted(object state) {
            if ((this.DeletePdfExportSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.DeletePdfExportSettingsCompleted(this, new DeletePdfExportSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeletePdfExportSettingsAsync(string profileName) {
            this.DeletePdfExportSettingsAsync(profileName, null);
        }
        
        public void DeletePdfExportSettingsAsync(string profileName, object userState) {
            if ((this.onBeginDeletePdfExportSettingsDelegate == null)) {
                this.onBeginDeletePdfExportSettingsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginDeletePdfExportSettings);
            }
            if ((this.onEndDeletePdfExportSettingsDelegate == null)) {
                this.onEndDeletePdfExportSettingsDelegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndDeletePdfExportSettings);
            }
            if ((this.onDeletePdfExportSettingsCompletedDelegate == null)) {
                this.onDeletePdfExportSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePdfExportSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginDeletePdfExportSettingsDelegate, new object[] {
                        profileName}, this.onEndDeletePdfExportSettingsDelegate, this.onDeletePdfExportSettingsCompletedDelegate, userState);
        }
        
        public Service.Core.ServiceReference1.JobResult UploadJobEx8(string ext, string settingsName, string gfiName, int maxPage, string outExts, string outExt, string label, int priority, byte[] data, string pages, bool usePages) {
            return base.Channel.UploadJobEx8(ext, settingsName, gfiName, maxPage, outExts, outExt, label, priority, data, pages, usePages);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadJobEx8(string ext, string settingsName, string gfiName, int maxPage, string outExts, string outExt, string label, int priority, byte[] data, string pages, bool usePages, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadJobEx8(ext, settingsName, gfiName, maxPage, outExts, outExt, label, priority, data, pages, usePages, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Service.Core.ServiceReference1.JobResult EndUploadJobEx8(System.IAsyncResult result) {
            return base.Channel.EndUploadJobEx8(result);
        }
        
        private System.IAsyncResult OnBeginUploadJobEx8(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ext = ((string)(inValues[0]));
            string settingsName = ((string)(inValues[1]));
            string gfiName = ((string)(inValues[2]));
            int maxPage = ((int)(inValues[3]));
            string outExts = ((string)(inValues[4]));
            string outExt = ((string)(inValues[5]));
            string label = ((string)(inValues[6]));
            int priority = ((int)(inValues[7]));
            byte[] data = ((byte[])(inValues[8]));
            string pages = ((string)(inValues[9]));
            bool usePages = ((bool)(inValues[10]));
            return this.BeginUploadJobEx8(ext, settingsName, gfiName, maxPage, outExts, outExt, label, priority, data, pages, usePages, callback, asyncState);
        }
        
        private object[] OnEndUploadJobEx8(System.IAsyncResult result) {
            Service.Core.ServiceReference1.JobResult retVal = this.EndUploadJobEx8(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadJobEx8Completed(object state) {
            if ((this.UploadJobEx8Completed != null)) {
                System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWSTService2>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadJobEx8Completed(this, new UploadJobEx8CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadJobEx8Async(string ext, string settingsName, string gfiName, int maxPage, string outExts, string outExt, string label, int priority, byte[] data, string pages, bool usePages) {
            this.UploadJobEx8Async(ext, settingsName, gfiName, maxPage, outExts, outExt, label, priority, data, pages, usePages, null);
        }
        
        public void UploadJobEx8Async(string ext, string settingsName, string gfiName, int maxPage, string outExts, string outExt, string label, int priority, byte[] data, string pages, bool usePages, object userState) {
            if ((this.onBeginUploadJobEx8Delegate == null)) {
                this.onBeginUploadJobEx8Delegate = new System.ServiceModel.ClientBase<IWSTService2>.BeginOperationDelegate(this.OnBeginUploadJobEx8);
            }
            if ((this.onEndUploadJobEx8Delegate == null)) {
                this.onEndUploadJobEx8Delegate = new System.ServiceModel.ClientBase<IWSTService2>.EndOperationDelegate(this.OnEndUploadJobEx8);
            }
            if ((this.onUploadJobEx8CompletedDelegate == null)) {
                this.onUploadJobEx8CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadJobEx8Completed);
            }
            base.InvokeAsync(this.onBeginUploadJobEx8Delegate, new object[] {
                        ext,
                        settingsName,
                        gfiName,
                        maxPage,
                        outExts,
                        outExt,
                        label,
                        priority,
                        data,
                        pages,
                        usePages}, this.onEndUploadJobEx8Delegate, this.onUploadJobEx8CompletedDelegate, userState);
        }
    }
}
