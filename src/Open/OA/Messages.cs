/*
 * Describes the SOAP messages of a task service for WCF: creating and completing a task, each as a
 * request and response pair. The message contracts are unwrapped, so each one's single body member
 * becomes the operation element itself. The data-contract class behind that member supplies the
 * element's children, in the tempuri namespace and in Order. Both responses carry a Result that
 * holds a required flag and an optional text.
 */
namespace FinishItem.Open.OA {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [DataContract(Name="Result", Namespace="http://tempuri.org/")]
    public partial class Result {
        
        /// <summary>
        /// Because of IsRequired, reading a Result that has no Verdict element fails instead of
        /// giving false.
        /// </summary>
        [DataMember(IsRequired=true, Order=0)]
        public bool Verdict { get; set; }
        
        /// <summary>
        /// EmitDefaultValue false drops a null string from the XML altogether rather than sending
        /// it as nil, here and on every body field below.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string Message { get; set; }
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class CreateTaskRequest {
        
        /// <summary>
        /// The Name makes the element carry the operation's name, so the class name of the body
        /// type never appears on the wire.
        /// </summary>
        [MessageBodyMember(Name="CreateTask", Namespace="http://tempuri.org/", Order=0)]
        public CreateTaskRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class CreateTaskRequestBody {
        
        /// <summary>
        /// Children are written in Order, and the serializer expects them back in that same order.
        /// </summary>
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string bizid;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string executorLoginName;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string title;
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public string redirect_uri;
        
        [DataMember(EmitDefaultValue=false, Order=4)]
        public string appid;
        
        [DataMember(EmitDefaultValue=false, Order=5)]
        public string securitycode;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class CreateTaskResponse {
        
        [MessageBodyMember(Name="CreateTaskResponse", Namespace="http://tempuri.org/", Order=0)]
        public CreateTaskResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class CreateTaskResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Result CreateTaskResult;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class CompleteTaskRequest {
        
        [MessageBodyMember(Name="CompleteTask", Namespace="http://tempuri.org/", Order=0)]
        public CompleteTaskRequestBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class CompleteTaskRequestBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public string bizid;
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string appid;
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string securitycode;
    }
    
    [MessageContract(IsWrapped=false)]
    public partial class CompleteTaskResponse {
        
        [MessageBodyMember(Name="CompleteTaskResponse", Namespace="http://tempuri.org/", Order=0)]
        public CompleteTaskResponseBody Body;
    }
    
    [DataContract(Namespace="http://tempuri.org/")]
    public partial class CompleteTaskResponseBody {
        
        [DataMember(EmitDefaultValue=false, Order=0)]
        public Result CompleteTaskResult;
    }
}
