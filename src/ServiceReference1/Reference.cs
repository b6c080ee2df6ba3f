namespace pelnovan.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="addresslist", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class addresslist : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int 编号Field;
        
        private string 姓名Field;
        
        private string 手机号Field;
        
        private string 电话号码Field;
        
        private string 地址Field;
        
        private string 备注Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 编号 {
            get {
                return this.编号Field;
            }
            set {
                if ((this.编号Field.Equals(value) != true)) {
                    this.编号Field = value;
                    this.RaisePropertyChanged("编号");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string 姓名 {
            get {
                return this.姓名Field;
            }
            set {
                if ((object.ReferenceEquals(this.姓名Field, value) != true)) {
                    this.姓名Field = value;
                    this.RaisePropertyChanged("姓名");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string 手机号 {
            get {
                return this.手机号Field;
            }
            set {
                if ((object.ReferenceEquals(this.手机号Field, value) != true)) {
                    this.手机号Field = value;
                    this.RaisePropertyChanged("手机号");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string 电话号码 {
            get {
                return this.电话号码Field;
            }
            set {
                if ((object.ReferenceEquals(this.电话号码Field, value) != true)) {
                    this.电话号码Field = value;
                    this.RaisePropertyChanged("电话号码");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string 地址 {
            get {
                return this.地址Field;
            }
            set {
                if ((object.ReferenceEquals(this.地址Field, value) != true)) {
                    this.地址Field = value;
                    this.RaisePropertyChanged("地址");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string 备注 {
            get {
                return this.备注Field;
            }
            set {
                if ((object.ReferenceEquals(this.备注Field, value) != true)) {
                    this.备注Field = value;
                    this.RaisePropertyChanged("备注");
                }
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="librarylist", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class librarylist : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int 编号Field;
        
        private string 书名Field;
        
        private string 作者Field;
        
        private string 出版社Field;
        
        private string 库存Field;
        
        private string 书标号Field;
        
        private string 备注Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 编号 {
            get {
                return this.编号Field;
            }
            set {
                if ((this.编号Field.Equals(value) != true)) {
                    this.编号Field = value;
                    this.RaisePropertyChanged("编号");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string 书名 {
            get {
                return this.书名Field;
            }
            set {
                if ((object.ReferenceEquals(this.书名Field, value) != true)) {
                    this.书名Field = value;
                    this.RaisePropertyChanged("书名");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string 作者 {
            get {
                return this.作者Field;
            }
            set {
                if ((object.ReferenceEquals(this.作者Field, value) != true)) {
                    this.作者Field = value;
                    this.RaisePropertyChanged("作者");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string 出版社 {
            get {
                return this.出版社Field;
            }
            set {
                if ((object.ReferenceEquals(this.出版社Field, value) != true)) {
                    this.出版社Field = value;
                    this.RaisePropertyChanged("出版社");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string 库存 {
            get {
                return this.库存Field;
            }
            set {
                if ((object.ReferenceEquals(this.库存Field, value) != true)) {
                    this.库存Field = value;
                    this.RaisePropertyChanged("库存");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string 书标号 {
            get {
                return this.书标号Field;
            }
            set {
                if ((object.ReferenceEquals(this.书标号Field, value) != true)) {
                    this.书标号Field = value;
                    this.RaisePropertyChanged("书标号");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string 备注 {
            get {
                return this.备注Field;
            }
            set {
                if ((object.ReferenceEquals(this.备注Field, value) != true)) {
                    this.备注Field = value;
                    this.RaisePropertyChanged("备注");
                }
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetAllAddress", ReplyAction="http://tempuri.org/IService/GetAllAddressResponse")]
        System.IAsyncResult BeginGetAllAddress(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<addresslist> EndGetAllAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/SaveAAddress", ReplyAction="http://tempuri.org/IService/SaveAAddressResponse")]
        System.IAsyncResult BeginSaveAAddress(addresslist address, System.AsyncCallback callback, object asyncState);
        
        addresslist EndSaveAAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetAllBooks", ReplyAction="http://tempuri.org/IService/GetAllBooksResponse")]
        System.IAsyncResult BeginGetAllBooks(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<librarylist> EndGetAllBooks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBookWithName", ReplyAction="http://tempuri.org/IService/GetBookWithNameResponse")]
        System.IAsyncResult BeginGetBookWithName(string bookname, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<librarylist> EndGetBookWithName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBookWithMark", ReplyAction="http://tempuri.org/IService/GetBookWithMarkResponse")]
        System.IAsyncResult BeginGetBookWithMark(string marknum, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<librarylist> EndGetBookWithMark(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/GetBookWithAuthor", ReplyAction="http://tempuri.org/IService/GetBookWithAuthorResponse")]
        System.IAsyncResult BeginGetBookWithAuthor(string author, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<librarylist> EndGetBookWithAuthor(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService/DeleteAAdd", ReplyAction="http://tempuri.org/IService/DeleteAAddResponse")]
        System.IAsyncResult BeginDeleteAAdd(string name, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteAAdd(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetAllAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<addresslist> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<addresslist>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SaveAAddressCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SaveAAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public addresslist Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((addresslist)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetAllBooksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllBooksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<librarylist> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<librarylist>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetBookWithNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetBookWithNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<librarylist> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<librarylist>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetBookWithMarkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetBookWithMarkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<librarylist> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<librarylist>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetBookWithAuthorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetBookWithAuthorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<librarylist> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<librarylist>)(this.results[0]));
            }
        }
    }
}
