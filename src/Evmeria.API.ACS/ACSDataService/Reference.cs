namespace Evmeria.API.ACS.ACSDataService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ACSDataService.IACSDataService")]
    public interface IACSDataService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IACSDataService/GetNextFileData", ReplyAction="http://tempuri.org/IACSDataService/GetNextFileDataResponse")]
        byte[] GetNextFileData(object practice, object secret);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IACSDataService/Success", ReplyAction="http://tempuri.org/IACSDataService/SuccessResponse")]
        bool Success(object practice, object secret, object file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IACSDataService/Failure", ReplyAction="http://tempuri.org/IACSDataService/FailureResponse")]
        bool Failure(object practice, object secret, object file);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ACSDataServiceClient : System.ServiceModel.ClientBase<IACSDataService>, IACSDataService {
        
        public ACSDataServiceClient() {
        }
        
        public ACSDataServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ACSDataServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ACSDataServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ACSDataServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public byte[] GetNextFileData(object practice, object secret) {
            return base.Channel.GetNextFileData(practice, secret);
        }
        
        public bool Success(object practice, object secret, object file) {
            return base.Channel.Success(practice, secret, file);
        }
        
        public bool Failure(object practice, object secret, object file) {
            return base.Channel.Failure(practice, secret, file);
        }
    }
}
