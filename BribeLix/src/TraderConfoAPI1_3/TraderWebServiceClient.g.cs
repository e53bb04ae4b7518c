namespace BribeLix.TraderConfoAPI1_3 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TraderWebServiceClient : System.ServiceModel.ClientBase<ITraderWebService>, ITraderWebService {
        
        public TraderWebServiceClient() {
        }
        
        public TraderWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TraderWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TraderWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TraderWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.IO.Stream DownloadFile(string tradeNumber, string fileId, string authToken) {
            return base.Channel.DownloadFile(tradeNumber, fileId, authToken);
        }
        
        public System.Threading.Tasks.Task<System.IO.Stream> DownloadFileAsync(string tradeNumber, string fileId, string authToken) {
            return base.Channel.DownloadFileAsync(tradeNumber, fileId, authToken);
        }
    }
}
