/*
 * Defines the SOAP message shapes for WCF's message-contract serialization when calling a workflow
 * service whose operations share one XML namespace. Each request is wrapped: the serializer writes
 * an element named after the operation in that namespace and puts the body member inside it. Each
 * response is read from an element named after the operation plus Response. Every payload is at
 * most one string, so any structured data travels as escaped text inside that element, and the
 * caller must parse it.
 */
namespace FinishItem.NC.Service {
    using System.ServiceModel;
    
    
    [MessageContract(WrapperName="workflow", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class workflowRequest {
        
        /// <summary>
        /// The C# @ only escapes the keyword, so the XML child is named string; the empty Namespace
        /// leaves it unqualified even though its wrapper is namespaced.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        public string @string;
    }
    
    [MessageContract(WrapperName="workflowQuery", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class workflowQueryRequest {
        
        /// <summary>
        /// This has the same shape as the workflow request, one unqualified string child, so the
        /// two operations differ only in their wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        public string @string;
    }
    
    [MessageContract(WrapperName="queryBillDealLink", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class queryBillDealLinkRequest {
        
        /// <summary>
        /// Order 0 makes little difference with a single member, but it fixes this member's place
        /// if more body members are declared.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        public string @string;
    }
    
    [MessageContract(WrapperName="getDealReportForm", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class getDealReportFormRequest {
    }
    
    [MessageContract(WrapperName="hxInvAuthResult", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class hxInvAuthResultRequest {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public string @string;
    }
    
    [MessageContract(WrapperName="workflowResponse", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class workflowResponse {
        
        /// <summary>
        /// The reply must hold an unqualified child named return inside the workflowResponse
        /// wrapper; an element with another name or namespace is not read into this field.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        public string @return;
    }
    
    [MessageContract(WrapperName="workflowQueryResponse", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class workflowQueryResponse {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public string @return;
    }
    
    [MessageContract(WrapperName="queryBillDealLinkResponse", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class queryBillDealLinkResponse {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public string @return;
    }
    
    [MessageContract(WrapperName="getDealReportFormResponse", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class getDealReportFormResponse {
        
        /// <summary>
        /// This reply carries one string, unlike its request, which has no body members and sends
        /// an empty wrapper element.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        public string @return;
    }
    
    [MessageContract(WrapperName="hxInvAuthResultResponse", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class hxInvAuthResultResponse {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public string @return;
    }
    
    [MessageContract(WrapperName="queryZjBackInfoResponse", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class queryZjBackInfoResponse {
        
        /// <summary>
        /// The remaining response wrappers repeat the same single return string and differ only in
        /// wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace="", Order=0)]
        public string @return;
    }
    
    [MessageContract(WrapperName="queryZjBackInfo2Response", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class queryZjBackInfo2Response {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public string @return;
    }
    
    [MessageContract(WrapperName="StatusQueryResponse", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class StatusQueryResponse {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public string @return;
    }
    
    [MessageContract(WrapperName="JbStatusQueryResponse", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class JbStatusQueryResponse {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public string @return;
    }
    
    [MessageContract(WrapperName="queryDealLinkResponse", WrapperNamespace="http://fundItf.brc.itf.nc/IGxWorkflowService", IsWrapped=true)]
    public partial class queryDealLinkResponse {
        
        [MessageBodyMember(Namespace="", Order=0)]
        public string @return;
    }
}
