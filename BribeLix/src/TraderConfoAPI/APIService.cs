namespace BribeLix.TraderConfoAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://norrizo.com/telrolix/apiconfirmation/", ConfigurationName="TraderConfoAPI.APIService")]
    public interface APIService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/APIService/Poll", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/APIService/PollResponse")]
        TradePollingResponse Poll(TradePollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/APIService/Poll", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/APIService/PollResponse")]
        System.Threading.Tasks.Task<TradePollingResponse> PollAsync(TradePollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/APIService/GetTradeHistory", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/APIService/GetTradeHistoryResponse")]
        TradeHistoryResponse GetTradeHistory(TradeHistoryRequest tradeHistoryRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/APIService/GetTradeHistory", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/APIService/GetTradeHistoryResponse")]
        System.Threading.Tasks.Task<TradeHistoryResponse> GetTradeHistoryAsync(TradeHistoryRequest tradeHistoryRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/APIService/UpdateTrade", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/APIService/UpdateTradeResponse")]
        TradeActionResponse UpdateTrade(TradeActionRequest tradeActionRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://norrizo.com/telrolix/apiconfirmation/APIService/UpdateTrade", ReplyAction="http://norrizo.com/telrolix/apiconfirmation/APIService/UpdateTradeResponse")]
        System.Threading.Tasks.Task<TradeActionResponse> UpdateTradeAsync(TradeActionRequest tradeActionRequest);
    }
}
