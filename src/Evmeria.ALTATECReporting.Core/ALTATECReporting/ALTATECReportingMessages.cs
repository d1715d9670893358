namespace Evmeria.ALTATECReporting.Core.ALTATECReporting {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckSiteExistsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckSiteExists", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.CheckSiteExistsRequestBody Body;
        
        public CheckSiteExistsRequest() {
        }
        
        public CheckSiteExistsRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.CheckSiteExistsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class CheckSiteExistsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        public CheckSiteExistsRequestBody() {
        }
        
        public CheckSiteExistsRequestBody(object practice) {
            this.practice = practice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckSiteExistsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckSiteExistsResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.CheckSiteExistsResponseBody Body;
        
        public CheckSiteExistsResponse() {
        }
        
        public CheckSiteExistsResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.CheckSiteExistsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class CheckSiteExistsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool CheckSiteExistsResult;
        
        public CheckSiteExistsResponseBody() {
        }
        
        public CheckSiteExistsResponseBody(bool CheckSiteExistsResult) {
            this.CheckSiteExistsResult = CheckSiteExistsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPracticeCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPracticeCode", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPracticeCodeRequestBody Body;
        
        public GetPracticeCodeRequest() {
        }
        
        public GetPracticeCodeRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPracticeCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetPracticeCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object secret;
        
        public GetPracticeCodeRequestBody() {
        }
        
        public GetPracticeCodeRequestBody(object practice, object secret) {
            this.practice = practice;
            this.secret = secret;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPracticeCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPracticeCodeResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPracticeCodeResponseBody Body;
        
        public GetPracticeCodeResponse() {
        }
        
        public GetPracticeCodeResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPracticeCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetPracticeCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPracticeCodeResult;
        
        public GetPracticeCodeResponseBody() {
        }
        
        public GetPracticeCodeResponseBody(string GetPracticeCodeResult) {
            this.GetPracticeCodeResult = GetPracticeCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateSiteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateSite", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.CreateSiteRequestBody Body;
        
        public CreateSiteRequest() {
        }
        
        public CreateSiteRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.CreateSiteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class CreateSiteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object secret;
        
        public CreateSiteRequestBody() {
        }
        
        public CreateSiteRequestBody(object practice, object secret) {
            this.practice = practice;
            this.secret = secret;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateSiteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateSiteResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.CreateSiteResponseBody Body;
        
        public CreateSiteResponse() {
        }
        
        public CreateSiteResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.CreateSiteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class CreateSiteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateSiteResult;
        
        public CreateSiteResponseBody() {
        }
        
        public CreateSiteResponseBody(string CreateSiteResult) {
            this.CreateSiteResult = CreateSiteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogErrorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogError", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogErrorRequestBody Body;
        
        public LogErrorRequest() {
        }
        
        public LogErrorRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogErrorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogErrorRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.SerializableException exception;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object source;
        
        public LogErrorRequestBody() {
        }
        
        public LogErrorRequestBody(Evmeria.ALTATECReporting.Core.ALTATECReporting.SerializableException exception, object source) {
            this.exception = exception;
            this.source = source;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogErrorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogErrorResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogErrorResponseBody Body;
        
        public LogErrorResponse() {
        }
        
        public LogErrorResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogErrorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogErrorResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool LogErrorResult;
        
        public LogErrorResponseBody() {
        }
        
        public LogErrorResponseBody(bool LogErrorResult) {
            this.LogErrorResult = LogErrorResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogInfo", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogInfoRequestBody Body;
        
        public LogInfoRequest() {
        }
        
        public LogInfoRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string message;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object source;
        
        public LogInfoRequestBody() {
        }
        
        public LogInfoRequestBody(string message, object source) {
            this.message = message;
            this.source = source;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogInfoResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogInfoResponseBody Body;
        
        public LogInfoResponse() {
        }
        
        public LogInfoResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogInfoResponseBody {
        
        public LogInfoResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogHeartbeatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogHeartbeat", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogHeartbeatRequestBody Body;
        
        public LogHeartbeatRequest() {
        }
        
        public LogHeartbeatRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogHeartbeatRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogHeartbeatRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object source;
        
        public LogHeartbeatRequestBody() {
        }
        
        public LogHeartbeatRequestBody(object source) {
            this.source = source;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogHeartbeatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogHeartbeatResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogHeartbeatResponseBody Body;
        
        public LogHeartbeatResponse() {
        }
        
        public LogHeartbeatResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogHeartbeatResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogHeartbeatResponseBody {
        
        public LogHeartbeatResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SuccessLogHeartbeatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SuccessLogHeartbeat", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.SuccessLogHeartbeatRequestBody Body;
        
        public SuccessLogHeartbeatRequest() {
        }
        
        public SuccessLogHeartbeatRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.SuccessLogHeartbeatRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class SuccessLogHeartbeatRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object source;
        
        public SuccessLogHeartbeatRequestBody() {
        }
        
        public SuccessLogHeartbeatRequestBody(object source) {
            this.source = source;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SuccessLogHeartbeatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SuccessLogHeartbeatResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.SuccessLogHeartbeatResponseBody Body;
        
        public SuccessLogHeartbeatResponse() {
        }
        
        public SuccessLogHeartbeatResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.SuccessLogHeartbeatResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class SuccessLogHeartbeatResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SuccessLogHeartbeatResult;
        
        public SuccessLogHeartbeatResponseBody() {
        }
        
        public SuccessLogHeartbeatResponseBody(bool SuccessLogHeartbeatResult) {
            this.SuccessLogHeartbeatResult = SuccessLogHeartbeatResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAccessDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccessDetails", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetailsRequestBody Body;
        
        public GetAccessDetailsRequest() {
        }
        
        public GetAccessDetailsRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetailsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetAccessDetailsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        public GetAccessDetailsRequestBody() {
        }
        
        public GetAccessDetailsRequestBody(object practice) {
            this.practice = practice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAccessDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccessDetailsResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetailsResponseBody Body;
        
        public GetAccessDetailsResponse() {
        }
        
        public GetAccessDetailsResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetailsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetAccessDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.AccessDetails GetAccessDetailsResult;
        
        public GetAccessDetailsResponseBody() {
        }
        
        public GetAccessDetailsResponseBody(Evmeria.ALTATECReporting.Core.ALTATECReporting.AccessDetails GetAccessDetailsResult) {
            this.GetAccessDetailsResult = GetAccessDetailsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAccessDetails2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccessDetails2", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetails2RequestBody Body;
        
        public GetAccessDetails2Request() {
        }
        
        public GetAccessDetails2Request(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetails2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetAccessDetails2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        public GetAccessDetails2RequestBody() {
        }
        
        public GetAccessDetails2RequestBody(object practice) {
            this.practice = practice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAccessDetails2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccessDetails2Response", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetails2ResponseBody Body;
        
        public GetAccessDetails2Response() {
        }
        
        public GetAccessDetails2Response(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAccessDetails2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetAccessDetails2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.AccessDetails GetAccessDetails2Result;
        
        public GetAccessDetails2ResponseBody() {
        }
        
        public GetAccessDetails2ResponseBody(Evmeria.ALTATECReporting.Core.ALTATECReporting.AccessDetails GetAccessDetails2Result) {
            this.GetAccessDetails2Result = GetAccessDetails2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogSuccessfulRunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogSuccessfulRun", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogSuccessfulRunRequestBody Body;
        
        public LogSuccessfulRunRequest() {
        }
        
        public LogSuccessfulRunRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogSuccessfulRunRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogSuccessfulRunRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object logInfo;
        
        public LogSuccessfulRunRequestBody() {
        }
        
        public LogSuccessfulRunRequestBody(object practice, object logInfo) {
            this.practice = practice;
            this.logInfo = logInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogSuccessfulRunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogSuccessfulRunResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogSuccessfulRunResponseBody Body;
        
        public LogSuccessfulRunResponse() {
        }
        
        public LogSuccessfulRunResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogSuccessfulRunResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogSuccessfulRunResponseBody {
        
        public LogSuccessfulRunResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogDriveStatisticsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogDriveStatistics", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogDriveStatisticsRequestBody Body;
        
        public LogDriveStatisticsRequest() {
        }
        
        public LogDriveStatisticsRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogDriveStatisticsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogDriveStatisticsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practiceCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object driveLetter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public object totalSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public object freeSpace;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object usedSpace;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public object letoGdbSize;
        
        public LogDriveStatisticsRequestBody() {
        }
        
        public LogDriveStatisticsRequestBody(object practiceCode, object driveLetter, object totalSize, object freeSpace, object usedSpace, object letoGdbSize) {
            this.practiceCode = practiceCode;
            this.driveLetter = driveLetter;
            this.totalSize = totalSize;
            this.freeSpace = freeSpace;
            this.usedSpace = usedSpace;
            this.letoGdbSize = letoGdbSize;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogDriveStatisticsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogDriveStatisticsResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogDriveStatisticsResponseBody Body;
        
        public LogDriveStatisticsResponse() {
        }
        
        public LogDriveStatisticsResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogDriveStatisticsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogDriveStatisticsResponseBody {
        
        public LogDriveStatisticsResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogPatientCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogPatientCount", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogPatientCountRequestBody Body;
        
        public LogPatientCountRequest() {
        }
        
        public LogPatientCountRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogPatientCountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogPatientCountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practiceCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object patientCount;
        
        public LogPatientCountRequestBody() {
        }
        
        public LogPatientCountRequestBody(object practiceCode, object patientCount) {
            this.practiceCode = practiceCode;
            this.patientCount = patientCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogPatientCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogPatientCountResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogPatientCountResponseBody Body;
        
        public LogPatientCountResponse() {
        }
        
        public LogPatientCountResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogPatientCountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogPatientCountResponseBody {
        
        public LogPatientCountResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogEntryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogEntry", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogEntryRequestBody Body;
        
        public LogEntryRequest() {
        }
        
        public LogEntryRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogEntryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogEntryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object logInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public object message;
        
        public LogEntryRequestBody() {
        }
        
        public LogEntryRequestBody(object practice, object logInfo, object message) {
            this.practice = practice;
            this.logInfo = logInfo;
            this.message = message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LogEntryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogEntryResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.LogEntryResponseBody Body;
        
        public LogEntryResponse() {
        }
        
        public LogEntryResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.LogEntryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class LogEntryResponseBody {
        
        public LogEntryResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastSuccessfulRunDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastSuccessfulRunDate", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetLastSuccessfulRunDateRequestBody Body;
        
        public GetLastSuccessfulRunDateRequest() {
        }
        
        public GetLastSuccessfulRunDateRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetLastSuccessfulRunDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetLastSuccessfulRunDateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        public GetLastSuccessfulRunDateRequestBody() {
        }
        
        public GetLastSuccessfulRunDateRequestBody(object practice) {
            this.practice = practice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetLastSuccessfulRunDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLastSuccessfulRunDateResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetLastSuccessfulRunDateResponseBody Body;
        
        public GetLastSuccessfulRunDateResponse() {
        }
        
        public GetLastSuccessfulRunDateResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetLastSuccessfulRunDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetLastSuccessfulRunDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime GetLastSuccessfulRunDateResult;
        
        public GetLastSuccessfulRunDateResponseBody() {
        }
        
        public GetLastSuccessfulRunDateResponseBody(System.DateTime GetLastSuccessfulRunDateResult) {
            this.GetLastSuccessfulRunDateResult = GetLastSuccessfulRunDateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPollIntervalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPollInterval", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPollIntervalRequestBody Body;
        
        public GetPollIntervalRequest() {
        }
        
        public GetPollIntervalRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPollIntervalRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetPollIntervalRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        public GetPollIntervalRequestBody() {
        }
        
        public GetPollIntervalRequestBody(object practice) {
            this.practice = practice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPollIntervalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPollIntervalResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPollIntervalResponseBody Body;
        
        public GetPollIntervalResponse() {
        }
        
        public GetPollIntervalResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetPollIntervalResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetPollIntervalResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetPollIntervalResult;
        
        public GetPollIntervalResponseBody() {
        }
        
        public GetPollIntervalResponseBody(int GetPollIntervalResult) {
            this.GetPollIntervalResult = GetPollIntervalResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRunWindowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRunWindow", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetRunWindowRequestBody Body;
        
        public GetRunWindowRequest() {
        }
        
        public GetRunWindowRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetRunWindowRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetRunWindowRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        public GetRunWindowRequestBody() {
        }
        
        public GetRunWindowRequestBody(object practice) {
            this.practice = practice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetRunWindowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRunWindowResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetRunWindowResponseBody Body;
        
        public GetRunWindowResponse() {
        }
        
        public GetRunWindowResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetRunWindowResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetRunWindowResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool GetRunWindowResult;
        
        public GetRunWindowResponseBody() {
        }
        
        public GetRunWindowResponseBody(bool GetRunWindowResult) {
            this.GetRunWindowResult = GetRunWindowResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAppointmentRequirementsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAppointmentRequirements", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAppointmentRequirementsRequestBody Body;
        
        public GetAppointmentRequirementsRequest() {
        }
        
        public GetAppointmentRequirementsRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAppointmentRequirementsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetAppointmentRequirementsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        public GetAppointmentRequirementsRequestBody() {
        }
        
        public GetAppointmentRequirementsRequestBody(object practice) {
            this.practice = practice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAppointmentRequirementsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAppointmentRequirementsResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAppointmentRequirementsResponseBody Body;
        
        public GetAppointmentRequirementsResponse() {
        }
        
        public GetAppointmentRequirementsResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetAppointmentRequirementsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetAppointmentRequirementsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetAppointmentRequirementsResult;
        
        public GetAppointmentRequirementsResponseBody() {
        }
        
        public GetAppointmentRequirementsResponseBody(int GetAppointmentRequirementsResult) {
            this.GetAppointmentRequirementsResult = GetAppointmentRequirementsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetApiTimeoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApiTimeout", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetApiTimeoutRequestBody Body;
        
        public GetApiTimeoutRequest() {
        }
        
        public GetApiTimeoutRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetApiTimeoutRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetApiTimeoutRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practice;
        
        public GetApiTimeoutRequestBody() {
        }
        
        public GetApiTimeoutRequestBody(object practice) {
            this.practice = practice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetApiTimeoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetApiTimeoutResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.GetApiTimeoutResponseBody Body;
        
        public GetApiTimeoutResponse() {
        }
        
        public GetApiTimeoutResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.GetApiTimeoutResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class GetApiTimeoutResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetApiTimeoutResult;
        
        public GetApiTimeoutResponseBody() {
        }
        
        public GetApiTimeoutResponseBody(int GetApiTimeoutResult) {
            this.GetApiTimeoutResult = GetApiTimeoutResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetupSiteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetupSite", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.SetupSiteRequestBody Body;
        
        public SetupSiteRequest() {
        }
        
        public SetupSiteRequest(Evmeria.ALTATECReporting.Core.ALTATECReporting.SetupSiteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class SetupSiteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object practiceCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object cdbNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public object apiTimeout;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public object pollInterval;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object userId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public object password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public object windowStartTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public object windowFinishTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public object retryAttmepts;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public object retryDelay;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public object clinicalSystem;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public object appointmentMonths;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public object uci;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public object vol;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public object productId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public object ip;
        
        public SetupSiteRequestBody() {
        }
        
        public SetupSiteRequestBody(object practiceCode, object cdbNumber, object apiTimeout, object pollInterval, object userId, object password, object windowStartTime, object windowFinishTime, object retryAttmepts, object retryDelay, object clinicalSystem, object appointmentMonths, object uci, object vol, object productId, object ip) {
            this.practiceCode = practiceCode;
            this.cdbNumber = cdbNumber;
            this.apiTimeout = apiTimeout;
            this.pollInterval = pollInterval;
            this.userId = userId;
            this.password = password;
            this.windowStartTime = windowStartTime;
            this.windowFinishTime = windowFinishTime;
            this.retryAttmepts = retryAttmepts;
            this.retryDelay = retryDelay;
            this.clinicalSystem = clinicalSystem;
            this.appointmentMonths = appointmentMonths;
            this.uci = uci;
            this.vol = vol;
            this.productId = productId;
            this.ip = ip;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetupSiteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetupSiteResponse", Namespace="http://reporting-vendor.example/ALTATECReporting", Order=0)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.SetupSiteResponseBody Body;
        
        public SetupSiteResponse() {
        }
        
        public SetupSiteResponse(Evmeria.ALTATECReporting.Core.ALTATECReporting.SetupSiteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class SetupSiteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SetupSiteResult;
        
        public SetupSiteResponseBody() {
        }
        
        public SetupSiteResponseBody(string SetupSiteResult) {
            this.SetupSiteResult = SetupSiteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class SerializableException {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelpLink { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Message { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Source { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string StackTrace { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.KeyValuePairOfObjectObject[] Data { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Evmeria.ALTATECReporting.Core.ALTATECReporting.SerializableException InnerException { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class KeyValuePairOfObjectObject {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object Key { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object Value { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://reporting-vendor.example/ALTATECReporting")]
    public class AccessDetails {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CdbNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProductId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Ip { get; set; }
    }
}
