namespace FinishItem.Open.OA
{
	using System.Diagnostics;


	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThroughAttribute()]
	public class OASoapClient : System.ServiceModel.ClientBase<OASoap>, OASoap
	{

		public OASoapClient()
        {
        }

		public OASoapClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
        {
        }

		public OASoapClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
        {
        }

		public OASoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
        {
        }

		public OASoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
        {
        }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		CreateTaskResponse OASoap.CreateTask(CreateTaskRequest request)
		{
			return base.Channel.CreateTask(request);
		}

		public Result CreateTask(string bizid, string executorLoginName, string title, string redirect_uri, string appid, string securitycode)
		{
			CreateTaskRequest inValue = new CreateTaskRequest();
			inValue.Body = new CreateTaskRequestBody();
			inValue.Body.bizid = bizid;
			inValue.Body.executorLoginName = executorLoginName;
			inValue.Body.title = title;
			inValue.Body.redirect_uri = redirect_uri;
			inValue.Body.appid = appid;
			inValue.Body.securitycode = securitycode;
			CreateTaskResponse retVal = ((OASoap)(this)).CreateTask(inValue);
			return retVal.Body.CreateTaskResult;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<CreateTaskResponse> OASoap.CreateTaskAsync(CreateTaskRequest request)
		{
			return base.Channel.CreateTaskAsync(request);
		}

		public System.Threading.Tasks.Task<CreateTaskResponse> CreateTaskAsync(string bizid, string executorLoginName, string title, string redirect_uri, string appid, string securitycode)
		{
			CreateTaskRequest inValue = new CreateTaskRequest();
			inValue.Body = new CreateTaskRequestBody();
			inValue.Body.bizid = bizid;
			inValue.Body.executorLoginName = executorLoginName;
			inValue.Body.title = title;
			inValue.Body.redirect_uri = redirect_uri;
			inValue.Body.appid = appid;
			inValue.Body.securitycode = securitycode;
			return ((OASoap)(this)).CreateTaskAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		CompleteTaskResponse OASoap.CompleteTask(CompleteTaskRequest request)
		{
			return base.Channel.CompleteTask(request);
		}

		public Result CompleteTask(string bizid, string appid, string securitycode)
		{
			CompleteTaskRequest inValue = new CompleteTaskRequest();
			inValue.Body = new CompleteTaskRequestBody();
			inValue.Body.bizid = bizid;
			inValue.Body.appid = appid;
			inValue.Body.securitycode = securitycode;
			CompleteTaskResponse retVal = ((OASoap)(this)).CompleteTask(inValue);
			return retVal.Body.CompleteTaskResult;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<CompleteTaskResponse> OASoap.CompleteTaskAsync(CompleteTaskRequest request)
		{
			return base.Channel.CompleteTaskAsync(request);
		}

		public System.Threading.Tasks.Task<CompleteTaskResponse> CompleteTaskAsync(string bizid, string appid, string securitycode)
		{
			CompleteTaskRequest inValue = new CompleteTaskRequest();
			inValue.Body = new CompleteTaskRequestBody();
			inValue.Body.bizid = bizid;
			inValue.Body.appid = appid;
			inValue.Body.securitycode = securitycode;
			return ((OASoap)(this)).CompleteTaskAsync(inValue);
		}
	}
}
