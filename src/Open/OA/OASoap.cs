namespace FinishItem.Open.OA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Open.OA.OASoap")]
    public interface OASoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateTask", ReplyAction="*")]
        CreateTaskResponse CreateTask(CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateTask", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTaskResponse> CreateTaskAsync(CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompleteTask", ReplyAction="*")]
        CompleteTaskResponse CompleteTask(CompleteTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CompleteTask", ReplyAction="*")]
        System.Threading.Tasks.Task<CompleteTaskResponse> CompleteTaskAsync(CompleteTaskRequest request);
    }
}
