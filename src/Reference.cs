#pragma warning disable 1591

namespace WinFormCreateSql.ServiceCreateCode {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WebCreateSqlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WebCreateSql", Namespace="http://tempuri.org/", Order=0)]
        public WinFormCreateSql.ServiceCreateCode.WebCreateSqlRequestBody Body;
        
        public WebCreateSqlRequest() {
        }
        
        public WebCreateSqlRequest(WinFormCreateSql.ServiceCreateCode.WebCreateSqlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WebCreateSqlRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Collections.Generic.List<ModelTable> tables;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BasicParamMy basicParam;
        
        public WebCreateSqlRequestBody() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ModelTable", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ModelTable : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TableNameField, value) != true)) {
                    this.TableNameField = value;
                    this.RaisePropertyChanged("TableName");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicParamMy", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class BasicParamMy : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WindowNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ControlNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypePrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommandPrefifxField;
        
        private int LanguageField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WindowName {
            get {
                return this.WindowNameField;
            }
            set {
                if ((object.ReferenceEquals(this.WindowNameField, value) != true)) {
                    this.WindowNameField = value;
                    this.RaisePropertyChanged("WindowName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ControlName {
            get {
                return this.ControlNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ControlNameField, value) != true)) {
                    this.ControlNameField = value;
                    this.RaisePropertyChanged("ControlName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TypePrefix {
            get {
                return this.TypePrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.TypePrefixField, value) != true)) {
                    this.TypePrefixField = value;
                    this.RaisePropertyChanged("TypePrefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CommandPrefifx {
            get {
                return this.CommandPrefifxField;
            }
            set {
                if ((object.ReferenceEquals(this.CommandPrefifxField, value) != true)) {
                    this.CommandPrefifxField = value;
                    this.RaisePropertyChanged("CommandPrefifx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((this.LanguageField.Equals(value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    [System.SerializableAttribute()]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WebCreateSqlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WebCreateSqlResponse", Namespace="http://tempuri.org/", Order=0)]
        public WinFormCreateSql.ServiceCreateCode.WebCreateSqlResponseBody Body;
        
        public WebCreateSqlResponse() {
        }
        
        public WebCreateSqlResponse(WinFormCreateSql.ServiceCreateCode.WebCreateSqlResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WebCreateSqlResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WinFormCreateSql.ServiceCreateCode.ArrayOfString WebCreateSqlResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceCreateCode.UserSoap")]
    public interface UserSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WebCreateSql", ReplyAction="*")]
        WinFormCreateSql.ServiceCreateCode.WebCreateSqlResponse WebCreateSql(WinFormCreateSql.ServiceCreateCode.WebCreateSqlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/WebCreateSql", ReplyAction="*")]
        System.IAsyncResult BeginWebCreateSql(WinFormCreateSql.ServiceCreateCode.WebCreateSqlRequest request, System.AsyncCallback callback, object asyncState);
        
        WinFormCreateSql.ServiceCreateCode.WebCreateSqlResponse EndWebCreateSql(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVersion", ReplyAction="*")]
        int GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/GetVersion", ReplyAction="*")]
        System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState);
        
        int EndGetVersion(System.IAsyncResult result);
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WebCreateSqlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public WebCreateSqlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ArrayOfString Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ArrayOfString)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UserSoapClient : System.ServiceModel.ClientBase<WinFormCreateSql.ServiceCreateCode.UserSoap>, WinFormCreateSql.ServiceCreateCode.UserSoap {
        
        private System.ServiceModel.ClientBase<UserSoap>.BeginOperationDelegate onBeginWebCreateSqlDelegate;
        
        private System.ServiceModel.ClientBase<UserSoap>.EndOperationDelegate onEndWebCreateSqlDelegate;
        
        private System.Threading.SendOrPostCallback onWebCreateSqlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<UserSoap>.BeginOperationDelegate onBeginGetVersionDelegate;
        
        private System.ServiceModel.ClientBase<UserSoap>.EndOperationDelegate onEndGetVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetVersionCompletedDelegate;
        
        public UserSoapClient() {
        }
        
        public UserSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<WebCreateSqlCompletedEventArgs> WebCreateSqlCompleted;

        public event System.EventHandler<GetVersionCompletedEventArgs> GetVersionCompleted;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WinFormCreateSql.ServiceCreateCode.WebCreateSqlResponse WinFormCreateSql.ServiceCreateCode.UserSoap.WebCreateSql(WinFormCreateSql.ServiceCreateCode.WebCreateSqlRequest request) {
            return base.Channel.WebCreateSql(request);
        }
        
        public ArrayOfString WebCreateSql(System.Collections.Generic.List<ModelTable> tables, BasicParamMy basicParam) {
            WebCreateSqlRequest inValue = new WebCreateSqlRequest();
            inValue.Body = new WinFormCreateSql.ServiceCreateCode.WebCreateSqlRequestBody();
            inValue.Body.tables = tables;
            inValue.Body.basicParam = basicParam;
            WinFormCreateSql.ServiceCreateCode.WebCreateSqlResponse retVal = ((WinFormCreateSql.ServiceCreateCode.UserSoap)(this)).WebCreateSql(inValue);
            return retVal.Body.WebCreateSqlResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WinFormCreateSql.ServiceCreateCode.UserSoap.BeginWebCreateSql(WinFormCreateSql.ServiceCreateCode.WebCreateSqlRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWebCreateSql(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWebCreateSql(System.Collections.Generic.List<ModelTable> tables, BasicParamMy basicParam, System.AsyncCallback callback, object asyncState) {
            WebCreateSqlRequest inValue = new WebCreateSqlRequest();
            inValue.Body = new WinFormCreateSql.ServiceCreateCode.WebCreateSqlRequestBody();
            inValue.Body.tables = tables;
            inValue.Body.basicParam = basicParam;
            return ((WinFormCreateSql.ServiceCreateCode.UserSoap)(this)).BeginWebCreateSql(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WinFormCreateSql.ServiceCreateCode.WebCreateSqlResponse WinFormCreateSql.ServiceCreateCode.UserSoap.EndWebCreateSql(System.IAsyncResult result) {
            return base.Channel.EndWebCreateSql(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public ArrayOfString EndWebCreateSql(System.IAsyncResult result) {
            WebCreateSqlResponse retVal = ((WinFormCreateSql.ServiceCreateCode.UserSoap)(this)).EndWebCreateSql(result);
            return retVal.Body.WebCreateSqlResult;
        }
        
        private System.IAsyncResult OnBeginWebCreateSql(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<ModelTable> tables = ((System.Collections.Generic.List<ModelTable>)(inValues[0]));
            BasicParamMy basicParam = ((BasicParamMy)(inValues[1]));
            return this.BeginWebCreateSql(tables, basicParam, callback, asyncState);
        }
        
        private object[] OnEndWebCreateSql(System.IAsyncResult result) {
            ArrayOfString retVal = this.EndWebCreateSql(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWebCreateSqlCompleted(object state) {
            if ((this.WebCreateSqlCompleted != null)) {
                System.ServiceModel.ClientBase<UserSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.WebCreateSqlCompleted(this, new WebCreateSqlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void WebCreateSqlAsync(System.Collections.Generic.List<ModelTable> tables, BasicParamMy basicParam) {
            this.WebCreateSqlAsync(tables, basicParam, null);
        }
        
        public void WebCreateSqlAsync(System.Collections.Generic.List<ModelTable> tables, BasicParamMy basicParam, object userState) {
            if ((this.onBeginWebCreateSqlDelegate == null)) {
                this.onBeginWebCreateSqlDelegate = new System.ServiceModel.ClientBase<UserSoap>.BeginOperationDelegate(this.OnBeginWebCreateSql);
            }
            if ((this.onEndWebCreateSqlDelegate == null)) {
                this.onEndWebCreateSqlDelegate = new System.ServiceModel.ClientBase<UserSoap>.EndOperationDelegate(this.OnEndWebCreateSql);
            }
            if ((this.onWebCreateSqlCompletedDelegate == null)) {
                this.onWebCreateSqlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWebCreateSqlCompleted);
            }
            base.InvokeAsync(this.onBeginWebCreateSqlDelegate, new object[] {
                        tables,
                        basicParam}, this.onEndWebCreateSqlDelegate, this.onWebCreateSqlCompletedDelegate, userState);
        }
        
        public int GetVersion() {
            return base.Channel.GetVersion();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVersion(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetVersion(System.IAsyncResult result) {
            return base.Channel.EndGetVersion(result);
        }
        
        private System.IAsyncResult OnBeginGetVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetVersion(callback, asyncState);
        }
        
        private object[] OnEndGetVersion(System.IAsyncResult result) {
            int retVal = this.EndGetVersion(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVersionCompleted(object state) {
            if ((this.GetVersionCompleted != null)) {
                System.ServiceModel.ClientBase<UserSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<UserSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVersionCompleted(this, new GetVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVersionAsync() {
            this.GetVersionAsync(null);
        }
        
        public void GetVersionAsync(object userState) {
            if ((this.onBeginGetVersionDelegate == null)) {
                this.onBeginGetVersionDelegate = new System.ServiceModel.ClientBase<UserSoap>.BeginOperationDelegate(this.OnBeginGetVersion);
            }
            if ((this.onEndGetVersionDelegate == null)) {
                this.onEndGetVersionDelegate = new System.ServiceModel.ClientBase<UserSoap>.EndOperationDelegate(this.OnEndGetVersion);
            }
            if ((this.onGetVersionCompletedDelegate == null)) {
                this.onGetVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetVersionDelegate, null, this.onEndGetVersionDelegate, this.onGetVersionCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
