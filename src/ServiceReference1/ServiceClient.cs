namespace pelnovan.ServiceReference1 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAllAddressDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAllAddressDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllAddressCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSaveAAddressDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSaveAAddressDelegate;
        
        private System.Threading.SendOrPostCallback onSaveAAddressCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetAllBooksDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetAllBooksDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllBooksCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetBookWithNameDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetBookWithNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetBookWithNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetBookWithMarkDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetBookWithMarkDelegate;
        
        private System.Threading.SendOrPostCallback onGetBookWithMarkCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginGetBookWithAuthorDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndGetBookWithAuthorDelegate;
        
        private System.Threading.SendOrPostCallback onGetBookWithAuthorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginDeleteAAddDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndDeleteAAddDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAAddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public ServiceClient() {
        }
        
        /// <remarks/>
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public event System.EventHandler<GetAllAddressCompletedEventArgs> GetAllAddressCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SaveAAddressCompletedEventArgs> SaveAAddressCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetAllBooksCompletedEventArgs> GetAllBooksCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetBookWithNameCompletedEventArgs> GetBookWithNameCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetBookWithMarkCompletedEventArgs> GetBookWithMarkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetBookWithAuthorCompletedEventArgs> GetBookWithAuthorCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteAAddCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetAllAddress(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAddress(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<addresslist> IService.EndGetAllAddress(System.IAsyncResult result) {
            return base.Channel.EndGetAllAddress(result);
        }
        
        private System.IAsyncResult OnBeginGetAllAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginGetAllAddress(callback, asyncState);
        }
        
        private object[] OnEndGetAllAddress(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<addresslist> retVal = ((IService)(this)).EndGetAllAddress(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllAddressCompleted(object state) {
            if ((this.GetAllAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllAddressCompleted(this, new GetAllAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllAddressAsync() {
            this.GetAllAddressAsync(null);
        }
        
        /// <remarks/>
        public void GetAllAddressAsync(object userState) {
            if ((this.onBeginGetAllAddressDelegate == null)) {
                this.onBeginGetAllAddressDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetAllAddress);
            }
            if ((this.onEndGetAllAddressDelegate == null)) {
                this.onEndGetAllAddressDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetAllAddress);
            }
            if ((this.onGetAllAddressCompletedDelegate == null)) {
                this.onGetAllAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllAddressCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllAddressDelegate, null, this.onEndGetAllAddressDelegate, this.onGetAllAddressCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSaveAAddress(addresslist address, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAAddress(address, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addresslist IService.EndSaveAAddress(System.IAsyncResult result) {
            return base.Channel.EndSaveAAddress(result);
        }
        
        private System.IAsyncResult OnBeginSaveAAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            addresslist address = ((addresslist)(inValues[0]));
            return ((IService)(this)).BeginSaveAAddress(address, callback, asyncState);
        }
        
        private object[] OnEndSaveAAddress(System.IAsyncResult result) {
            addresslist retVal = ((IService)(this)).EndSaveAAddress(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaveAAddressCompleted(object state) {
            if ((this.SaveAAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveAAddressCompleted(this, new SaveAAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SaveAAddressAsync(addresslist address) {
            this.SaveAAddressAsync(address, null);
        }
        
        /// <remarks/>
        public void SaveAAddressAsync(addresslist address, object userState) {
            if ((this.onBeginSaveAAddressDelegate == null)) {
                this.onBeginSaveAAddressDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSaveAAddress);
            }
            if ((this.onEndSaveAAddressDelegate == null)) {
                this.onEndSaveAAddressDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSaveAAddress);
            }
            if ((this.onSaveAAddressCompletedDelegate == null)) {
                this.onSaveAAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAAddressCompleted);
            }
            base.InvokeAsync(this.onBeginSaveAAddressDelegate, new object[] {
                        address}, this.onEndSaveAAddressDelegate, this.onSaveAAddressCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetAllBooks(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllBooks(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<librarylist> IService.EndGetAllBooks(System.IAsyncResult result) {
            return base.Channel.EndGetAllBooks(result);
        }
        
        private System.IAsyncResult OnBeginGetAllBooks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService)(this)).BeginGetAllBooks(callback, asyncState);
        }
        
        private object[] OnEndGetAllBooks(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<librarylist> retVal = ((IService)(this)).EndGetAllBooks(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllBooksCompleted(object state) {
            if ((this.GetAllBooksCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllBooksCompleted(this, new GetAllBooksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllBooksAsync() {
            this.GetAllBooksAsync(null);
        }
        
        /// <remarks/>
        public void GetAllBooksAsync(object userState) {
            if ((this.onBeginGetAllBooksDelegate == null)) {
                this.onBeginGetAllBooksDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetAllBooks);
            }
            if ((this.onEndGetAllBooksDelegate == null)) {
                this.onEndGetAllBooksDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetAllBooks);
            }
            if ((this.onGetAllBooksCompletedDelegate == null)) {
                this.onGetAllBooksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllBooksCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllBooksDelegate, null, this.onEndGetAllBooksDelegate, this.onGetAllBooksCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetBookWithName(string bookname, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBookWithName(bookname, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<librarylist> IService.EndGetBookWithName(System.IAsyncResult result) {
            return base.Channel.EndGetBookWithName(result);
        }
        
        private System.IAsyncResult OnBeginGetBookWithName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string bookname = ((string)(inValues[0]));
            return ((IService)(this)).BeginGetBookWithName(bookname, callback, asyncState);
        }
        
        private object[] OnEndGetBookWithName(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<librarylist> retVal = ((IService)(this)).EndGetBookWithName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBookWithNameCompleted(object state) {
            if ((this.GetBookWithNameCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBookWithNameCompleted(this, new GetBookWithNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBookWithNameAsync(string bookname) {
            this.GetBookWithNameAsync(bookname, null);
        }
        
        /// <remarks/>
        public void GetBookWithNameAsync(string bookname, object userState) {
            if ((this.onBeginGetBookWithNameDelegate == null)) {
                this.onBeginGetBookWithNameDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetBookWithName);
            }
            if ((this.onEndGetBookWithNameDelegate == null)) {
                this.onEndGetBookWithNameDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetBookWithName);
            }
            if ((this.onGetBookWithNameCompletedDelegate == null)) {
                this.onGetBookWithNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBookWithNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetBookWithNameDelegate, new object[] {
                        bookname}, this.onEndGetBookWithNameDelegate, this.onGetBookWithNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetBookWithMark(string marknum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBookWithMark(marknum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<librarylist> IService.EndGetBookWithMark(System.IAsyncResult result) {
            return base.Channel.EndGetBookWithMark(result);
        }
        
        private System.IAsyncResult OnBeginGetBookWithMark(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string marknum = ((string)(inValues[0]));
            return ((IService)(this)).BeginGetBookWithMark(marknum, callback, asyncState);
        }
        
        private object[] OnEndGetBookWithMark(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<librarylist> retVal = ((IService)(this)).EndGetBookWithMark(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBookWithMarkCompleted(object state) {
            if ((this.GetBookWithMarkCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBookWithMarkCompleted(this, new GetBookWithMarkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBookWithMarkAsync(string marknum) {
            this.GetBookWithMarkAsync(marknum, null);
        }
        
        /// <remarks/>
        public void GetBookWithMarkAsync(string marknum, object userState) {
            if ((this.onBeginGetBookWithMarkDelegate == null)) {
                this.onBeginGetBookWithMarkDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetBookWithMark);
            }
            if ((this.onEndGetBookWithMarkDelegate == null)) {
                this.onEndGetBookWithMarkDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetBookWithMark);
            }
            if ((this.onGetBookWithMarkCompletedDelegate == null)) {
                this.onGetBookWithMarkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBookWithMarkCompleted);
            }
            base.InvokeAsync(this.onBeginGetBookWithMarkDelegate, new object[] {
                        marknum}, this.onEndGetBookWithMarkDelegate, this.onGetBookWithMarkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginGetBookWithAuthor(string author, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBookWithAuthor(author, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<librarylist> IService.EndGetBookWithAuthor(System.IAsyncResult result) {
            return base.Channel.EndGetBookWithAuthor(result);
        }
        
        private System.IAsyncResult OnBeginGetBookWithAuthor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string author = ((string)(inValues[0]));
            return ((IService)(this)).BeginGetBookWithAuthor(author, callback, asyncState);
        }
        
        private object[] OnEndGetBookWithAuthor(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<librarylist> retVal = ((IService)(this)).EndGetBookWithAuthor(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBookWithAuthorCompleted(object state) {
            if ((this.GetBookWithAuthorCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBookWithAuthorCompleted(this, new GetBookWithAuthorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBookWithAuthorAsync(string author) {
            this.GetBookWithAuthorAsync(author, null);
        }
        
        /// <remarks/>
        public void GetBookWithAuthorAsync(string author, object userState) {
            if ((this.onBeginGetBookWithAuthorDelegate == null)) {
                this.onBeginGetBookWithAuthorDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginGetBookWithAuthor);
            }
            if ((this.onEndGetBookWithAuthorDelegate == null)) {
                this.onEndGetBookWithAuthorDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndGetBookWithAuthor);
            }
            if ((this.onGetBookWithAuthorCompletedDelegate == null)) {
                this.onGetBookWithAuthorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBookWithAuthorCompleted);
            }
            base.InvokeAsync(this.onBeginGetBookWithAuthorDelegate, new object[] {
                        author}, this.onEndGetBookWithAuthorDelegate, this.onGetBookWithAuthorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDeleteAAdd(string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAAdd(name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IService.EndDeleteAAdd(System.IAsyncResult result) {
            base.Channel.EndDeleteAAdd(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return ((IService)(this)).BeginDeleteAAdd(name, callback, asyncState);
        }
        
        private object[] OnEndDeleteAAdd(System.IAsyncResult result) {
            ((IService)(this)).EndDeleteAAdd(result);
            return null;
        }
        
        private void OnDeleteAAddCompleted(object state) {
            if ((this.DeleteAAddCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteAAddAsync(string name) {
            this.DeleteAAddAsync(name, null);
        }
        
        /// <remarks/>
        public void DeleteAAddAsync(string name, object userState) {
            if ((this.onBeginDeleteAAddDelegate == null)) {
                this.onBeginDeleteAAddDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDeleteAAdd);
            }
            if ((this.onEndDeleteAAddDelegate == null)) {
                this.onEndDeleteAAddDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDeleteAAdd);
            }
            if ((this.onDeleteAAddCompletedDelegate == null)) {
                this.onDeleteAAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAAddCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAAddDelegate, new object[] {
                        name}, this.onEndDeleteAAddDelegate, this.onDeleteAAddCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IService CreateChannel() {
            return new ServiceClientChannel(this);
        }
        
        private class ServiceClientChannel : System.ServiceModel.ClientBase<IService>.ChannelBase<IService>, IService {
            
            public ServiceClientChannel(System.ServiceModel.ClientBase<IService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetAllAddress(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllAddress", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<addresslist> EndGetAllAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<addresslist> _result = ((System.Collections.ObjectModel.ObservableCollection<addresslist>)(base.EndInvoke("GetAllAddress", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveAAddress(addresslist address, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = address;
                System.IAsyncResult _result = base.BeginInvoke("SaveAAddress", _args, callback, asyncState);
                return _result;
            }
            
            public addresslist EndSaveAAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                addresslist _result = ((addresslist)(base.EndInvoke("SaveAAddress", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllBooks(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllBooks", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<librarylist> EndGetAllBooks(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<librarylist> _result = ((System.Collections.ObjectModel.ObservableCollection<librarylist>)(base.EndInvoke("GetAllBooks", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBookWithName(string bookname, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = bookname;
                System.IAsyncResult _result = base.BeginInvoke("GetBookWithName", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<librarylist> EndGetBookWithName(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<librarylist> _result = ((System.Collections.ObjectModel.ObservableCollection<librarylist>)(base.EndInvoke("GetBookWithName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBookWithMark(string marknum, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = marknum;
                System.IAsyncResult _result = base.BeginInvoke("GetBookWithMark", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<librarylist> EndGetBookWithMark(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<librarylist> _result = ((System.Collections.ObjectModel.ObservableCollection<librarylist>)(base.EndInvoke("GetBookWithMark", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBookWithAuthor(string author, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = author;
                System.IAsyncResult _result = base.BeginInvoke("GetBookWithAuthor", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<librarylist> EndGetBookWithAuthor(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<librarylist> _result = ((System.Collections.ObjectModel.ObservableCollection<librarylist>)(base.EndInvoke("GetBookWithAuthor", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteAAdd(string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = name;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAAdd", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteAAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteAAdd", _args, result);
            }
        }
    }
}
