namespace BribeLix.TraderConfoAPI1_3 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class APIService1_3Client : System.ServiceModel.ClientBase<APIService1_3>, APIService1_3 {
        
        public APIService1_3Client() {
        }
        
        public APIService1_3Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public APIService1_3Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public APIService1_3Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public APIService1_3Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TradePollingResponse Poll(TradePollingRequest tradePollingRequest) {
            return base.Channel.Poll(tradePollingRequest);
        }
        
        public System.Threading.Tasks.Task<TradePollingResponse> PollAsync(TradePollingRequest tradePollingRequest) {
            return base.Channel.PollAsync(tradePollingRequest);
        }
        
        public TradeHistoryResponse GetTradeHistory(TradeHistoryRequest tradeHistoryRequest) {
            return base.Channel.GetTradeHistory(tradeHistoryRequest);
        }
        
        public System.Threading.Tasks.Task<TradeHistoryResponse> GetTradeHistoryAsync(TradeHistoryRequest tradeHistoryRequest) {
            return base.Channel.GetTradeHistoryAsync(tradeHistoryRequest);
        }
        
        public TradeActionResponse UpdateTrade(TradeActionRequest tradeActionRequest) {
            return base.Channel.UpdateTrade(tradeActionRequest);
        }
        
        public System.Threading.Tasks.Task<TradeActionResponse> UpdateTradeAsync(TradeActionRequest tradeActionRequest) {
            return base.Channel.UpdateTradeAsync(tradeActionRequest);
        }
    }
}
