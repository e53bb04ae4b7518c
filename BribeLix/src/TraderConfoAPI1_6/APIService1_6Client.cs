namespace BribeLix.TraderConfoAPI1_6 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class APIService1_6Client : System.ServiceModel.ClientBase<APIService1_6>, APIService1_6 {
        
        public APIService1_6Client() {
        }
        
        public APIService1_6Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public APIService1_6Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public APIService1_6Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public APIService1_6Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        // The Async variants run the synchronous operation on a pool thread: Mono's WCF would send
        // a Task operation as its own message (PollAsync) instead of the service's Poll.
        public TradePollingResponse Poll(TradePollingRequest tradePollingRequest) {
            return base.Channel.Poll(tradePollingRequest);
        }
        
        public System.Threading.Tasks.Task<TradePollingResponse> PollAsync(TradePollingRequest tradePollingRequest) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.Poll(tradePollingRequest));
        }
        
        public TradeHistoryResponse GetTradeHistory(TradeHistoryRequest tradeHistoryRequest) {
            return base.Channel.GetTradeHistory(tradeHistoryRequest);
        }
        
        public System.Threading.Tasks.Task<TradeHistoryResponse> GetTradeHistoryAsync(TradeHistoryRequest tradeHistoryRequest) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.GetTradeHistory(tradeHistoryRequest));
        }
        
        // UpdateTrade runs the channel call on a pool thread: Mono's HttpWebRequest resumes on the caller's
        // SynchronizationContext, so on a window's thread that waits for the call the answer would wait out the send timeout.
        public TradeActionResponse UpdateTrade(TradeActionRequest tradeActionRequest) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UpdateTrade(tradeActionRequest)).GetAwaiter().GetResult();
        }
        
        public System.Threading.Tasks.Task<TradeActionResponse> UpdateTradeAsync(TradeActionRequest tradeActionRequest) {
            return System.Threading.Tasks.Task.Run(() => base.Channel.UpdateTrade(tradeActionRequest));
        }
    }
}
