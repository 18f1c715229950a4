namespace Mirinex.ISDS.Operations {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://isds.czechpoint.cz/v20")]
    public partial class tIDMessInput {
        
        private string dmIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dmID {
            get {
                return this.dmIDField;
            }
            set {
                this.dmIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        public tMessageCreateInput CreateMessage;
        
        public CreateMessageRequest() {
        }
        
        public CreateMessageRequest(tMessageCreateInput CreateMessage) {
            this.CreateMessage = CreateMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateMessageResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        public tMStatus CreateMessageResponse1;
        
        public CreateMessageResponse() {
        }
        
        public CreateMessageResponse(tMStatus CreateMessageResponse1) {
            this.CreateMessageResponse1 = CreateMessageResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateMultipleMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        public tMultipleMessageCreateInput CreateMultipleMessage;
        
        public CreateMultipleMessageRequest() {
        }
        
        public CreateMultipleMessageRequest(tMultipleMessageCreateInput CreateMultipleMessage) {
            this.CreateMultipleMessage = CreateMultipleMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateMultipleMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateMultipleMessageResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        public tMultipleMessageCreateOutput CreateMultipleMessageResponse1;
        
        public CreateMultipleMessageResponse() {
        }
        
        public CreateMultipleMessageResponse(tMultipleMessageCreateOutput CreateMultipleMessageResponse1) {
            this.CreateMultipleMessageResponse1 = CreateMultipleMessageResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignedMessageDownloadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        public tIDMessInput SignedMessageDownload;
        
        public SignedMessageDownloadRequest() {
        }
        
        public SignedMessageDownloadRequest(tIDMessInput SignedMessageDownload) {
            this.SignedMessageDownload = SignedMessageDownload;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SignedMessageDownloadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SignedMessageDownloadResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        public tSignedMessDownOutput SignedMessageDownloadResponse1;
        
        public SignedMessageDownloadResponse() {
        }
        
        public SignedMessageDownloadResponse(tSignedMessDownOutput SignedMessageDownloadResponse1) {
            this.SignedMessageDownloadResponse1 = SignedMessageDownloadResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticateMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        public tAuthenticateMessageInput AuthenticateMessage;
        
        public AuthenticateMessageRequest() {
        }
        
        public AuthenticateMessageRequest(tAuthenticateMessageInput AuthenticateMessage) {
            this.AuthenticateMessage = AuthenticateMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticateMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AuthenticateMessageResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        public tAuthenticateMessageOutput AuthenticateMessageResponse1;
        
        public AuthenticateMessageResponse() {
        }
        
        public AuthenticateMessageResponse(tAuthenticateMessageOutput AuthenticateMessageResponse1) {
            this.AuthenticateMessageResponse1 = AuthenticateMessageResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Re_signISDSDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Re-signISDSDocument", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        public tResignDocInput Re_signISDSDocument;
        
        public Re_signISDSDocumentRequest() {
        }
        
        public Re_signISDSDocumentRequest(tResignDocInput Re_signISDSDocument) {
            this.Re_signISDSDocument = Re_signISDSDocument;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Re_signISDSDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Re-signISDSDocumentResponse", Namespace="http://isds.czechpoint.cz/v20", Order=0)]
        public tResignDocOutput Re_signISDSDocumentResponse1;
        
        public Re_signISDSDocumentResponse() {
        }
        
        public Re_signISDSDocumentResponse(tResignDocOutput Re_signISDSDocumentResponse1) {
            this.Re_signISDSDocumentResponse1 = Re_signISDSDocumentResponse1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://isds.czechpoint.cz/v20", ConfigurationName="Mirinex.ISDS.Operations.dmOperationsPortType")]
    public interface dmOperationsPortType {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<Mirinex.ISDS.Operations.CreateMessageResponse> CreateMessageAsync(Mirinex.ISDS.Operations.CreateMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<Mirinex.ISDS.Operations.CreateMultipleMessageResponse> CreateMultipleMessageAsync(Mirinex.ISDS.Operations.CreateMultipleMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<Mirinex.ISDS.Operations.SignedMessageDownloadResponse> SignedMessageDownloadAsync(Mirinex.ISDS.Operations.SignedMessageDownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<Mirinex.ISDS.Operations.AuthenticateMessageResponse> AuthenticateMessageAsync(Mirinex.ISDS.Operations.AuthenticateMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<Mirinex.ISDS.Operations.Re_signISDSDocumentResponse> Re_signISDSDocumentAsync(Mirinex.ISDS.Operations.Re_signISDSDocumentRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public partial class dmOperationsPortTypeClient : System.ServiceModel.ClientBase<Mirinex.ISDS.Operations.dmOperationsPortType>, Mirinex.ISDS.Operations.dmOperationsPortType {
        
        public dmOperationsPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<Mirinex.ISDS.Operations.CreateMessageResponse> CreateMessageAsync(Mirinex.ISDS.Operations.CreateMessageRequest request) {
            return base.Channel.CreateMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<Mirinex.ISDS.Operations.CreateMultipleMessageResponse> CreateMultipleMessageAsync(Mirinex.ISDS.Operations.CreateMultipleMessageRequest request) {
            return base.Channel.CreateMultipleMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<Mirinex.ISDS.Operations.SignedMessageDownloadResponse> SignedMessageDownloadAsync(Mirinex.ISDS.Operations.SignedMessageDownloadRequest request) {
            return base.Channel.SignedMessageDownloadAsync(request);
        }
        
        public System.Threading.Tasks.Task<Mirinex.ISDS.Operations.AuthenticateMessageResponse> AuthenticateMessageAsync(Mirinex.ISDS.Operations.AuthenticateMessageRequest request) {
            return base.Channel.AuthenticateMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<Mirinex.ISDS.Operations.Re_signISDSDocumentResponse> Re_signISDSDocumentAsync(Mirinex.ISDS.Operations.Re_signISDSDocumentRequest request) {
            return base.Channel.Re_signISDSDocumentAsync(request);
        }
    }
}
