namespace FinishItem.NC.Service {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryZjBackInfo", WrapperNamespace="http://fundItf.example/IGxWorkflowService", IsWrapped=true)]
    public class queryZjBackInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @string;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string string1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.Nullable<int> @int;
        
        public queryZjBackInfoRequest() {
        }
        
        public queryZjBackInfoRequest(string @string, string string1, System.Nullable<int> @int) {
            this.@string = @string;
            this.string1 = string1;
            this.@int = @int;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryZjBackInfo2", WrapperNamespace="http://fundItf.example/IGxWorkflowService", IsWrapped=true)]
    public class queryZjBackInfo2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @string;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string string1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string string2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public System.Nullable<int> @int;
        
        public queryZjBackInfo2Request() {
        }
        
        public queryZjBackInfo2Request(string @string, string string1, string string2, System.Nullable<int> @int) {
            this.@string = @string;
            this.string1 = string1;
            this.string2 = string2;
            this.@int = @int;
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StatusQuery", WrapperNamespace="http://fundItf.example/IGxWorkflowService", IsWrapped=true)]
    public class StatusQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @string;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string string1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.Nullable<int> @int;
        
        public StatusQueryRequest() {
        }
        
        public StatusQueryRequest(string @string, string string1, System.Nullable<int> @int) {
            this.@string = @string;
            this.string1 = string1;
            this.@int = @int;
        }
    }
}
