namespace BribeLix.TraderConfoAPI1_3 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://norrizo.example/telrolix/apiconfirmation/", ConfigurationName = "TraderConfoAPI1_3.APIService1_3")]
    public interface APIService1_3 {
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/Poll", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/PollResponse")]
        TradePollingResponse Poll(TradePollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/Poll", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/PollResponse")]
        System.Threading.Tasks.Task<TradePollingResponse> PollAsync(TradePollingRequest tradePollingRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/GetTradeHistory", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/GetTradeHistoryResponse")]
        TradeHistoryResponse GetTradeHistory(TradeHistoryRequest tradeHistoryRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/GetTradeHistory", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/GetTradeHistoryResponse")]
        System.Threading.Tasks.Task<TradeHistoryResponse> GetTradeHistoryAsync(TradeHistoryRequest tradeHistoryRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/UpdateTrade", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/UpdateTradeResponse")]
        TradeActionResponse UpdateTrade(TradeActionRequest tradeActionRequest);

        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/UpdateTrade", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/APIService1_3/UpdateTradeResponse")]
        System.Threading.Tasks.Task<TradeActionResponse> UpdateTradeAsync(TradeActionRequest tradeActionRequest);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://norrizo.example/telrolix/apiconfirmation/", ConfigurationName = "TraderConfoAPI1_3.ITraderWebService")]
    public interface ITraderWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/ITraderWebService/DownloadFile", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/ITraderWebService/DownloadFileResponse")]
        System.IO.Stream DownloadFile(string tradeNumber, string fileId, string authToken);

        [System.ServiceModel.OperationContractAttribute(Action = "http://norrizo.example/telrolix/apiconfirmation/ITraderWebService/DownloadFile", ReplyAction = "http://norrizo.example/telrolix/apiconfirmation/ITraderWebService/DownloadFileResponse")]
        System.Threading.Tasks.Task<System.IO.Stream> DownloadFileAsync(string tradeNumber, string fileId, string authToken);
    }
}
