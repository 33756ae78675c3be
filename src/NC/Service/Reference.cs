namespace FinishItem.NC.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="JbStatusQuery", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class JbStatusQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @string;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string string1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.Nullable<int> @int;
        
        public JbStatusQueryRequest() {
        }
        
        public JbStatusQueryRequest(string @string, string string1, System.Nullable<int> @int) {
            this.@string = @string;
            this.string1 = string1;
            this.@int = @int;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryDealLink", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class queryDealLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @string;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string string1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public System.Nullable<int> @int;
        
        public queryDealLinkRequest() {
        }
        
        public queryDealLinkRequest(string @string, string string1, System.Nullable<int> @int) {
            this.@string = @string;
            this.string1 = string1;
            this.@int = @int;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GxWorkflowServicePortTypeClient : System.ServiceModel.ClientBase<IGxWorkflowServicePortType>, IGxWorkflowServicePortType {
        
        public GxWorkflowServicePortTypeClient() {
        }
        
        public GxWorkflowServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GxWorkflowServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GxWorkflowServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GxWorkflowServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        workflowResponse FinishItem.NC.Service.IGxWorkflowServicePortType.workflow(workflowRequest request) {
            return base.Channel.workflow(request);
        }
        
        public string workflow(string @string) {
            workflowRequest inValue = new workflowRequest();
            inValue.@string = @string;
            workflowResponse retVal = ((IGxWorkflowServicePortType)(this)).workflow(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<workflowResponse> FinishItem.NC.Service.IGxWorkflowServicePortType.workflowAsync(workflowRequest request) {
            return base.Channel.workflowAsync(request);
        }
        
        public System.Threading.Tasks.Task<workflowResponse> workflowAsync(string @string) {
            workflowRequest inValue = new workflowRequest();
            inValue.@string = @string;
            return ((IGxWorkflowServicePortType)(this)).workflowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        workflowQueryResponse FinishItem.NC.Service.IGxWorkflowServicePortType.workflowQuery(workflowQueryRequest request) {
            return base.Channel.workflowQuery(request);
        }
        
        public string workflowQuery(string @string) {
            workflowQueryRequest inValue = new workflowQueryRequest();
            inValue.@string = @string;
            workflowQueryResponse retVal = ((IGxWorkflowServicePortType)(this)).workflowQuery(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<workflowQueryResponse> FinishItem.NC.Service.IGxWorkflowServicePortType.workflowQueryAsync(workflowQueryRequest request) {
            return base.Channel.workflowQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<workflowQueryResponse> workflowQueryAsync(string @string) {
            workflowQueryRequest inValue = new workflowQueryRequest();
            inValue.@string = @string;
            return ((IGxWorkflowServicePortType)(this)).workflowQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryZjBackInfoResponse FinishItem.NC.Service.IGxWorkflowServicePortType.queryZjBackInfo(queryZjBackInfoRequest request) {
            return base.Channel.queryZjBackInfo(request);
        }
        
        public string queryZjBackInfo(string @string, string string1, System.Nullable<int> @int) {
            queryZjBackInfoRequest inValue = new queryZjBackInfoRequest();
            inValue.@string = @string;
            inValue.string1 = string1;
            inValue.@int = @int;
            queryZjBackInfoResponse retVal = ((IGxWorkflowServicePortType)(this)).queryZjBackInfo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryZjBackInfoResponse> FinishItem.NC.Service.IGxWorkflowServicePortType.queryZjBackInfoAsync(queryZjBackInfoRequest request) {
            return base.Channel.queryZjBackInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<queryZjBackInfoResponse> queryZjBackInfoAsync(string @string, string string1, System.Nullable<int> @int) {
            queryZjBackInfoRequest inValue = new queryZjBackInfoRequest();
            inValue.@string = @string;
            inValue.string1 = string1;
            inValue.@int = @int;
            return ((IGxWorkflowServicePortType)(this)).queryZjBackInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryZjBackInfo2Response FinishItem.NC.Service.IGxWorkflowServicePortType.queryZjBackInfo2(queryZjBackInfo2Request request) {
            return base.Channel.queryZjBackInfo2(request);
        }
        
        public string queryZjBackInfo2(string @string, string string1, string string2, System.Nullable<int> @int) {
            queryZjBackInfo2Request inValue = new queryZjBackInfo2Request();
            inValue.@string = @string;
            inValue.string1 = string1;
            inValue.string2 = string2;
            inValue.@int = @int;
            queryZjBackInfo2Response retVal = ((IGxWorkflowServicePortType)(this)).queryZjBackInfo2(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryZjBackInfo2Response> FinishItem.NC.Service.IGxWorkflowServicePortType.queryZjBackInfo2Async(queryZjBackInfo2Request request) {
            return base.Channel.queryZjBackInfo2Async(request);
        }
        
        public System.Threading.Tasks.Task<queryZjBackInfo2Response> queryZjBackInfo2Async(string @string, string string1, string string2, System.Nullable<int> @int) {
            queryZjBackInfo2Request inValue = new queryZjBackInfo2Request();
            inValue.@string = @string;
            inValue.string1 = string1;
            inValue.string2 = string2;
            inValue.@int = @int;
            return ((IGxWorkflowServicePortType)(this)).queryZjBackInfo2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StatusQueryResponse FinishItem.NC.Service.IGxWorkflowServicePortType.StatusQuery(StatusQueryRequest request) {
            return base.Channel.StatusQuery(request);
        }
        
        public string StatusQuery(string @string, string string1, System.Nullable<int> @int) {
            StatusQueryRequest inValue = new StatusQueryRequest();
            inValue.@string = @string;
            inValue.string1 = string1;
            inValue.@int = @int;
            StatusQueryResponse retVal = ((IGxWorkflowServicePortType)(this)).StatusQuery(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StatusQueryResponse> FinishItem.NC.Service.IGxWorkflowServicePortType.StatusQueryAsync(StatusQueryRequest request) {
            return base.Channel.StatusQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<StatusQueryResponse> StatusQueryAsync(string @string, string string1, System.Nullable<int> @int) {
            StatusQueryRequest inValue = new StatusQueryRequest();
            inValue.@string = @string;
            inValue.string1 = string1;
            inValue.@int = @int;
            return ((IGxWorkflowServicePortType)(this)).StatusQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JbStatusQueryResponse FinishItem.NC.Service.IGxWorkflowServicePortType.JbStatusQuery(JbStatusQueryRequest request) {
            return base.Channel.JbStatusQuery(request);
        }
        
        public string JbStatusQuery(string @string, string string1, System.Nullable<int> @int) {
            JbStatusQueryRequest inValue = new JbStatusQueryRequest();
            inValue.@string = @string;
            inValue.string1 = string1;
            inValue.@int = @int;
            JbStatusQueryResponse retVal = ((IGxWorkflowServicePortType)(this)).JbStatusQuery(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<JbStatusQueryResponse> FinishItem.NC.Service.IGxWorkflowServicePortType.JbStatusQueryAsync(JbStatusQueryRequest request) {
            return base.Channel.JbStatusQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<JbStatusQueryResponse> JbStatusQueryAsync(string @string, string string1, System.Nullable<int> @int) {
            JbStatusQueryRequest inValue = new JbStatusQueryRequest();
            inValue.@string = @string;
            inValue.string1 = string1;
            inValue.@int = @int;
            return ((IGxWorkflowServicePortType)(this)).JbStatusQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryDealLinkResponse FinishItem.NC.Service.IGxWorkflowServicePortType.queryDealLink(queryDealLinkRequest request) {
            return base.Channel.queryDealLink(request);
        }
        
        public string queryDealLink(string @string, string string1, System.Nullable<int> @int) {
            queryDealLinkRequest inValue = new queryDealLinkRequest();
            inValue.@string = @string;
            inValue.string1 = string1;
            inValue.@int = @int;
            queryDealLinkResponse retVal = ((IGxWorkflowServicePortType)(this)).queryDealLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryDealLinkResponse> FinishItem.NC.Service.IGxWorkflowServicePortType.queryDealLinkAsync(queryDealLinkRequest request) {
            return base.Channel.queryDealLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<queryDealLinkResponse> queryDealLinkAsync(string @string, string string1, System.Nullable<int> @int) {
            queryDealLinkRequest inValue = new queryDealLinkRequest();
            inValue.@string = @string;
            inValue.string1 = string1;
            inValue.@int = @int;
            return ((IGxWorkflowServicePortType)(this)).queryDealLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryBillDealLinkResponse FinishItem.NC.Service.IGxWorkflowServicePortType.queryBillDealLink(queryBillDealLinkRequest request) {
            return base.Channel.queryBillDealLink(request);
        }
        
        public string queryBillDealLink(string @string) {
            queryBillDealLinkRequest inValue = new queryBillDealLinkRequest();
            inValue.@string = @string;
            queryBillDealLinkResponse retVal = ((IGxWorkflowServicePortType)(this)).queryBillDealLink(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryBillDealLinkResponse> FinishItem.NC.Service.IGxWorkflowServicePortType.queryBillDealLinkAsync(queryBillDealLinkRequest request) {
            return base.Channel.queryBillDealLinkAsync(request);
        }
        
        public System.Threading.Tasks.Task<queryBillDealLinkResponse> queryBillDealLinkAsync(string @string) {
            queryBillDealLinkRequest inValue = new queryBillDealLinkRequest();
            inValue.@string = @string;
            return ((IGxWorkflowServicePortType)(this)).queryBillDealLinkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDealReportFormResponse FinishItem.NC.Service.IGxWorkflowServicePortType.getDealReportForm(getDealReportFormRequest request) {
            return base.Channel.getDealReportForm(request);
        }
        
        public string getDealReportForm() {
            getDealReportFormRequest inValue = new getDealReportFormRequest();
            getDealReportFormResponse retVal = ((IGxWorkflowServicePortType)(this)).getDealReportForm(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDealReportFormResponse> FinishItem.NC.Service.IGxWorkflowServicePortType.getDealReportFormAsync(getDealReportFormRequest request) {
            return base.Channel.getDealReportFormAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDealReportFormResponse> getDealReportFormAsync() {
            getDealReportFormRequest inValue = new getDealReportFormRequest();
            return ((IGxWorkflowServicePortType)(this)).getDealReportFormAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        hxInvAuthResultResponse FinishItem.NC.Service.IGxWorkflowServicePortType.hxInvAuthResult(hxInvAuthResultRequest request) {
            return base.Channel.hxInvAuthResult(request);
        }
        
        public string hxInvAuthResult(string @string) {
            hxInvAuthResultRequest inValue = new hxInvAuthResultRequest();
            inValue.@string = @string;
            hxInvAuthResultResponse retVal = ((IGxWorkflowServicePortType)(this)).hxInvAuthResult(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<hxInvAuthResultResponse> FinishItem.NC.Service.IGxWorkflowServicePortType.hxInvAuthResultAsync(hxInvAuthResultRequest request) {
            return base.Channel.hxInvAuthResultAsync(request);
        }
        
        public System.Threading.Tasks.Task<hxInvAuthResultResponse> hxInvAuthResultAsync(string @string) {
            hxInvAuthResultRequest inValue = new hxInvAuthResultRequest();
            inValue.@string = @string;
            return ((IGxWorkflowServicePortType)(this)).hxInvAuthResultAsync(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fundItf.brc.itf.nc/IGxWorkflowService", ConfigurationName="NC.Service.IGxWorkflowServicePortType")]
    public interface IGxWorkflowServicePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:workflow", ReplyAction="urn:workflowResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        workflowResponse workflow(workflowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:workflow", ReplyAction="urn:workflowResponse")]
        System.Threading.Tasks.Task<workflowResponse> workflowAsync(workflowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:workflowQuery", ReplyAction="urn:workflowQueryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        workflowQueryResponse workflowQuery(workflowQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:workflowQuery", ReplyAction="urn:workflowQueryResponse")]
        System.Threading.Tasks.Task<workflowQueryResponse> workflowQueryAsync(workflowQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryZjBackInfo", ReplyAction="urn:queryZjBackInfoResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        queryZjBackInfoResponse queryZjBackInfo(queryZjBackInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryZjBackInfo", ReplyAction="urn:queryZjBackInfoResponse")]
        System.Threading.Tasks.Task<queryZjBackInfoResponse> queryZjBackInfoAsync(queryZjBackInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryZjBackInfo2", ReplyAction="urn:queryZjBackInfo2Response")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        queryZjBackInfo2Response queryZjBackInfo2(queryZjBackInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryZjBackInfo2", ReplyAction="urn:queryZjBackInfo2Response")]
        System.Threading.Tasks.Task<queryZjBackInfo2Response> queryZjBackInfo2Async(queryZjBackInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:StatusQuery", ReplyAction="urn:StatusQueryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        StatusQueryResponse StatusQuery(StatusQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:StatusQuery", ReplyAction="urn:StatusQueryResponse")]
        System.Threading.Tasks.Task<StatusQueryResponse> StatusQueryAsync(StatusQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:JbStatusQuery", ReplyAction="urn:JbStatusQueryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        JbStatusQueryResponse JbStatusQuery(JbStatusQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:JbStatusQuery", ReplyAction="urn:JbStatusQueryResponse")]
        System.Threading.Tasks.Task<JbStatusQueryResponse> JbStatusQueryAsync(JbStatusQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryDealLink", ReplyAction="urn:queryDealLinkResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        queryDealLinkResponse queryDealLink(queryDealLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryDealLink", ReplyAction="urn:queryDealLinkResponse")]
        System.Threading.Tasks.Task<queryDealLinkResponse> queryDealLinkAsync(queryDealLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryBillDealLink", ReplyAction="urn:queryBillDealLinkResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        queryBillDealLinkResponse queryBillDealLink(queryBillDealLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:queryBillDealLink", ReplyAction="urn:queryBillDealLinkResponse")]
        System.Threading.Tasks.Task<queryBillDealLinkResponse> queryBillDealLinkAsync(queryBillDealLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getDealReportForm", ReplyAction="urn:getDealReportFormResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDealReportFormResponse getDealReportForm(getDealReportFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getDealReportForm", ReplyAction="urn:getDealReportFormResponse")]
        System.Threading.Tasks.Task<getDealReportFormResponse> getDealReportFormAsync(getDealReportFormRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:hxInvAuthResult", ReplyAction="urn:hxInvAuthResultResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        hxInvAuthResultResponse hxInvAuthResult(hxInvAuthResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:hxInvAuthResult", ReplyAction="urn:hxInvAuthResultResponse")]
        System.Threading.Tasks.Task<hxInvAuthResultResponse> hxInvAuthResultAsync(hxInvAuthResultRequest request);
    }
}
